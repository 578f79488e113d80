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
	/// Typed view of an ordered list of geometry guides. Guides are addressed by a zero-based
	/// index, and the order of the list is the order of the gd elements in the document.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("CTGeomGuideList.java")]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTGeomGuideList : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type handed to every Factory call, so the loader builds a guide list rather than
		// a generic XML object.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Caller identity for this interface. It is set on the first request through
		// CallerIdHolder and reused afterwards.
		[SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// All guides as an array, in document order. An empty list gives an array of length zero.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide[] getGdArray();

		// Same guides as a java.util.List. Per the Signature attribute, its elements are
		// CTGeomGuide.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGeomGuide;>;")]
		global::java.util.List getGdList();

		// Single guide by position. Valid indices run from 0 to sizeOfGdArray() - 1.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide getGdArray(int i);

		// Count of guides. Use it to bound loops over getGdArray(int).
		int sizeOfGdArray();

		// Replaces the whole sequence with the given guides, in array order.
		void setGdArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide[] ctggarr);

		// Replaces the guide at position i. The list length does not change.
		void setGdArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide ctgg);

		// Creates an empty guide at position i and moves later guides up by one. With 3 guides,
		// insertNewGd(1) leaves the new guide at 1, the former 1 and 2 at 2 and 3, and
		// sizeOfGdArray() at 4.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide insertNewGd(int i);

		// Appends an empty guide at the end. Its index equals the size before the call.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide addNewGd();

		// Removes the guide at position i and moves later guides down by one. With 3 guides,
		// removeGd(0) puts the former index 1 at 0 and leaves sizeOfGdArray() at 2.
		void removeGd(int i);

		/// <summary>
		/// A Factory class with utility methods for creating instances of CTGeomGuideList
		/// </summary>
		[global::IKVM.Attributes.SourceFile("CTGeomGuideList.java")]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Creates a new instance of CTGeomGuideList
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList newInstance()
			{
				// Null options leave the settings to the loader. The cast throws
				// InvalidCastException if the result is not a CTGeomGuideList.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTGeomGuideList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Creates a new instance of CTGeomGuideList
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Options go to the loader unchanged. A null xo gives the same call as
				// newInstance().
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTGeomGuideList.type, xo);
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
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList parse(string str)
			{
				// Text that does not form a valid guide list surfaces as XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTGeomGuideList.type, (global::org.apache.xmlbeans.XmlOptions)null);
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
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same parse with caller options. A null xo behaves exactly like parse(string).
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTGeomGuideList.type, xo);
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
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList parse(global::java.io.File f)
			{
				// File input can raise IOException for read failures, besides XmlException for bad
				// content.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTGeomGuideList.type, (global::org.apache.xmlbeans.XmlOptions)null);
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
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTGeomGuideList.type, xo);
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
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList parse(global::java.net.URL url)
			{
				// The address is read inside the loader. Network or read failures surface as
				// IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTGeomGuideList.type, (global::org.apache.xmlbeans.XmlOptions)null);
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
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTGeomGuideList.type, xo);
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
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList parse(global::java.io.InputStream @is)
			{
				// Stream input declares IOException as well as XmlException, since reading the
				// stream itself can fail.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTGeomGuideList.type, (global::org.apache.xmlbeans.XmlOptions)null);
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
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTGeomGuideList.type, xo);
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
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList parse(global::java.io.Reader r)
			{
				// Character input. The text arrives already decoded, unlike with the stream
				// overload.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTGeomGuideList.type, (global::org.apache.xmlbeans.XmlOptions)null);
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
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTGeomGuideList.type, xo);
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
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Only XmlException is declared here, unlike the file, URL, stream and reader
				// overloads.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTGeomGuideList.type, (global::org.apache.xmlbeans.XmlOptions)null);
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
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTGeomGuideList.type, xo);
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
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList parse(global::org.w3c.dom.Node n)
			{
				// The node is already a parsed tree, so no IOException is declared.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTGeomGuideList.type, (global::org.apache.xmlbeans.XmlOptions)null);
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
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTGeomGuideList.type, xo);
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
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete source. Stream failures surface as XMLStreamException from the xmlbeans
				// stream package.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTGeomGuideList.type, (global::org.apache.xmlbeans.XmlOptions)null);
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
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTGeomGuideList.type, xo);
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
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTGeomGuideList.type, (global::org.apache.xmlbeans.XmlOptions)null);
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
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTGeomGuideList.type, xo);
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
				if (CTGeomGuideList.callerId == (global::ikvm.@internal.CallerID)null)
				{
					CTGeomGuideList.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList.CallerIdImpl();
				}
				return CTGeomGuideList.callerId;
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
		// Java callers, who use the interface field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Initialised from the interface field, so both names lead to the same schema type
			/// object.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTGeomGuideList.type;
		}
	}
}
