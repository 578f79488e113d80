using System;
using System.Runtime.CompilerServices;

using j = System.Reflection;
using h = IKVM.Runtime;
using i = System.Diagnostics;
using g = System;
using d = java.lang;
using a = ikvm.@internal;
using c = ikvm.runtime;
using b = IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{

	/// <summary>
	/// Typed view of one drawing geometry guide, a name and a formula. Each can be read or set as
	/// plain text or as its schema type. Instances come from Factory, or from a list such as
	/// CTGeomGuideList through insertNewGd and addNewGd.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("CTGeomGuide.java")]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTGeomGuide : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type handed to every Factory call, so the loader builds this element's typed
		// object rather than a generic XML object.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Caller identity for this interface. It is set on the first request through
		// CallerIdHolder and the same object is returned afterwards.
		[SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Name as plain text. xgetName returns the same value as its schema type.
		string getName();

		// Formula as plain text. xgetFmla returns the typed value.
		string getFmla();

		// Typed form of the name, for callers that need the schema value object rather than its
		// text.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideName xgetName();

		// Sets the name from plain text. xsetName takes a value that is already typed.
		void setName(string str);

		void xsetName(global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideName stggn);

		// Typed form of the formula, paired with xsetFmla the same way the name is paired with
		// xsetName.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula xgetFmla();

		void setFmla(string str);

		void xsetFmla(global::org.openxmlformats.schemas.drawingml.x2006.main.STGeomGuideFormula stggf);

		/// <summary>
		/// A Factory class with utility methods for creating instances of CTGeomGuide
		/// </summary>
		[global::IKVM.Attributes.SourceFile("CTGeomGuide.java")]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Creates a new instance of CTGeomGuide
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide newInstance()
			{
				// Null options leave the choice of settings to the loader. The cast narrows the
				// loader's general result and throws InvalidCastException if it is of another
				// type.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTGeomGuide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Creates a new instance of CTGeomGuide
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Options go to the loader unchanged. Passing null gives the same call as
				// newInstance().
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTGeomGuide.type, xo);
			}

			/// <summary>
			/// Parses an XML document from a string
			/// 
			/// @param str the string value to parse
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide parse(string str)
			{
				// Malformed or mismatched text surfaces as XmlException, as the Throws attribute
				// declares.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTGeomGuide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Parses an XML document from a string
			/// 
			/// @param str the string value to parse
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same parse with caller options. A null xo behaves exactly like parse(string).
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTGeomGuide.type, xo);
			}

			/// <summary>
			/// Parses an XML document from a file
			/// 
			/// @param f the file to parse
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide parse(global::java.io.File f)
			{
				// Reading the file can also raise IOException, besides XmlException for bad
				// content.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTGeomGuide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Parses an XML document from a file
			/// 
			/// @param f the file to parse
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTGeomGuide.type, xo);
			}

			/// <summary>
			/// Parses an XML document from a URL
			/// 
			/// @param url the URL to parse
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide parse(global::java.net.URL url)
			{
				// The address is read inside the loader. Network or read failures surface as
				// IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTGeomGuide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Parses an XML document from a URL
			/// 
			/// @param url the URL to parse
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTGeomGuide.type, xo);
			}

			/// <summary>
			/// Parses an XML document from an inputstream
			/// 
			/// @param is the inputstream to parse
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide parse(global::java.io.InputStream @is)
			{
				// Stream input declares IOException as well as XmlException, since reading the
				// stream itself can fail.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTGeomGuide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Parses an XML document from an inputstream
			/// 
			/// @param is the inputstream to parse
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTGeomGuide.type, xo);
			}

			/// <summary>
			/// Parses an XML document from a Reader
			/// 
			/// @param r the Reader to parse
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide parse(global::java.io.Reader r)
			{
				// Character input. Unlike the stream overload, the text arrives already decoded.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTGeomGuide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Parses an XML document from a Reader
			/// 
			/// @param r the Reader to parse
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTGeomGuide.type, xo);
			}

			/// <summary>
			/// Parses an XML document from an XMLStreamReader
			/// 
			/// @param xmlsr the XMLStreamReader to parse
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Only XmlException is declared for this source, unlike the file, URL, stream and
				// reader overloads.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTGeomGuide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Parses an XML document from an XMLStreamReader
			/// 
			/// @param xmlsr the XMLStreamReader to parse
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTGeomGuide.type, xo);
			}

			/// <summary>
			/// Parses an XML document from a DOM node
			/// 
			/// @param n the DOM node to parse
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide parse(global::org.w3c.dom.Node n)
			{
				// A DOM node is already parsed into a tree, so only XmlException is declared.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTGeomGuide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Parses an XML document from a DOM node
			/// 
			/// @param n the DOM node to parse
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTGeomGuide.type, xo);
			}

			/// <summary>
			/// Parses an XML document from an XMLInputStream
			/// 
			/// @param xmlis the XMLInputStream to parse
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete source. Failures of the stream itself surface as XMLStreamException
				// from the xmlbeans stream package, not as IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTGeomGuide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Parses an XML document from an XMLInputStream
			/// 
			/// @param xmlis the XMLInputStream to parse
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTGeomGuide.type, xo);
			}

			/// <summary>
			/// Validates the XMLInputStream while creating a new, typed XMLInputStream.  The returned value will be null
			/// if there were validation errors.  To capture the errors, use the XmlOptions parameter of the other version
			/// of newValidatingXMLInputStream.
			/// 
			/// @param xmlis the input stream to create the validating stream from.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTGeomGuide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Validates the XMLInputStream while creating a new, typed XMLInputStream.  The returned value will be null
			/// if there were validation errors.  Validation errors will be added to the XmlOptions collection, if
			/// XmlOptions was provided.
			/// 
			/// @param xmlis the input stream to create the validating stream from.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTGeomGuide.type, xo);
			}

			/// <summary>
			/// Factory holds only static members, and this private constructor keeps it from being
			/// instantiated.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Supplies the caller identity on demand, so the instance is only made when first asked
		// for.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// The first call finds the field unset and creates the instance. Every later call
				// returns that same object.
				if (CTGeomGuide.callerId == (global::ikvm.@internal.CallerID)null)
				{
					CTGeomGuide.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide.CallerIdImpl();
				}
				return CTGeomGuide.callerId;
			}
		}

		// Private, so only this interface can create its caller identity.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Makes type reachable as a class member from .NET. The attribute hides this class from
		// Java callers, who read type on the interface itself.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Initialised from the interface field, so both names lead to the same schema type
			/// object.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTGeomGuide.type;
		}
	}
}
