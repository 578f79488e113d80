/*
 * Defines the non-visual part of a picture as the CTPictureNonVisual interface, the type CTPicture
 * uses for its nvPicPr child. It has accessors for two children, cNvPr and cNvPicPr, and a nested
 * Factory that creates or parses instances. Each Factory method forwards its input to
 * POIXMLTypeLoader together with the static type field and either the caller's XmlOptions or null,
 * then casts the result to CTPictureNonVisual. The overload set matches CTPicture's Factory, only
 * in a different order: here the no-argument newInstance comes first, and each option-less parse
 * comes before its options variant.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.picture
{
	[global::IKVM.Attributes.SourceFile("build/main/org/openxmlformats/schemas/drawingml/x2006/picture/CTPictureNonVisual.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public partial interface CTPictureNonVisual : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor for the non-visual picture element. It is the second argument of
		// every loader call in Factory, so it decides which schema type those calls produce.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Following the XmlBeans accessor convention, creates a new cNvPr child, attaches it here
		// and returns it to fill in. The type is CTNonVisualDrawingProps from the main drawingml
		// namespace.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps addNewCNvPr();
		// Creates and returns a new cNvPicPr child of type CTNonVisualPictureProperties. This is
		// the second of the two children the interface reaches.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties addNewCNvPicPr();
		// Returns the current cNvPr child, the drawing-level non-visual properties.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps getCNvPr();
		// Stores the given drawing properties object as cNvPr. It pairs with getCNvPr and
		// addNewCNvPr above.
		void setCNvPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps ctnvdp);
		// Returns the current cNvPicPr child, the picture-specific non-visual properties.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties getCNvPicPr();
		// Stores the given picture properties object as cNvPicPr. This completes the add, get and
		// set group for the second child.
		void setCNvPicPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties ctnvpp);
		
		[global::IKVM.Attributes.SourceFile("build/main/org/openxmlformats/schemas/drawingml/x2006/picture/CTPictureNonVisual.java")]
		public sealed partial class Factory : java.lang.Object
		{
			/// <summary>
			/// Creates a new, empty CTPictureNonVisual of the schema type, with null options. No
			/// input is read, so unlike parse it declares no Throws attribute.
			/// </summary>
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual newInstance()
			{
				// The loader returns a general object, which is cast through object to the
				// interface. A result that does not implement CTPictureNonVisual throws
				// InvalidCastException here.
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual.type, null);
			}
			
			/// <summary>
			/// Same as the no-argument form, but passes the caller's XmlOptions to the loader
			/// instead of null.
			/// </summary>
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual.type, xo);
			}
			
			/// <summary>
			/// Parses an XML string as this element type. Only XmlException is declared, because
			/// the text is already in memory.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual parse(string str)
			{
				// The null options are typed as XmlOptions. That fixes which loader overload the
				// call binds to when several overloads could accept a plain null.
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The options form of the string parse, forwarding the caller's XmlOptions
				// unchanged.
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual.type, xo);
			}
			
			/// <summary>
			/// The file overloads add IOException to XmlException, because opening or reading the
			/// file can fail before any XML is parsed.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual.type, xo);
			}
			
			/// <summary>
			/// Parses from a URL. Like the file forms, it declares IOException for failures while
			/// fetching the content.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream. The Reader overloads that follow take characters instead
			/// of bytes.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual.type, xo);
			}
			
			/// <summary>
			/// Parses from a character Reader, which supplies text rather than bytes to the loader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual.type, xo);
			}
			
			/// <summary>
			/// Parses from an already-positioned StAX XMLStreamReader. Only XmlException is
			/// declared, because the reader is handed over as is.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual.type, xo);
			}
			
			/// <summary>
			/// Builds the element from an existing DOM node. The same overload below forwards
			/// caller options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete, so any caller gets a compiler warning. It declares the XmlBeans
			/// stream API's XMLStreamException alongside XmlException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual.type, xo);
			}
			
			/// <summary>
			/// Returns a new XMLInputStream that the loader builds from the given stream and the
			/// CTPictureNonVisual type. The result is returned as is, with no cast.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The options form of the validating stream method, passing the caller's
				// XmlOptions instead of null.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.picture.CTPictureNonVisual.type, xo);
			}
			
			/// <summary>
			/// Private constructor, so Factory, which has only static members, cannot be
			/// instantiated from outside itself.
			/// </summary>
			private Factory()
			{
			}
		}
	}
}
