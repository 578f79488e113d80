/*
 * Declares the XmlBeans binding for a simple schema value whose content is read and written as a
 * plain object rather than through a typed accessor. The nested Factory class creates and parses
 * instances. Each of its methods hands the static type field to either POIXMLTypeLoader or the
 * SchemaType itself, then casts the result to STLang, so that field is shared state behind all
 * creation and parsing. Most overloads come in pairs: one passes null options and the other passes
 * the caller's XmlOptions. __Fields re-exposes the same type field as a member of an ordinary
 * static class.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The Implements attribute records the XmlBeans interface name this type extends. The C# base
	/// list names that interface plus XmlObject and XmlTokenSource, so an STLang can be passed
	/// wherever any of those is expected.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlAnySimpleType" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STLang : global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Has only static members and a private constructor, so it cannot be instantiated. Each
		// method picks a source or option variant, supplies STLang.type as the target schema type,
		// and casts the returned object to STLang. A result that does not implement STLang fails
		// at that cast with an InvalidCastException, not inside the loader.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Unlike the other factory methods, this one skips POIXMLTypeLoader and asks
			/// STLang.type to build the value from obj. No XmlOptions can be given here, and the
			/// accepted kinds of obj are decided by that SchemaType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang newValue(object obj) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.type.newValue(obj);
			
			/// <summary>
			/// Creates an empty instance with null options, so every loader setting stays at its
			/// default; the next overload takes XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang newInstance() => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.type, null);
			
			/// <summary>
			/// Same as the parameterless overload, except that xo is forwarded unchanged to the
			/// loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang newInstance(global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.type, xo);
			
			/// <summary>
			/// The string is parsed as XML text, not as a file name or URL; the File and URL
			/// overloads below handle those. Only XmlException is declared here, while the File,
			/// URL, stream and Reader overloads also declare IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang parse(string str) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.type, null);
			
			/// <summary>
			/// Options variant of the string parse: xo is passed straight through, so any parse
			/// settings come from the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang parse(string str, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.type, xo);
			
			/// <summary>
			/// Parses the XML content of the given file. It declares XmlException for bad or
			/// mismatched content and java.io.IOException for read failures.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang parse(global::java.io.File f) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.type, null);
			
			/// <summary>
			/// Adds caller options to the file parse; it declares the same two exceptions as the
			/// one-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.type, xo);
			
			/// <summary>
			/// The content is fetched from the URL before it is parsed, so both read errors
			/// (IOException) and XML errors (XmlException) can arise.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang parse(global::java.net.URL url) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.type, null);
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.type, xo);
			
			/// <summary>
			/// Parses XML from raw bytes; the Reader overloads below take characters that are
			/// already decoded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang parse(global::java.io.InputStream @is) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.type, null);
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.type, xo);
			
			/// <summary>
			/// Character-based counterpart of the InputStream overloads; IOException covers read
			/// failures from r.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang parse(global::java.io.Reader r) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.type, null);
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.type, xo);
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared, not IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang parse(global::javax.xml.stream.XMLStreamReader xmlsr) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.type, null);
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.type, xo);
			
			/// <summary>
			/// Builds the value from an existing DOM node instead of serialized text. Like the StAX
			/// overloads, it declares only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang parse(global::org.w3c.dom.Node n) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.type, null);
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.type, xo);
			
			/// <summary>
			/// Obsolete overload that takes the XmlBeans XMLInputStream type and also declares that
			/// package's XMLStreamException; the XMLStreamReader overloads above cover the same
			/// role.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.type, null);
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.type, xo);
			
			/// <summary>
			/// Returns a stream, not an STLang, so no cast is applied. The result is whatever
			/// XMLInputStream the loader builds from xmlis and STLang.type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.type, null);
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) => global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.type, xo);
			
			/// <summary>
			/// Private and empty, so code outside Factory cannot create one.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// The SchemaType that identifies this simple type to XmlBeans. Every Factory method and
		// __Fields read it; as a static readonly field it cannot be reassigned after type
		// initialization.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Returns the current value as an untyped object, so callers must check or cast the
		// runtime type themselves.
		object getObjectValue();
		
		// Replaces the value from an untyped object; which types are accepted is decided by the
		// implementing class, not by this interface.
		void setObjectValue(object obj);
		
		// Obsolete getter paired with objectSet below; getObjectValue serves the same purpose.
		[global::System.Obsolete]
		object objectValue();
		
		[global::System.Obsolete]
		void objectSet(object obj);
		
		// Reports the schema type of this particular instance. Check this value, rather than the
		// static STLang.type, when an instance's exact type matters at run time.
		global::org.apache.xmlbeans.SchemaType instanceType();
		
		// HideFromJava keeps this holder out of the Java-facing view of the interface; to .NET
		// code it offers the type field as an ordinary static class member.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Takes the reference held by STLang.type when __Fields is initialized. Both fields
			/// are readonly, so neither can be reassigned afterwards.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.type;
		}
	}
}
