/*
 * Declares an xmlbeans simple-type interface that extends STAngle and, through it, the XmlInt,
 * XmlLong, XmlInteger and XmlDecimal chain, so its values are handled as XML integers. A single
 * static SchemaType, `type`, ties the file together. Factory hands it to POIXMLTypeLoader, or
 * calls newValue on it directly, for each create, parse and validating-stream operation, then
 * casts what comes back to this interface. __Fields exposes the same descriptor to C# code, and
 * CallerIdAccessor lazily creates one CallerID held in a private static field. The factory methods
 * share no state besides `type`, so they may be called in any order.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using java.net;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.openxmlformats.schemas.drawingml.x2006.main;
using org.w3c.dom;
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Implements records STAngle as the Java-side supertype, matching the first entry of the base
	/// list.
	/// </summary>
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STAngle" })]
	[SourceFile(null)]
	public interface STPositiveFixedAngle : STAngle, XmlInt, XmlLong, XmlInteger, XmlDecimal, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Descriptor that identifies this type to every Factory method, reached through this
		// interface's name so no base type's descriptor is used here.
		new static readonly SchemaType type;

		// Set by CallerIdAccessor and null until its first call.
		[SpecialName]
		private static CallerID callerId;

		// Hidden from Java callers, this class gives C# code a plain static field,
		// STPositiveFixedAngle.__Fields.type, with the interface's descriptor.
		[HideFromJava]
		public new static class __Fields
		{
			/// <summary>
			/// Refers to the same SchemaType object as the interface's `type`.
			/// </summary>
			public static readonly SchemaType type;

			static __Fields()
			{
				// Executed once, when __Fields is first used, after which reads go straight to the
				// stored reference.
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.type;
			}
		}

		// Empty CallerID subclass that exists only so this interface can own a distinct CallerID
		// object.
		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		private static class CallerIdAccessor
		{
			/// <summary>
			/// On the first call callerId is null, so a CallerIdImpl is created and stored; every
			/// call after that finds it set and returns the stored object.
			/// </summary>
			internal static CallerID GetCallerId()
			{
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.callerId;
			}
		}

		// Holds only static methods and a private constructor. Each method forwards its input
		// together with `type` to POIXMLTypeLoader, supplying a null XmlOptions where the caller
		// gave none, and casts the untyped result to this interface.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPositiveFixedAngle newValue(object obj)
			{
				// newValue is the one method that skips POIXMLTypeLoader, asking the SchemaType
				// itself to turn obj into a value of this type.
				return (STPositiveFixedAngle)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.type.newValue(obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPositiveFixedAngle newInstance()
			{
				  // Produces a new, empty instance of this type without options.
				  return (STPositiveFixedAngle)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPositiveFixedAngle newInstance(XmlOptions xo)
			{
				  // Like the parameterless form, but passes the supplied options straight through.
				  return (STPositiveFixedAngle)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPositiveFixedAngle parse(string str)
			{
				// The double cast makes the type check happen at run time: a loader result that is
				// not this interface raises InvalidCastException instead of being returned.
				return (STPositiveFixedAngle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPositiveFixedAngle parse(string str, XmlOptions xo)
			{
				return (STPositiveFixedAngle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads add IOException to their Throws
			/// list, since opening or reading the source can fail on its own.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPositiveFixedAngle parse(File f)
			{
				return (STPositiveFixedAngle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPositiveFixedAngle parse(File f, XmlOptions xo)
			{
				return (STPositiveFixedAngle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPositiveFixedAngle parse(URL url)
			{
				return (STPositiveFixedAngle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPositiveFixedAngle parse(URL url, XmlOptions xo)
			{
				return (STPositiveFixedAngle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPositiveFixedAngle parse(InputStream @is)
			{
				return (STPositiveFixedAngle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPositiveFixedAngle parse(InputStream @is, XmlOptions xo)
			{
				return (STPositiveFixedAngle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPositiveFixedAngle parse(Reader r)
			{
				return (STPositiveFixedAngle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPositiveFixedAngle parse(Reader r, XmlOptions xo)
			{
				return (STPositiveFixedAngle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.type, xo);
			}

			/// <summary>
			/// The XMLStreamReader and DOM Node overloads declare only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPositiveFixedAngle parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (STPositiveFixedAngle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPositiveFixedAngle parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (STPositiveFixedAngle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPositiveFixedAngle parse(Node n)
			{
				return (STPositiveFixedAngle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPositiveFixedAngle parse(Node n, XmlOptions xo)
			{
				return (STPositiveFixedAngle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.type, xo);
			}

			/// <summary>
			/// Obsolete overloads over the xmlbeans XMLInputStream API, which may additionally
			/// throw XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static STPositiveFixedAngle parse(XMLInputStream xmlis)
			{
				return (STPositiveFixedAngle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static STPositiveFixedAngle parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (STPositiveFixedAngle)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				// Hands back the loader's validating wrapper of xmlis for this type as is, with no
				// cast, because the result is a stream, not a value.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle.type, xo);
			}

			/// <summary>
			/// Private, so no Factory object can be created and callers use only the static
			/// members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
