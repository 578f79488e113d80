/*
 * Declares the XMLBeans view of a preset shape geometry element. It holds a preset shape value,
 * readable and writable as an enum (getPrst/setPrst) or as a schema-typed object
 * (xgetPrst/xsetPrst), and an optional guide list child that can be tested, read, replaced,
 * created or removed. Instances come from the nested Factory, whose overloads each pass their
 * input and the shared type descriptor to POIXMLTypeLoader and cast the result back to this
 * interface. The other nested classes republish that descriptor and lazily create one caller
 * identity object kept in a static field.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTPresetGeometry2D : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor that every Factory method hands to the loader, so each created or
		// parsed object is bound to this element's schema; __Fields republishes the same
		// reference.
		public static readonly org.apache.xmlbeans.SchemaType type;
		
		// The enum accessors work on the symbolic value; xgetPrst and xsetPrst below read and
		// write the same value as a schema-typed STShapeType object instead.
		void setPrst(STShapeType.Enum stste);
		
		STShapeType.Enum getPrst();
		
		// The guide list is optional. Check isSetAvLst before relying on getAvLst, use addNewAvLst
		// to create a new child and get it back for filling, setAvLst to replace it, and
		// unsetAvLst to remove it.
		bool isSetAvLst();
		
		CTGeomGuideList getAvLst();
		
		CTGeomGuideList addNewAvLst();
		
		void setAvLst(CTGeomGuideList ctggl);
		
		void unsetAvLst();
		
		STShapeType xgetPrst();
		
		void xsetPrst(STShapeType stst);
		
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Creates an empty instance bound to the schema type without parsing anything; the
			/// null argument means no XmlOptions are supplied.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPresetGeometry2D newInstance()
			{
				return (CTPresetGeometry2D) org.apache.poi.POIXMLTypeLoader.newInstance(CTPresetGeometry2D.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPresetGeometry2D newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPresetGeometry2D) org.apache.poi.POIXMLTypeLoader.newInstance(CTPresetGeometry2D.type, xo);
			}
			/// <summary>
			/// Parse overloads come in pairs for each input kind: string, file, URL, stream,
			/// reader, StAX reader and DOM node. The one-argument form passes null options and
			/// otherwise matches its two-argument partner. XmlException is raised for input that
			/// cannot be loaded as this type.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPresetGeometry2D parse(string str)
			{
				return (CTPresetGeometry2D) org.apache.poi.POIXMLTypeLoader.parse(str, CTPresetGeometry2D.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTPresetGeometry2D parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPresetGeometry2D) org.apache.poi.POIXMLTypeLoader.parse(str, CTPresetGeometry2D.type, xo);
			}
			
			/// <summary>
			/// File, URL, stream and reader sources must be read by the loader, so these overloads
			/// also declare IOException alongside XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPresetGeometry2D parse(java.io.File f)
			{
				return (CTPresetGeometry2D) org.apache.poi.POIXMLTypeLoader.parse(f, CTPresetGeometry2D.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPresetGeometry2D parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPresetGeometry2D) org.apache.poi.POIXMLTypeLoader.parse(f, CTPresetGeometry2D.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPresetGeometry2D parse(java.net.URL url)
			{
				return (CTPresetGeometry2D) org.apache.poi.POIXMLTypeLoader.parse(url, CTPresetGeometry2D.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPresetGeometry2D parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPresetGeometry2D) org.apache.poi.POIXMLTypeLoader.parse(url, CTPresetGeometry2D.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPresetGeometry2D parse(java.io.InputStream @is)
			{
				return (CTPresetGeometry2D) org.apache.poi.POIXMLTypeLoader.parse(@is, CTPresetGeometry2D.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPresetGeometry2D parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPresetGeometry2D) org.apache.poi.POIXMLTypeLoader.parse(@is, CTPresetGeometry2D.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPresetGeometry2D parse(java.io.Reader r)
			{
				return (CTPresetGeometry2D) org.apache.poi.POIXMLTypeLoader.parse(r, CTPresetGeometry2D.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPresetGeometry2D parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPresetGeometry2D) org.apache.poi.POIXMLTypeLoader.parse(r, CTPresetGeometry2D.type, xo);
			}
			/// <summary>
			/// The StAX reader and DOM node overloads declare only XmlException, with no
			/// IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTPresetGeometry2D parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTPresetGeometry2D) org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTPresetGeometry2D.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTPresetGeometry2D parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPresetGeometry2D) org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTPresetGeometry2D.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTPresetGeometry2D parse(org.w3c.dom.Node n)
			{
				return (CTPresetGeometry2D) org.apache.poi.POIXMLTypeLoader.parse(n, CTPresetGeometry2D.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTPresetGeometry2D parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPresetGeometry2D) org.apache.poi.POIXMLTypeLoader.parse(n, CTPresetGeometry2D.type, xo);
			}
			/// <summary>
			/// Obsolete overloads over the older XMLBeans XMLInputStream type; they add
			/// XMLStreamException for errors raised while reading that stream.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static CTPresetGeometry2D parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTPresetGeometry2D) org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTPresetGeometry2D.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPresetGeometry2D parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPresetGeometry2D) org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTPresetGeometry2D.type, xo);
			}
			
			/// <summary>
			/// Returns a stream that validates what passes through it against this element's schema
			/// type, rather than building a CTPresetGeometry2D object.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPresetGeometry2D.type, null);
			}
			
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPresetGeometry2D.type, xo);
			}
			
			/// <summary>
			/// Private, so no Factory instance can be made outside this class; every member is
			/// static.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		
		// Returns the shared CallerID. It creates the object on the first call and stores it in
		// the private static callerID field, so later calls reuse the same object.
		private static class CallerIDAccessor
		{
			internal static CallerID getCallerID()
			{
				if (CTPresetGeometry2D.callerID == null)
				{
					CTPresetGeometry2D.callerID = new CallerIDImpl();
				}
				return CTPresetGeometry2D.callerID;
			}
		}
		
		// Empty subclass whose only role is to give this interface a CallerID of its own type.
		private sealed class CallerIDImpl : CallerID
		{
			
			internal CallerIDImpl()
			{
			}
		}
		
		// Exposes the interface's static type field through a regular class. Its static
		// constructor copies the reference once, so both fields name the same descriptor.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				type = CTPresetGeometry2D.type;
			}
		}
		
		// Cache for the CallerID object; it starts null and is filled by
		// CallerIDAccessor.getCallerID.
		[SpecialName]
		private static CallerID callerID;
	}
}
