/*
 * Declares the typed XmlBeans view of a chart element holding one STCrosses value, readable and
 * writable either as an enum constant or as an STCrosses XML object. Its nested Factory accepts
 * many input forms and turns each into a CTCrosses by passing the source, the interface's static
 * type and an optional XmlOptions to POIXMLTypeLoader, then casting. The options-free overloads
 * supply null for the options. A lazily filled static callerId holds a single CallerIdImpl created
 * through CallerIdHolder, and __Fields exposes type through a nested class.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.openxmlformats.schemas.drawingml.x2006.chart;
using ikvm.@internal;
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	///
	/// An XML element(@http://schemas.openxmlformats.org/drawingml/2006/chart).
	///
	/// This is a complex type.
	///
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTCrosses : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Descriptor shared by all Factory methods; it is the argument that tells POIXMLTypeLoader
		// to produce a CTCrosses rather than some other schema type.
		public static readonly org.apache.xmlbeans.SchemaType type;

		// Starts out null and is filled only by CallerIdHolder.GetCallerId, after which it keeps
		// the same CallerIdImpl.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;

		// Enum-form setter; xsetVal writes the same value but receives it as an STCrosses XML
		// object instead of an enum constant.
		void setVal(STCrosses.Enum stce);

		STCrosses.Enum getVal();

		// XML-object form of getVal, returning the value as an STCrosses instance rather than as
		// its enum constant.
		STCrosses xgetVal();

		void xsetVal(STCrosses stc);

		// Holds only static creation and parsing methods and has a private constructor, so callers
		// never create a Factory. Each method supplies type, which makes the loader bind input to
		// this element's schema.
		[IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTCrosses newInstance()
			{
				// The loader creates a new instance for type; the cast throws InvalidCastException
				// if the returned object does not implement CTCrosses.
				return (CTCrosses)org.apache.poi.POIXMLTypeLoader.newInstance(type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTCrosses newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the parameterless newInstance except that the caller's XmlOptions reach
				// the loader instead of null.
				return (CTCrosses)org.apache.poi.POIXMLTypeLoader.newInstance(type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCrosses parse(string str)
			{
				// The null is typed as XmlOptions so it binds to the options parameter of the
				// intended loader overload; parsing from a string declares only XmlException.
				return (CTCrosses)org.apache.poi.POIXMLTypeLoader.parse(str, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCrosses parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCrosses)org.apache.poi.POIXMLTypeLoader.parse(str, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCrosses parse(java.io.File f)
			{
				// Reading from a file, like URL, InputStream and Reader sources, adds
				// java.io.IOException to the declared exceptions because input must be fetched
				// before parsing.
				return (CTCrosses)org.apache.poi.POIXMLTypeLoader.parse(f, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCrosses parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCrosses)org.apache.poi.POIXMLTypeLoader.parse(f, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCrosses parse(java.net.URL url)
			{
				return (CTCrosses)org.apache.poi.POIXMLTypeLoader.parse(url, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCrosses parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCrosses)org.apache.poi.POIXMLTypeLoader.parse(url, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCrosses parse(java.io.InputStream @is)
			{
				// The stream is passed straight to the loader; no stream handling happens in this
				// method.
				return (CTCrosses)org.apache.poi.POIXMLTypeLoader.parse(@is, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCrosses parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCrosses)org.apache.poi.POIXMLTypeLoader.parse(@is, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCrosses parse(java.io.Reader r)
			{
				return (CTCrosses)org.apache.poi.POIXMLTypeLoader.parse(r, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCrosses parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCrosses)org.apache.poi.POIXMLTypeLoader.parse(r, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCrosses parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// StAX and DOM node sources declare only XmlException, as no separate I/O step is
				// declared for them.
				return (CTCrosses)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCrosses parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCrosses)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCrosses parse(org.w3c.dom.Node n)
			{
				return (CTCrosses)org.apache.poi.POIXMLTypeLoader.parse(n, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCrosses parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCrosses)org.apache.poi.POIXMLTypeLoader.parse(n, type, xo);
			}

			/// <summary>
			/// Obsolete overload built on the older XmlBeans XMLInputStream; it declares
			/// XMLStreamException alongside XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static CTCrosses parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTCrosses)org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static CTCrosses parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCrosses)org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns an XMLInputStream from the loader instead of a bound object, so there is
				// no cast; type and the options are forwarded.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
			}

			/// <summary>
			/// The private empty constructor is what keeps Factory from being instantiated, and
			/// NoInlining keeps this and the other Factory methods out of callers' inlined code.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		// Gives back the cached CallerIdImpl, creating and storing it only when callerId is still
		// null, so repeated calls return one object.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if (CTCrosses.callerId == null)
				{
					CTCrosses.callerId = new CTCrosses.CallerIdImpl();
				}
				return CTCrosses.callerId;
			}
		}
		// Carries no members of its own; it exists to be the concrete CallerID stored in callerId.
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		// Hidden from the Java-facing view; its type field copies CTCrosses.type at the time
		// __Fields is initialized.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type = CTCrosses.type;
		}
	}
}
