/*
 * Declares the XML-bean interface for an external link element, plus a nested Factory that builds
 * or parses instances of it. Each newInstance and parse method passes its source, the static
 * schema type field and an XmlOptions value to POIXMLTypeLoader, then casts the result to
 * CTExternalLink. The one-argument overloads pass null where the two-argument ones pass the
 * caller's options. The interface's accessors handle four child parts: external book, DDE link,
 * OLE link and extension list. The nested __Fields class copies the shared schema type, and
 * CallerIdHolder lazily fills a private static caller-id field.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.lang;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface CTExternalLink : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile(null)]
		sealed public class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTExternalLink newInstance()
			{
				// Builds an empty bean for this schema type, with no options. The cast assumes the
				// loader returns an object implementing CTExternalLink for CTExternalLink.type,
				// and it throws InvalidCastException otherwise.
				return (CTExternalLink)org.apache.poi.POIXMLTypeLoader.newInstance(CTExternalLink.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTExternalLink newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload above, but the caller's options reach the loader, so this
				// is the variant to use when creation needs custom XmlOptions.
				return (CTExternalLink)org.apache.poi.POIXMLTypeLoader.newInstance(CTExternalLink.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalLink parse(string str)
			{
				// Parses XML text. The Throws attribute declares XmlException as the checked
				// exception for this source kind.
				return (CTExternalLink)org.apache.poi.POIXMLTypeLoader.parse(str, CTExternalLink.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalLink parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTExternalLink)org.apache.poi.POIXMLTypeLoader.parse(str, CTExternalLink.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalLink parse(java.io.File f)
			{
				// File, URL, InputStream and Reader sources also declare java.io.IOException,
				// because reading the source itself can fail before any XML is seen.
				return (CTExternalLink)org.apache.poi.POIXMLTypeLoader.parse(f, CTExternalLink.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalLink parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTExternalLink)org.apache.poi.POIXMLTypeLoader.parse(f, CTExternalLink.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalLink parse(java.net.URL url)
			{
				return (CTExternalLink)org.apache.poi.POIXMLTypeLoader.parse(url, CTExternalLink.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalLink parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTExternalLink)org.apache.poi.POIXMLTypeLoader.parse(url, CTExternalLink.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalLink parse(java.io.InputStream @is)
			{
				// The stream is only passed through; this method neither opens nor closes it, so
				// the caller keeps ownership.
				return (CTExternalLink)org.apache.poi.POIXMLTypeLoader.parse(@is, CTExternalLink.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalLink parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTExternalLink)org.apache.poi.POIXMLTypeLoader.parse(@is, CTExternalLink.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalLink parse(java.io.Reader r)
			{
				return (CTExternalLink)org.apache.poi.POIXMLTypeLoader.parse(r, CTExternalLink.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalLink parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTExternalLink)org.apache.poi.POIXMLTypeLoader.parse(r, CTExternalLink.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalLink parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// StAX reader and DOM node sources declare only XmlException, since the input is
				// already open or already in memory.
				return (CTExternalLink)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTExternalLink.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalLink parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTExternalLink)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTExternalLink.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalLink parse(org.w3c.dom.Node n)
			{
				return (CTExternalLink)org.apache.poi.POIXMLTypeLoader.parse(n, CTExternalLink.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalLink parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTExternalLink)org.apache.poi.POIXMLTypeLoader.parse(n, CTExternalLink.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static CTExternalLink parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// The Obsolete XMLInputStream overloads additionally declare XMLStreamException.
				// They are kept alongside the newer source kinds and follow the same null-options
				// pattern.
				return (CTExternalLink)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTExternalLink.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static CTExternalLink parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTExternalLink)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTExternalLink.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the loader's stream for this schema type rather than a bean, so no cast
				// is applied here.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTExternalLink.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTExternalLink.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		private static class CallerIdHolder
		{
			/// <summary>
			/// On the first call this creates a CallerIdImpl and stores it in the interface's
			/// private static callerId field; later calls find it set and return that stored
			/// object.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if (CTExternalLink.callerId == null)
				{
					CTExternalLink.callerId = new CallerIdImpl();
				}
				return CTExternalLink.callerId;
			}
		}
		
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		[HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				type = CTExternalLink.type;
			}
		}
		
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		// The schema type is shared by all Factory methods and copied by __Fields. It is the key
		// that tells the loader which element definition to build or parse against.
		public static readonly org.apache.xmlbeans.SchemaType type;
		
		// Only the external book child is strongly typed. The DDE link, OLE link and
		// extension-list accessors below take and return object, so callers must cast to the
		// concrete type they expect.
		CTExternalBook addNewExternalBook();
		
		CTExternalBook getExternalBook();
		
		// Each child follows the XMLBeans pattern of get, isSet, set and unset, plus addNew, which
		// returns a newly added child.
		bool isSetExternalBook();
		
		void setExternalBook(CTExternalBook cteb);
		
		void unsetExternalBook();
		
		// Because the parameter is object, setDdeLink accepts any reference at compile time, and a
		// mismatched type can only fail at run time.
		object getDdeLink();
		
		bool isSetDdeLink();
		
		void setDdeLink(object ctdl);
		
		object addNewDdeLink();
		
		void unsetDdeLink();
		
		object getOleLink();
		
		bool isSetOleLink();
		
		void setOleLink(object ctol);
		
		object addNewOleLink();
		
		void unsetOleLink();
		
		// The extension list uses the same untyped pattern as the DDE and OLE children.
		object getExtLst();
		
		bool isSetExtLst();
		
		void setExtLst(object ctel);
		
		object addNewExtLst();
		
		void unsetExtLst();
	}
}
