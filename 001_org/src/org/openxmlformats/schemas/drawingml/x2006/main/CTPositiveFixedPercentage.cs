/*
 * Defines an XML-bean view of an element that carries a single integer value named Val. Val can be
 * read or written as a plain int, or as an STPositiveFixedPercentage schema value through the xget
 * and xset pair. The nested Factory builds new instances or parses them from strings, files, URLs,
 * streams, readers, StAX readers, DOM nodes or XMLInputStreams. Each of those paths ends in one
 * POIXMLTypeLoader call that receives the schema type from __Fields.type and the caller's
 * XmlOptions, or null. The loader's result is cast back to CTPositiveFixedPercentage, except in
 * the two newValidatingXMLInputStream methods, which return a stream.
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
	/// A Java type that represents the CT_PositiveFixedPercentage XML type </summary>
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public interface CTPositiveFixedPercentage : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Schema type object for this element. __Fields copies it in its static constructor, and
		/// Factory passes that copy to every loader call.
		/// </summary>
		public static readonly org.apache.xmlbeans.SchemaType type;
		
		/// <summary>
		/// Stores Val from a primitive int. xsetVal is the variant that takes an
		/// STPositiveFixedPercentage object instead.
		/// </summary>
		void setVal(int i);
		
		/// <summary>
		/// Returns Val as a primitive int. xgetVal returns the same value in its schema-typed form.
		/// </summary>
		int getVal();
		
		/// <summary>
		/// Returns Val wrapped as an STPositiveFixedPercentage rather than the int that getVal
		/// gives.
		/// </summary>
		STPositiveFixedPercentage xgetVal();
		
		/// <summary>
		/// Replaces Val with the given STPositiveFixedPercentage. This is the typed counterpart of
		/// setVal.
		/// </summary>
		void xsetVal(STPositiveFixedPercentage stpfp);

		/// <summary>
		/// A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Builds a new CTPositiveFixedPercentage: __Fields.type and null options go to the
			/// loader, and the result is cast. If the loader returned an object of another type,
			/// this cast would throw InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage newInstance()
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.__Fields.type, null);
			}
			
			/// <summary>
			/// Same as newInstance(), except the caller's XmlOptions reach the loader. The
			/// no-argument form is this call with null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.__Fields.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text into a new instance of the relevant interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(string str)
			{
				// Parses from a string with null options. An XmlException from the loader is
				// passed on to the caller, matching the Throws list.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.__Fields.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// String overload with caller options, so parse(str) and parse(str, null) take the
			/// same path.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.__Fields.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text into a new instance of the relevant interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(java.io.File f)
			{
				// The explicit (XmlOptions) null makes the null bind to the options parameter.
				// File access adds IOException to the declared exceptions.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.__Fields.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				// File overload that forwards the caller's options.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.__Fields.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text into a new instance of the relevant interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(java.net.URL url)
			{
				// URL source with null options. IOException and XmlException are both declared, as
				// for files.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.__Fields.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				// URL overload with caller options; the URL itself is passed through unchanged.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.__Fields.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text into a new instance of the relevant interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(java.io.InputStream @is)
			{
				// Passes the byte stream and the bound schema type to the loader and does nothing
				// else with the stream.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.__Fields.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				// InputStream overload with options; parse(is) is this call with null.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.__Fields.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text into a new instance of the relevant interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(java.io.Reader r)
			{
				// Reader source with null options. Both IOException and XmlException are declared.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.__Fields.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader overload that forwards the caller's options.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.__Fields.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text into a new instance of the relevant interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// StAX XMLStreamReader source. Only XmlException is declared, with no IOException,
				// unlike the file, URL, stream and Reader forms.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.__Fields.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				// XMLStreamReader overload with caller options; the one-argument form passes null.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.__Fields.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text into a new instance of the relevant interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(org.w3c.dom.Node n)
			{
				// Takes an already built DOM node instead of raw text and passes it with null
				// options.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.__Fields.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM overload with caller options, otherwise identical to parse(n).
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.__Fields.type, xo);
			}
			
			/// <summary>Obsolete.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked Obsolete. It declares the xmlbeans XMLStreamException alongside
				// XmlException.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.__Fields.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>Obsolete.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete XMLInputStream overload with caller options; the single-argument form
				// passes null.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.__Fields.type, xo);
			}
			
			/// <summary>Obsolete.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the loader's XMLInputStream directly, with no cast to
				// CTPositiveFixedPercentage, and uses null options.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.__Fields.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>Obsolete.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Options-taking form of newValidatingXMLInputStream; xmlis and the bound type are
				// forwarded unchanged.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.__Fields.type, xo);
			}
			
			/// <summary>
			/// Private constructor, so Factory cannot be instantiated from outside and is used only
			/// through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			} // end constructor
			
		} // end Factory class

/// <summary>
/// Static holder for the schema type that every Factory method passes to the loader.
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
		// The static constructor runs once, before type is first read, which happens on the first
		// Factory call. It copies CTPositiveFixedPercentage.type into this class.
		type = org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type;
	}
} // end __Fields class
	} // end CTPositiveFixedPercentage interface
} // end org.openxmlformats.schemas.drawingml.x2006.main
