/*
 * Declares an XmlObject interface whose content is a repeatable CTKeyEncryptor child, which can be
 * reached as a java.util.List, as an array, by index, or through count, insert, append and remove
 * calls. The nested Factory is how instances are obtained. Each of its methods passes its input,
 * the interface's static type field and either the caller's XmlOptions or null to
 * POIXMLTypeLoader, then casts what comes back. Each factory call reads type at the moment it
 * runs, so the schema type must already be in place by then. The __Fields copy and the lazily
 * created CallerID sit beside that path, and no factory method uses them.
 */
using System;

namespace com.microsoft.schemas.office.x2006.encryption {
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTKeyEncryptors : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		
		// Holds only static entry points, and its private constructor means it is never
		// instantiated. The overloads come in pairs that differ in one way: one forwards the
		// caller's XmlOptions, and the other passes null cast to XmlOptions. The cast gives the
		// null literal a type, so C# overload resolution picks the loader overload that takes
		// options.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object {
			/// <summary>
			/// Creates an empty instance instead of reading input. The loader's result goes through
			/// an explicit reference cast. An object of an unrelated type would raise
			/// InvalidCastException there, while a null result would pass through as null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors newInstance() {
				return (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.type, xo);
			}
			
			/// <summary>
			/// Treats the string as XML text to be parsed, not as a path or a URL. If the loader
			/// rejects the text, the failure surfaces as the XmlException that the Throws attribute
			/// declares.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors parse(string str) {
				return (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the previous overload, except that the caller's options reach the loader
			/// unchanged. A null xo here has the same effect as calling the one-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.type, xo);
			}
			
			/// <summary>
			/// Declares java.io.IOException as well as XmlException, because the file has to be
			/// read before any parsing can happen.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors parse(global::java.io.File f) {
				return (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.type, xo);
			}
			
			/// <summary>
			/// Opening and reading the URL are left to the loader. Both XmlException and
			/// IOException are declared for this path.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors parse(global::java.net.URL url) {
				return (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.type, xo);
			}
			
			/// <summary>
			/// The stream is handed on unchanged, and nothing in this method closes it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors parse(global::java.io.InputStream @is) {
				return (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.type, xo);
			}
			
			/// <summary>
			/// The character-based counterpart of the stream form. Here too the Reader is passed
			/// through without being closed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors parse(global::java.io.Reader r) {
				return (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.type, xo);
			}
			
			/// <summary>
			/// Only XmlException is declared, because the caller supplies a reader that has already
			/// been built.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
				return (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.type, xo);
			}
			
			/// <summary>
			/// Builds the object from an existing DOM node instead of from serialized text. Only
			/// XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors parse(global::org.w3c.dom.Node n) {
				return (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete, so every call compiles with a warning. It declares the xmlbeans
			/// stream XMLStreamException in addition to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.type, xo);
			}
			
			/// <summary>
			/// Unlike the parse methods, this returns the XMLInputStream that the loader builds
			/// from the given stream and type, and applies no cast. It is also obsolete.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.type, xo);
			}
			
			/// <summary>
			/// Private and empty, because every member of Factory is static and no Factory object
			/// is ever needed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {
			}
		}
		
		// Keeps a second copy of type. Its static constructor runs the first time __Fields is
		// touched and copies the interface's value at that moment, so from then on both fields
		// refer to the same SchemaType object.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields {
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields() {
				type = global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.type;
			}
		}
		
		// The SchemaType that every Factory method hands to the loader. Because it is static
		// readonly, it cannot be reassigned once type initialization has finished.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Starts as null and is filled on the first getCallerID call. Every later call returns
		// that same instance.
		[global::System.Runtime.CompilerServices.SpecialName()]
		private static global::ikvm.@internal.CallerID callerID;
		
		// First call: the field is null, so a new CallerIDImpl is stored in it. Later calls skip
		// the creation step and return the stored object.
		private static class CallerIDAccessor {
			internal static global::ikvm.@internal.CallerID getCallerID() {
				if (global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.callerID == null) {
					global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.callerID = new global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.CallerIDImpl();
				}
				return global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptors.callerID;
			}
		}
		
		// Has an empty body and an internal constructor, so instances can only come from code in
		// this assembly, such as the accessor above.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID {
			
			internal CallerIDImpl() {
			}
		}
		
		// The Signature attribute records CTKeyEncryptor as the element type. The non-generic
		// java.util.List return type does not carry that, so callers cast each element themselves.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/microsoft/schemas/office/x2006/encryption/CTKeyEncryptor;>;")]
		global::java.util.List getKeyEncryptorList();
		
		
		
		global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptor addNewKeyEncryptor();
		
		
		
		// This overload and the next share a name. With no argument the result is an array, and
		// with int i it is a single CTKeyEncryptor.
		global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptor[] getKeyEncryptorArray();
		
		
		
		global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptor getKeyEncryptorArray(int i);
		
		
		
		// Returns the element count as an int, which fits with the int indexes taken by the
		// index-based members below.
		int sizeOfKeyEncryptorArray();
		
		
		
		// Whole-array setter, paired with an overload of the same name that takes an index and one
		// element.
		void setKeyEncryptorArray(global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptor[] ctkearr);
		
		
		
		void setKeyEncryptorArray(int i, global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptor ctke);
		
		
		
		// Takes a position and returns a CTKeyEncryptor, while addNewKeyEncryptor takes no
		// position at all.
		global::com.microsoft.schemas.office.x2006.encryption.CTKeyEncryptor insertNewKeyEncryptor(int i);
		
		
		
		void removeKeyEncryptor(int i);
	}
}
