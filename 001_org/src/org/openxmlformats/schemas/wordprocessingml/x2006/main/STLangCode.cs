/*
 * Declares the XmlBeans binding for a simple schema value derived from hexBinary, so its content
 * is bytes written as hexadecimal text and handled through accessors inherited from XmlHexBinary.
 * Besides the static type field, it adds only the Factory class and __Fields. Each Factory method
 * builds or parses an instance by handing STLangCode.type, plus null or the caller's XmlOptions,
 * to POIXMLTypeLoader or to the SchemaType itself, then casts the result to STLangCode. __Fields
 * re-exposes the same type field inside an ordinary static class.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The Implements attribute names XmlHexBinary, and the base list adds XmlAnySimpleType,
	/// XmlObject and XmlTokenSource. An STLangCode can therefore be used wherever a generic
	/// hexBinary value is accepted. Under the hexBinary rules, the text 0A1B stands for the two
	/// bytes 0x0A and 0x1B, and text of odd length is not valid.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlHexBinary" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STLangCode : global::org.apache.xmlbeans.XmlHexBinary, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Static-only creation and parsing entry point with a private constructor. Each method
		// forwards to a variant chosen by source type and options, always passing STLangCode.type,
		// and casts the returned object. If that object does not implement STLangCode, the cast
		// throws InvalidCastException.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Builds the value through STLangCode.type.newValue rather than POIXMLTypeLoader, so
			/// no XmlOptions are involved. How obj is converted to hexBinary content is up to that
			/// SchemaType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode newValue(object obj) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode)org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.type.newValue(obj);
			
			/// <summary>
			/// Empty instance with null options, so the loader uses its defaults.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode newInstance() => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.type, null);
			
			/// <summary>
			/// Same as the parameterless overload, with xo passed through unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode newInstance(global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.type, xo);
			
			/// <summary>
			/// str is XML text to parse, not a path. Content that is not valid for this
			/// hexBinary-based type is reported through XmlException, the only exception declared
			/// here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode parse(string str) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.type, null);
			
			/// <summary>
			/// Options variant of the string parse; any parse settings come from xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode parse(string str, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.type, xo);
			
			/// <summary>
			/// Parses the XML content of the file; IOException is declared for read failures
			/// alongside XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode parse(global::java.io.File f) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.type, null);
			
			/// <summary>
			/// File parse with caller options; it declares the same exceptions as the one-argument
			/// form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.type, xo);
			
			/// <summary>
			/// Reads the URL's content and then parses it, so both I/O and XML errors can reach the
			/// caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode parse(global::java.net.URL url) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.type, null);
			
			/// <summary>
			/// Options variant of the URL parse, with the same declared exceptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.type, xo);
			
			/// <summary>
			/// Parses from raw bytes; use the Reader overloads when the text is already decoded to
			/// characters.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode parse(global::java.io.InputStream @is) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.type, null);
			
			/// <summary>
			/// Byte-stream parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.type, xo);
			
			/// <summary>
			/// Parses from already decoded characters; IOException covers read failures from r.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode parse(global::java.io.Reader r) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.type, null);
			
			/// <summary>
			/// Reader parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.type, xo);
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader, declaring only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode parse(global::javax.xml.stream.XMLStreamReader xmlsr) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.type, null);
			
			/// <summary>
			/// StAX parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.type, xo);
			
			/// <summary>
			/// Builds the value from an existing DOM node rather than serialized text; only
			/// XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode parse(global::org.w3c.dom.Node n) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.type, null);
			
			/// <summary>
			/// DOM-node parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.type, xo);
			
			/// <summary>
			/// Obsolete parse from the XmlBeans XMLInputStream type, which also declares that
			/// package's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.type, null);
			
			/// <summary>
			/// Obsolete options variant of the XMLInputStream parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.type, xo);
			
			/// <summary>
			/// Returns an XMLInputStream rather than an STLangCode, so there is no cast. The result
			/// is whatever stream the loader builds from xmlis and STLangCode.type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.type, null);
			
			/// <summary>
			/// Options variant of the obsolete validating-stream call, passing xo unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) => global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.type, xo);
			
			/// <summary>
			/// Private and empty, so Factory cannot be created from outside and serves only as a
			/// holder for static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// The SchemaType every Factory method passes to the loader, which tells XmlBeans what type
		// to create, parse or check. Being static readonly, it cannot be reassigned after type
		// initialization.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// HideFromJava keeps this holder out of the Java-facing view; .NET code can read the type
		// field here as a member of an ordinary static class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Takes the reference STLangCode.type holds when __Fields is initialized; both fields
			/// are readonly, so neither can be reassigned later.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.type;
		}
	}
}
