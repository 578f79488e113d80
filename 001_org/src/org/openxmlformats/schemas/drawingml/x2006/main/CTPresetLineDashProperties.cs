/*
 * Declares the XMLBeans view of a preset line dash element, whose single value is optional. That
 * value can be read or written as an enum or as a schema-typed object, tested with isSetVal and
 * removed with unsetVal. Instances come from the nested Factory, whose overloads each pass the
 * input, the shared schema type descriptor and optional XmlOptions to POIXMLTypeLoader and cast
 * the returned object to this interface. A private accessor builds one caller identity object on
 * first use and keeps it in a static field. __Fields copies the type descriptor for callers that
 * read it from a class.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTPresetLineDashProperties : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Descriptor that ties new or parsed objects to this element's schema. Every Factory call
		// passes it, so it decides what each overload creates or accepts.
		public static readonly org.apache.xmlbeans.SchemaType type;
		
		// Because the value is optional, check isSetVal before relying on getVal; after unsetVal,
		// isSetVal reports false until setVal or xsetVal is called again.
		void setVal(STPresetLineDashVal.Enum stpldve);
		
		STPresetLineDashVal.Enum getVal();
		
		// Schema-typed counterpart of getVal and setVal for the same value; xsetVal takes an
		// STPresetLineDashVal object instead of its enum constant.
		STPresetLineDashVal xgetVal();
		
		bool isSetVal();
		
		void xsetVal(STPresetLineDashVal stpldv);
		
		void unsetVal();
		
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Builds an empty instance of this schema type without parsing anything; passing null
			/// means no XmlOptions were given.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPresetLineDashProperties newInstance()
			{
				return (CTPresetLineDashProperties) org.apache.poi.POIXMLTypeLoader.newInstance(CTPresetLineDashProperties.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPresetLineDashProperties newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPresetLineDashProperties) org.apache.poi.POIXMLTypeLoader.newInstance(CTPresetLineDashProperties.type, xo);
			}
			
			/// <summary>
			/// String overloads parse XML text held in memory. They declare only XmlException, for
			/// text that cannot be loaded as this type.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPresetLineDashProperties parse(string str)
			{
				return (CTPresetLineDashProperties) org.apache.poi.POIXMLTypeLoader.parse(str, CTPresetLineDashProperties.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// Same as the one-argument form, except that the given options are handed to the
			/// loader instead of null.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPresetLineDashProperties parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPresetLineDashProperties) org.apache.poi.POIXMLTypeLoader.parse(str, CTPresetLineDashProperties.type, xo);
			}
			
			/// <summary>
			/// File, URL, stream and reader sources are read by the loader, so these overloads also
			/// declare IOException for failures while reading, alongside XmlException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPresetLineDashProperties parse(java.io.File f)
			{
				return (CTPresetLineDashProperties) org.apache.poi.POIXMLTypeLoader.parse(f, CTPresetLineDashProperties.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPresetLineDashProperties parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPresetLineDashProperties) org.apache.poi.POIXMLTypeLoader.parse(f, CTPresetLineDashProperties.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPresetLineDashProperties parse(java.net.URL url)
			{
				return (CTPresetLineDashProperties) org.apache.poi.POIXMLTypeLoader.parse(url, CTPresetLineDashProperties.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPresetLineDashProperties parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPresetLineDashProperties) org.apache.poi.POIXMLTypeLoader.parse(url, CTPresetLineDashProperties.type, xo);
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPresetLineDashProperties parse(java.io.InputStream @is)
			{
				return (CTPresetLineDashProperties) org.apache.poi.POIXMLTypeLoader.parse(@is, CTPresetLineDashProperties.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPresetLineDashProperties parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPresetLineDashProperties) org.apache.poi.POIXMLTypeLoader.parse(@is, CTPresetLineDashProperties.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPresetLineDashProperties parse(java.io.Reader r)
			{
				return (CTPresetLineDashProperties) org.apache.poi.POIXMLTypeLoader.parse(r, CTPresetLineDashProperties.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTPresetLineDashProperties parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPresetLineDashProperties) org.apache.poi.POIXMLTypeLoader.parse(r, CTPresetLineDashProperties.type, xo);
			}
			/// <summary>
			/// The StAX reader and DOM node overloads take a source the caller has already opened
			/// or built, and declare XmlException only.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPresetLineDashProperties parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTPresetLineDashProperties) org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTPresetLineDashProperties.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTPresetLineDashProperties parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPresetLineDashProperties) org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTPresetLineDashProperties.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTPresetLineDashProperties parse(org.w3c.dom.Node n)
			{
				return (CTPresetLineDashProperties) org.apache.poi.POIXMLTypeLoader.parse(n, CTPresetLineDashProperties.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTPresetLineDashProperties parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPresetLineDashProperties) org.apache.poi.POIXMLTypeLoader.parse(n, CTPresetLineDashProperties.type, xo);
			}
			/// <summary>
			/// Obsolete overloads on the older XMLBeans XMLInputStream type; they also declare
			/// XMLStreamException for errors coming from that stream.
			/// </summary>
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPresetLineDashProperties parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTPresetLineDashProperties) org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTPresetLineDashProperties.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static CTPresetLineDashProperties parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPresetLineDashProperties) org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTPresetLineDashProperties.type, xo);
			}
			
			/// <summary>
			/// Returns a stream that validates the content passing through it against this
			/// element's schema type, instead of producing a CTPresetLineDashProperties object. The
			/// second overload also takes XmlOptions.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPresetLineDashProperties.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTPresetLineDashProperties.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory cannot be instantiated from outside; all of its members are
			/// static.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		
		private static class CallerIDAccessor
		{
			/// <summary>
			/// Lazily creates the CallerIDImpl on the first request and caches it in callerID;
			/// every later request returns that cached object.
			/// </summary>
			internal static CallerID getCallerID()
			{
				if (CTPresetLineDashProperties.callerID == null)
				{
					CTPresetLineDashProperties.callerID = new CallerIDImpl();
				}
				return CTPresetLineDashProperties.callerID;
			}
		}
		
		// Holds no state; it exists only so that this interface gets a CallerID of its own type.
		private sealed class CallerIDImpl : CallerID
		{
			
			internal CallerIDImpl()
			{
			}
		}
		
		[HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Copies the interface's type reference once, when __Fields is first initialised, so
			/// both fields name the same descriptor.
			/// </summary>
			static __Fields()
			{
				type = CTPresetLineDashProperties.type;
			}
		}
		
		// Starts null and is written only by CallerIDAccessor.getCallerID.
		[SpecialName]
		private static CallerID callerID;
	}
}
