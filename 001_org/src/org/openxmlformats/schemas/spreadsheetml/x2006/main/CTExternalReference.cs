/*
 * Declares the XML-bean interface for an external reference element, whose single value is a
 * relationship id read and written as a string or as STRelationshipId. The nested Factory builds
 * or parses instances by handing its source, the static schema type field and an XmlOptions value
 * to POIXMLTypeLoader, then casting the result to CTExternalReference. Each overload pair differs
 * only in whether null or the caller's options are passed. The nested __Fields class copies the
 * shared schema type, and CallerIdHolder lazily fills a private static caller-id field.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.lang;

using org.openxmlformats.schemas.officeDocument.x2006.relationships;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface CTExternalReference : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Static-only entry point for making instances. Every method here reads
		// CTExternalReference.type, so that field decides what all of them create or parse. The
		// private constructor at the end keeps the class from being instantiated.
		[SourceFile(null)]
		sealed public class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTExternalReference newInstance()
			{
				// Builds an empty bean for this schema type with null options. The cast throws
				// InvalidCastException if the loader returns an object that does not implement
				// CTExternalReference.
				return (CTExternalReference)org.apache.poi.POIXMLTypeLoader.newInstance(CTExternalReference.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTExternalReference newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTExternalReference)org.apache.poi.POIXMLTypeLoader.newInstance(CTExternalReference.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalReference parse(string str)
			{
				// Parses XML text. The Throws attribute declares XmlException as the checked
				// exception for this source kind.
				return (CTExternalReference)org.apache.poi.POIXMLTypeLoader.parse(str, CTExternalReference.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalReference parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTExternalReference)org.apache.poi.POIXMLTypeLoader.parse(str, CTExternalReference.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalReference parse(java.io.File f)
			{
				// File, URL, InputStream and Reader sources also declare java.io.IOException,
				// because reading the source can fail independently of the XML content.
				return (CTExternalReference)org.apache.poi.POIXMLTypeLoader.parse(f, CTExternalReference.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalReference parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTExternalReference)org.apache.poi.POIXMLTypeLoader.parse(f, CTExternalReference.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalReference parse(java.net.URL url)
			{
				return (CTExternalReference)org.apache.poi.POIXMLTypeLoader.parse(url, CTExternalReference.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalReference parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTExternalReference)org.apache.poi.POIXMLTypeLoader.parse(url, CTExternalReference.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalReference parse(java.io.InputStream @is)
			{
				// The stream is only passed through; this method does not open or close it, so the
				// caller keeps ownership.
				return (CTExternalReference)org.apache.poi.POIXMLTypeLoader.parse(@is, CTExternalReference.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalReference parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTExternalReference)org.apache.poi.POIXMLTypeLoader.parse(@is, CTExternalReference.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalReference parse(java.io.Reader r)
			{
				return (CTExternalReference)org.apache.poi.POIXMLTypeLoader.parse(r, CTExternalReference.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTExternalReference parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTExternalReference)org.apache.poi.POIXMLTypeLoader.parse(r, CTExternalReference.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalReference parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// StAX reader and DOM node sources declare only XmlException, since their input is
				// already open or already in memory.
				return (CTExternalReference)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTExternalReference.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalReference parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTExternalReference)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTExternalReference.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalReference parse(org.w3c.dom.Node n)
			{
				return (CTExternalReference)org.apache.poi.POIXMLTypeLoader.parse(n, CTExternalReference.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTExternalReference parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTExternalReference)org.apache.poi.POIXMLTypeLoader.parse(n, CTExternalReference.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static CTExternalReference parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// The Obsolete XMLInputStream overloads additionally declare XMLStreamException
				// and follow the same null-options pattern.
				return (CTExternalReference)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTExternalReference.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static CTExternalReference parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTExternalReference)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTExternalReference.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the loader's stream for this schema type instead of a bean, so no cast
				// is applied here.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTExternalReference.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTExternalReference.type, xo);
			}
			
			/// <summary>
			/// Private and empty, so Factory is used only through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		private static class CallerIdHolder
		{
			/// <summary>
			/// On the first call this creates a CallerIdImpl and stores it in the private static
			/// callerId field; later calls see it set and return that stored object.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if (CTExternalReference.callerId == null)
				{
					CTExternalReference.callerId = new CallerIdImpl();
				}
				return CTExternalReference.callerId;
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
				type = CTExternalReference.type;
			}
		}
		
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		// The schema type is shared by every Factory method and copied by __Fields. It tells the
		// loader which element definition to build or parse against.
		public static readonly org.apache.xmlbeans.SchemaType type;
		
		// getId and setId work with the id as a plain string. xgetId and xsetId use
		// STRelationshipId, the XML simple type from the imported relationships namespace.
		string getId();
		
		STRelationshipId xgetId();
		
		void setId(string str);
		
		void xsetId(STRelationshipId stri);
	}
}
