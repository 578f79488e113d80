/*
 * Declares an xmlbeans simple-type interface that extends STCoordinate32 and, through it, the
 * XmlInt, XmlLong, XmlInteger and XmlDecimal chain, so its values are handled as XML integers. One
 * static SchemaType, `type`, is the hub. The nested Factory passes it to POIXMLTypeLoader, or
 * calls its own newValue, for every create, parse and validating-stream call, then casts the
 * result back to this interface. __Fields mirrors `type` for C# callers, and CallerIdAccessor
 * lazily builds a single CallerID kept in a private static field. No call order is required,
 * because each factory method stands alone.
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
	/// The Implements attribute names STCoordinate32 as the Java-side supertype, matching the first
	/// interface in the base list.
	/// </summary>
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32" })]
	[SourceFile(null)]
	public interface STPositiveCoordinate32 : STCoordinate32, XmlInt, XmlLong, XmlInteger, XmlDecimal, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Descriptor that every Factory method passes to identify this type, read through this
		// interface's own name, so the factories below never fall back to a base type's
		// descriptor.
		new static readonly SchemaType type;

		// Backing store for CallerIdAccessor; it stays null until the accessor's first call.
		[SpecialName]
		private static CallerID callerId;

		// HideFromJava keeps this class off the Java-visible surface, while C# code can read
		// STPositiveCoordinate32.__Fields.type as an ordinary class field.
		[HideFromJava]
		public new static class __Fields
		{
			/// <summary>
			/// Holds the same SchemaType reference as the interface's `type` field.
			/// </summary>
			public static readonly SchemaType type;

			static __Fields()
			{
				// Runs once, on first use of __Fields, so later reads return the stored reference
				// without re-reading the interface field.
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.type;
			}
		}

		// Empty CallerID subclass whose only job is to give this interface a CallerID instance of
		// its own.
		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		private static class CallerIdAccessor
		{
			/// <summary>
			/// The first call creates a CallerIdImpl and stores it in callerId; once it is stored,
			/// each later call skips the null check's body and returns that same object.
			/// </summary>
			internal static CallerID GetCallerId()
			{
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.callerId;
			}
		}

		// Static-only entry point for making values of this type, and the private constructor at
		// the end blocks instances. The overloads without an XmlOptions argument pass an explicit
		// null for it, and every method casts the untyped result to this interface.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPositiveCoordinate32 newValue(object obj)
			{
				// Unlike the other methods, newValue skips POIXMLTypeLoader and asks the
				// SchemaType itself to turn obj into a value of this type.
				return (STPositiveCoordinate32)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.type.newValue(obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPositiveCoordinate32 newInstance()
			{
				  // Creates a fresh, empty instance of this type with no options supplied.
				  return (STPositiveCoordinate32)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPositiveCoordinate32 newInstance(XmlOptions xo)
			{
				  // Same as the no-argument form, but forwards the caller's options to the loader
				  // unchanged.
				  return (STPositiveCoordinate32)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPositiveCoordinate32 parse(string str)
			{
				// Casting through object lets the loader's result be checked at run time, so a
				// result of any other type fails with InvalidCastException rather than being
				// returned.
				return (STPositiveCoordinate32)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPositiveCoordinate32 parse(string str, XmlOptions xo)
			{
				return (STPositiveCoordinate32)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads also list IOException, because
			/// reading the source itself can fail, not only parsing it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPositiveCoordinate32 parse(File f)
			{
				return (STPositiveCoordinate32)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPositiveCoordinate32 parse(File f, XmlOptions xo)
			{
				return (STPositiveCoordinate32)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPositiveCoordinate32 parse(URL url)
			{
				return (STPositiveCoordinate32)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPositiveCoordinate32 parse(URL url, XmlOptions xo)
			{
				return (STPositiveCoordinate32)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPositiveCoordinate32 parse(InputStream @is)
			{
				return (STPositiveCoordinate32)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPositiveCoordinate32 parse(InputStream @is, XmlOptions xo)
			{
				return (STPositiveCoordinate32)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPositiveCoordinate32 parse(Reader r)
			{
				return (STPositiveCoordinate32)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPositiveCoordinate32 parse(Reader r, XmlOptions xo)
			{
				return (STPositiveCoordinate32)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.type, xo);
			}

			/// <summary>
			/// The XMLStreamReader and DOM Node overloads list only XmlException in their Throws
			/// attribute.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPositiveCoordinate32 parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (STPositiveCoordinate32)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPositiveCoordinate32 parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (STPositiveCoordinate32)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPositiveCoordinate32 parse(Node n)
			{
				return (STPositiveCoordinate32)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPositiveCoordinate32 parse(Node n, XmlOptions xo)
			{
				return (STPositiveCoordinate32)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.type, xo);
			}

			/// <summary>
			/// Obsolete overloads built on the xmlbeans XMLInputStream API, which may also raise
			/// its XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static STPositiveCoordinate32 parse(XMLInputStream xmlis)
			{
				return (STPositiveCoordinate32)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static STPositiveCoordinate32 parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (STPositiveCoordinate32)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				// Returns the loader's validating wrapper around xmlis for this type directly,
				// with no cast, since it is a stream and not a value.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32.type, xo);
			}

			/// <summary>
			/// Private, so Factory can never be instantiated and is used only through its static
			/// methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
