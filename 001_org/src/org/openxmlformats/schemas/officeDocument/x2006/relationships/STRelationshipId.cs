/*
 * Declares a string-valued XmlBeans simple type together with a Factory that creates or parses
 * instances of it. Each Factory method hands the interface's static type to either type.newValue
 * or POIXMLTypeLoader and casts what comes back, so the loader decides how input is read.
 * Overloads without an XmlOptions argument pass null for it. The nested CallerIdAccessor lazily
 * creates and caches one InterfaceCallerId in callerId, and __Fields republishes type as a field
 * of a static class.
 */
using System;
namespace org.openxmlformats.schemas.officeDocument.x2006.relationships
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STRelationshipId : org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type every Factory method passes on, either as the receiver of newValue or as the
		// type argument to POIXMLTypeLoader; __Fields also copies it.
		public static readonly org.apache.xmlbeans.SchemaType type;
		
		// Holds the object GetCallerId hands out; it starts unset and is filled on the first call
		// to that method.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		// Static-only helper whose constructor is private, so its members are called on the class
		// itself and no Factory object is ever created.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId newValue(object obj)
			{
				// Converts obj through the schema type itself rather than through the loader; the
				// cast throws InvalidCastException if the returned object does not implement
				// STRelationshipId.
				return (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.type.newValue(obj);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId newInstance()
			{
				// Creates an empty instance through the loader with null options, the same as
				// calling newInstance(xo) with xo set to null.
				return (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// The caller's options go straight to POIXMLTypeLoader.newInstance together with
				// the schema type.
				return (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.type, xo);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId parse(string str)
			{
				// Parses the XML text held in str with null options and declares XmlException to
				// callers; the loader's result is cast to STRelationshipId.
				return (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the one-argument string overload except that the caller's options, not
				// null, reach the loader.
				return (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.type, xo);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId parse(global::java.io.File f)
			{
				// Reads from a file; like the URL, InputStream and Reader overloads it declares
				// java.io.IOException in addition to XmlException.
				return (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				// Options variant of the File overload; the file and the options are passed on
				// unchanged.
				return (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.type, xo);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId parse(global::java.net.URL url)
			{
				// Loads from the given URL with null options; the loader is handed the URL, not
				// any text read here.
				return (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				// Options variant of the URL overload.
				return (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.type, xo);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId parse(global::java.io.InputStream @is)
			{
				// Reads from an already open InputStream; nothing in this method closes the
				// stream.
				return (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				// Options variant of the InputStream overload; the stream is likewise left open
				// here.
				return (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.type, xo);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId parse(global::java.io.Reader r)
			{
				// Character-based counterpart of the InputStream overload, for input that arrives
				// as already decoded text through a Reader.
				return (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				// Options variant of the Reader overload.
				return (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.type, xo);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Takes an XMLStreamReader; unlike the file, URL, stream and reader overloads it
				// declares only XmlException.
				return (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				// Options variant of the XMLStreamReader overload, with the same single declared
				// exception.
				return (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.type, xo);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId parse(global::org.w3c.dom.Node n)
			{
				// Builds the value from an existing DOM node with null options; declares only
				// XmlException.
				return (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				// Options variant of the DOM node overload.
				return (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.type, xo);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked Obsolete like every member here that takes the XMLInputStream type, so
				// using it raises an obsolete-member warning; it declares XMLStreamException in
				// addition to XmlException.
				return (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Options variant of the obsolete XMLInputStream parse.
				return (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.type, xo);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns an XMLInputStream rather than an STRelationshipId, so no cast is
				// applied; the schema type and null options are passed to the loader.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Options variant of newValidatingXMLInputStream; also obsolete.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.type, xo);
			}
			
			/// <summary>
			/// Private so that Factory stays a holder of static methods and cannot be constructed
			/// elsewhere.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		private static class CallerIdAccessor
		{
			/// <summary>
			/// Creates the InterfaceCallerId on the first call and returns the same cached object
			/// on every later one.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// The cast to object makes this a reference comparison with null, bypassing any ==
				// operator the CallerID type might define.
				if ((object)STRelationshipId.callerId == null)
				{
					STRelationshipId.callerId = new global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.InterfaceCallerId();
				}
				return STRelationshipId.callerId;
			}
		}
		
		// Empty sealed subclass of CallerID; an instance of it is the value GetCallerId stores in
		// callerId.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}
		
		// Static class that exposes the interface's type as an ordinary static field.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				// Copied once when __Fields is initialized, so __Fields.type holds whatever
				// reference STRelationshipId.type had at that moment.
				type = global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId.type;
			}
		}
	}
}
