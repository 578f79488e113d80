/*
 * Declares an XmlObject interface for a document that holds exactly one CTEncryption child, read
 * with getEncryption and replaced with setEncryption or addNewEncryption. Its Factory turns
 * strings, files, URLs, streams, readers, StAX readers and DOM nodes into instances by passing
 * each one, together with the interface's static type and optional XmlOptions, to POIXMLTypeLoader
 * and casting the result. The two obsolete XMLInputStream entry points and the validating-stream
 * helpers follow the same route but are flagged for removal. A __Fields mirror of type and a
 * lazily built CallerID complete the interface, and nothing in the factory path reads them.
 */
using System;

namespace com.microsoft.schemas.office.x2006.encryption {
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface EncryptionDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		
		// The two option-taking overloads for strings and streams come first, but every input kind
		// still appears both with and without XmlOptions. The forms without options pass a typed
		// null so that overload resolution picks the loader method that takes options.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object {
			/// <summary>
			/// The string is parsed as XML content with the caller's options. An XmlException is
			/// the declared failure.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.type, xo);
			}
			
			/// <summary>
			/// The stream is not opened or closed here. Read errors are declared as IOException,
			/// and content errors as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.type, xo);
			}
			
			/// <summary>
			/// Produces an empty document of this type instead of reading input. The explicit cast
			/// would throw InvalidCastException if the loader returned an unrelated object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument newInstance() {
				return (global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.type, xo);
			}
			
			/// <summary>
			/// Delegates with null options, which is the only difference from the overload declared
			/// first in this class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument parse(string str) {
				return (global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reading from a file adds IOException to the declared failures, because the content
			/// has to be fetched before it can be parsed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument parse(global::java.io.File f) {
				return (global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.type, xo);
			}
			
			/// <summary>
			/// The URL is handed to the loader, which does the fetching. Both IOException and
			/// XmlException are declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument parse(global::java.net.URL url) {
				return (global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.type, xo);
			}
			
			/// <summary>
			/// The no-options stream form. As with its option-taking twin, nothing in this method
			/// closes the stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument parse(global::java.io.InputStream @is) {
				return (global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader input is text that has already been decoded, and it is passed through
			/// unclosed, just like the stream forms.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument parse(global::java.io.Reader r) {
				return (global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.type, xo);
			}
			
			/// <summary>
			/// The caller supplies an existing StAX reader, so only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
				return (global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.type, xo);
			}
			
			/// <summary>
			/// Reads from an in-memory DOM node, so no IOException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument parse(global::org.w3c.dom.Node n) {
				return (global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete, so calls compile with a warning. It declares the xmlbeans
			/// XMLStreamException alongside XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return (global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.type, xo);
			}
			
			/// <summary>
			/// Returns the loader's XMLInputStream for this type without casting it, unlike every
			/// parse overload. It is also marked Obsolete.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.type, xo);
			}
			
			/// <summary>
			/// Private, and it has no body, because Factory exposes only static members and never
			/// needs an instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {
			}
		}
		
		// Its static constructor runs on first access to __Fields and copies the interface's type
		// value at that moment. From then on both fields reference one SchemaType object.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields {
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields() {
				type = global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.type;
			}
		}
		
		// Every Factory method reads this field when it is called and passes it to the loader.
		// Because it is readonly, it stays fixed after initialization.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Null until getCallerID first runs. After that it holds the single instance the accessor
		// created.
		[global::System.Runtime.CompilerServices.SpecialName()]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Creates a CallerIDImpl only when the field is still null, and every caller after the
		// first receives the stored object.
		private static class CallerIDAccessor {
			internal static global::ikvm.@internal.CallerID getCallerID() {
				if (global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.callerID == null) {
					global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.callerID = new global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.CallerIDImpl();
				}
				return global::com.microsoft.schemas.office.x2006.encryption.EncryptionDocument.callerID;
			}
		}
		
		// Has an empty body and an internal constructor, so only code in this assembly, such as
		// the accessor above, can create one.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID {
			
			internal CallerIDImpl() {
			}
		}
		
		// Takes no argument and returns a single CTEncryption. No index or count methods exist,
		// unlike the repeating keyEncryptor members.
		global::com.microsoft.schemas.office.x2006.encryption.CTEncryption getEncryption();
		
		
		
		// Takes nothing and returns a CTEncryption, whereas setEncryption takes one from the
		// caller and returns nothing.
		global::com.microsoft.schemas.office.x2006.encryption.CTEncryption addNewEncryption();
		
		
		
		void setEncryption(global::com.microsoft.schemas.office.x2006.encryption.CTEncryption cte);
	}
}
