/*
 * Defines an XML-bean view of a point element that has two coordinates, X and Y. The interface
 * exposes each coordinate in two forms: as a plain long, and as an STCoordinate schema value. Its
 * nested Factory creates or parses instances by forwarding every call to POIXMLTypeLoader with the
 * schema type held in __Fields.type and either the caller's XmlOptions or null. It then casts the
 * result back to CTPoint2D. Every Factory method reads __Fields.type, so the first Factory call
 * runs the __Fields static constructor and copies the interface's type field before the loader is
 * reached.
 */
using System;
using org.apache.xmlbeans;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.w3c.dom;
using generated = org;
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// A Java type that represents the CT_Point2D XML type </summary>
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public interface CTPoint2D : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Schema type object for this element. __Fields.type is copied from this field, and each
		/// Factory method passes that copy to the loader so it knows which type to produce.
		/// </summary>
		public static readonly org.apache.xmlbeans.SchemaType type;
		
		/// <summary>
		/// Returns X as a primitive long. xgetX is the schema-typed counterpart and returns an
		/// STCoordinate instead.
		/// </summary>
		long getX();
		
		/// <summary>
		/// Returns Y as a primitive long. Use xgetY when the STCoordinate form is needed.
		/// </summary>
		long getY();
		
		/// <summary>
		/// Sets X from a primitive long. xsetX takes an STCoordinate when a schema value object is
		/// already at hand.
		/// </summary>
		void setX(long l);
		
		/// <summary>
		/// Sets Y from a primitive long, pairing with xsetY in the same way setX pairs with xsetX.
		/// </summary>
		void setY(long l);
		
		/// <summary>
		/// Returns X wrapped as an STCoordinate rather than the bare long that getX gives.
		/// </summary>
		STCoordinate xgetX();
		
		/// <summary>
		/// Replaces X with the given STCoordinate value. This is the typed counterpart of setX.
		/// </summary>
		void xsetX(STCoordinate stc);
		
		/// <summary>
		/// Returns Y as an STCoordinate, the schema-typed form of getY.
		/// </summary>
		STCoordinate xgetY();
		
		/// <summary>
		/// Replaces Y with the given STCoordinate value. This is the typed counterpart of setY.
		/// </summary>
		void xsetY(STCoordinate stc);

		/// <summary>
		/// A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Creates a new CTPoint2D with no options: the loader receives __Fields.type and a
			/// null XmlOptions. Its result is cast to CTPoint2D, so any object of another type
			/// would raise InvalidCastException at this cast.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D newInstance()
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.__Fields.type, null);
			}
			
			/// <summary>
			/// Same path as newInstance(), but the caller's XmlOptions reach the loader.
			/// newInstance() is exactly this call with null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.__Fields.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text into a new instance of the relevant interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(string str)
			{
				// Hands the string, the bound schema type and null options to the loader. An
				// XmlException raised while parsing propagates to the caller, as the Throws
				// attribute lists.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.__Fields.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Options-taking form of parse(string), so parse(str) behaves as parse(str, null).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.__Fields.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text into a new instance of the relevant interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(java.io.File f)
			{
				// The null is cast to XmlOptions so it binds to the options parameter. Reading a
				// file can surface an IOException as well as an XmlException.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.__Fields.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				// File overload that forwards the caller's options; parse(f) is this call with
				// null.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.__Fields.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text into a new instance of the relevant interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(java.net.URL url)
			{
				// Loads from a URL with null options. Like the file overload, it declares both
				// IOException and XmlException.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.__Fields.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				// URL overload with caller-supplied options; the URL is passed to the loader
				// unchanged.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.__Fields.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text into a new instance of the relevant interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(java.io.InputStream @is)
			{
				// The stream is passed straight to the loader together with the bound type; this
				// method does nothing else with it.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.__Fields.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				// InputStream overload with options; parse(is) equals this call with null options.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.__Fields.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text into a new instance of the relevant interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(java.io.Reader r)
			{
				// Character-based input. The Reader goes to the loader as is, with null options.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.__Fields.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader overload that forwards the caller's options.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.__Fields.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text into a new instance of the relevant interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Only XmlException is declared here, not IOException, unlike the File, URL,
				// stream and Reader overloads.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.__Fields.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				// XMLStreamReader overload with options; parse(xmlsr) is this call with null.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.__Fields.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text into a new instance of the relevant interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(org.w3c.dom.Node n)
			{
				// Builds the instance from an existing DOM node rather than from text, again with
				// null options.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.__Fields.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM overload that forwards the caller's options.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.__Fields.type, xo);
			}
			
			/// <summary>Obsolete.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked Obsolete. It declares the xmlbeans XMLStreamException in addition to
				// XmlException.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.__Fields.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>Obsolete.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete XMLInputStream overload with options; the single-argument form passes
				// null.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.__Fields.type, xo);
			}
			
			/// <summary>Obsolete.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns an XMLInputStream rather than a CTPoint2D, so there is no cast; the
				// loader's result comes back as is.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.__Fields.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>Obsolete.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Options-taking form of newValidatingXMLInputStream; the single-argument form
				// passes null.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.__Fields.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory cannot be instantiated from outside; all of its members are
			/// static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			} // end constructor
			
		} // end Factory class

/// <summary>
/// Holds a static copy of the interface's schema type, which every Factory method reads.
/// </summary>
[global::IKVM.Attributes.HideFromJavaAttribute]
public static class __Fields
{
	/// <summary>
	/// Type bound to this interface.
	/// </summary>
	#pragma warning disable 0109 //  Member hides inherited member; missing new keyword
	public static readonly org.apache.xmlbeans.SchemaType type; 
	#pragma warning restore 0109
	
	/// <summary>
	/// This static class was generated for IKVM interop.
	/// </summary>
	
	static __Fields()
	{
		// Runs once, before the first access to __Fields.type, which means on the first Factory
		// call. It copies the interface's own type field.
		type = org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.type;
	}
} // end __Fields class
	} // end CTPoint2D interface
} // end org.openxmlformats.schemas.drawingml.x2006.main
