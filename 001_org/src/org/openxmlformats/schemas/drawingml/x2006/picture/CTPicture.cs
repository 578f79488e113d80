/*
 * Defines the XML-bound picture element as the CTPicture interface, which exposes add-new, get and
 * set accessors for three child elements, and a nested Factory that builds CTPicture instances
 * from XML text, files, URLs, byte streams, character readers, StAX readers and DOM nodes. Every
 * Factory method passes its input, the static type field and an optional XmlOptions to
 * POIXMLTypeLoader, then casts the loader's result back to CTPicture. The type field is the only
 * state these methods share. Overloads without options pass null in its place. The non-visual
 * child returned by getNvPicPr is the CTPictureNonVisual interface in the same namespace.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.picture
{
	[global::IKVM.Attributes.SourceFile("build/main/org/openxmlformats/schemas/drawingml/x2006/picture/CTPicture.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public partial interface CTPicture : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor for the picture element. Every Factory method hands it to
		// POIXMLTypeLoader as the type to build or parse as, so it must describe CTPicture before
		// any Factory method is called.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Under the XmlBeans accessor convention, addNew creates a new child element of the named
		// kind, attaches it to this element and returns it for the caller to fill in. nvPicPr,
		// blipFill and spPr each get an addNew, get and set method.
		CTPictureNonVisual addNewNvPicPr();
		// The blip fill child, typed as CTBlipFillProperties from the main drawingml namespace
		// rather than the picture namespace.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties addNewBlipFill();
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr();
		// Returns the current nvPicPr child as a CTPictureNonVisual, whose own accessors reach the
		// cNvPr and cNvPicPr elements.
		CTPictureNonVisual getNvPicPr();
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties getBlipFill();
		// Stores the given non-visual child as nvPicPr. It pairs with getNvPicPr and addNewNvPicPr
		// above.
		void setNvPicPr(CTPictureNonVisual ctpnv);
		void setBlipFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties ctbfp);
		// The shape properties child is a CTShapeProperties from the main drawingml namespace. It
		// has the same get and set pair as the other two children.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties getSpPr();
		void setSpPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctsp);
		
		[global::IKVM.Attributes.SourceFile("build/main/org/openxmlformats/schemas/drawingml/x2006/picture/CTPicture.java")]
		public sealed partial class Factory : java.lang.Object
		{
			/// <summary>
			/// The Throws attribute lists the checked exceptions a caller may see. The string
			/// overloads declare only XmlException because no I/O is involved.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Passes the caller's options to the loader. The result is cast through object to
				// CTPicture, so a loader result that does not implement the interface raises
				// InvalidCastException at this cast.
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture.type, xo);
			}
			
			/// <summary>
			/// Creates a new, empty CTPicture of the schema type without parsing any input. Options
			/// are passed as null. Use the next overload to supply options.
			/// </summary>
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture.type, null);
			}
			
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture parse(string str)
			{
				// Works like the two-argument string parse, but the options are a null typed as
				// XmlOptions. That cast fixes which loader overload the call binds to.
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare IOException, because
			/// reading the source can fail before any XML is parsed.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture.type, xo);
			}
			
			/// <summary>
			/// Reads raw bytes from the stream. The Reader overloads below take characters instead.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture.type, xo);
			}
			
			/// <summary>
			/// The StAX and DOM overloads declare only XmlException, because they start from an
			/// open reader or an existing node rather than a source that has to be read.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture.type, xo);
			}
			
			/// <summary>
			/// Builds the element from an existing DOM node rather than from serialized text.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture.type, xo);
			}
			
			/// <summary>
			/// The XMLInputStream overloads are marked Obsolete, so any code that calls them gets a
			/// compiler warning. They also declare that stream API's XMLStreamException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture.type, xo);
			}
			
			/// <summary>
			/// Unlike the parse methods, this returns the loader's XMLInputStream directly, with no
			/// cast. The loader builds it from the given stream and the CTPicture type.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPicture.type, xo);
			}
			
			/// <summary>
			/// Private constructor: Factory has only static members and cannot be instantiated from
			/// outside itself.
			/// </summary>
			private Factory()
			{
			}
		}
	}
}
