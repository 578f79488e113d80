/*
 * Declares the typed XmlBeans view of a chart element that carries one STCrossBetween value, with
 * accessors in enum form and in XML-object form. The nested Factory builds instances from strings,
 * files, URLs, byte streams, readers, DOM nodes and StAX readers. Each Factory method hands its
 * source and the shared static type to POIXMLTypeLoader and casts the result back to
 * CTCrossBetween. Overloads without an options argument pass null in its place. CallerIdHolder
 * creates one CallerIdImpl on first use and caches it in the static callerId field, and __Fields
 * republishes type under a nested class.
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
	public interface CTCrossBetween : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor that every Factory method passes to POIXMLTypeLoader, which tells
		// the loader which element type to create or bind; __Fields copies this same value.
		public static readonly org.apache.xmlbeans.SchemaType type;

		// Cache for the caller identity object; it stays null until CallerIdHolder.GetCallerId
		// first runs, which is the only shown code that assigns it.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;

		// Writes the value as an enum constant; xsetVal writes the same value but takes it as an
		// STCrossBetween XML object.
		void setVal(STCrossBetween.Enum stcbe);

		STCrossBetween.Enum getVal();

		// Returns the value wrapped as an STCrossBetween XML object rather than a bare enum
		// constant, following the XmlBeans pattern where x-prefixed accessors work on typed
		// XmlObject instances.
		STCrossBetween xgetVal();

		void xsetVal(STCrossBetween stcb);

		// Only entry point for obtaining instances; the private constructor keeps it from being
		// instantiated, so it is used solely through its static methods. Every method forwards to
		// POIXMLTypeLoader with the interface's type, so that field must describe this element for
		// the results to be correct.
		[IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTCrossBetween newInstance()
			{
				// The cast succeeds only if the loader returns an object implementing
				// CTCrossBetween; otherwise it throws InvalidCastException.
				return (CTCrossBetween)org.apache.poi.POIXMLTypeLoader.newInstance(type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTCrossBetween newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// The options object is passed through unchanged; the parameterless newInstance is
				// this call with null options.
				return (CTCrossBetween)org.apache.poi.POIXMLTypeLoader.newInstance(type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCrossBetween parse(string str)
			{
				// Typing the null as XmlOptions pins it to the options parameter of the loader
				// overload. Only XmlException is declared because the input is already an
				// in-memory string.
				return (CTCrossBetween)org.apache.poi.POIXMLTypeLoader.parse(str, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCrossBetween parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCrossBetween)org.apache.poi.POIXMLTypeLoader.parse(str, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCrossBetween parse(java.io.File f)
			{
				// The File, URL, InputStream and Reader overloads also declare java.io.IOException
				// because the loader must read from an external source before binding.
				return (CTCrossBetween)org.apache.poi.POIXMLTypeLoader.parse(f, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCrossBetween parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCrossBetween)org.apache.poi.POIXMLTypeLoader.parse(f, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCrossBetween parse(java.net.URL url)
			{
				return (CTCrossBetween)org.apache.poi.POIXMLTypeLoader.parse(url, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCrossBetween parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCrossBetween)org.apache.poi.POIXMLTypeLoader.parse(url, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCrossBetween parse(java.io.InputStream @is)
			{
				return (CTCrossBetween)org.apache.poi.POIXMLTypeLoader.parse(@is, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCrossBetween parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCrossBetween)org.apache.poi.POIXMLTypeLoader.parse(@is, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCrossBetween parse(java.io.Reader r)
			{
				return (CTCrossBetween)org.apache.poi.POIXMLTypeLoader.parse(r, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCrossBetween parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCrossBetween)org.apache.poi.POIXMLTypeLoader.parse(r, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCrossBetween parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// StAX reader overloads declare only XmlException, like the string and DOM node
				// overloads.
				return (CTCrossBetween)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCrossBetween parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCrossBetween)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCrossBetween parse(org.w3c.dom.Node n)
			{
				return (CTCrossBetween)org.apache.poi.POIXMLTypeLoader.parse(n, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCrossBetween parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCrossBetween)org.apache.poi.POIXMLTypeLoader.parse(n, type, xo);
			}

			/// <summary>
			/// Marked Obsolete because it takes the older XmlBeans XMLInputStream type; it also
			/// declares that API's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static CTCrossBetween parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTCrossBetween)org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static CTCrossBetween parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCrossBetween)org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Unlike the parse methods, this returns the loader's stream as is, with no cast,
				// after handing it type and the options.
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
			/// Private and empty, so Factory cannot be created from outside; NoInlining, here as on
			/// each Factory method, stops the JIT from inlining the method into its caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		// Lazily supplies the shared caller identity: the first call finds callerId null and
		// stores a new CallerIdImpl, and every later call returns that same object.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if (CTCrossBetween.callerId == null)
				{
					CTCrossBetween.callerId = new CTCrossBetween.CallerIdImpl();
				}
				return CTCrossBetween.callerId;
			}
		}
		// Empty CallerID subclass whose only role in the shown code is to be the instance cached
		// in callerId.
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		// HideFromJava keeps this class out of the Java-facing view. Its type field is read from
		// CTCrossBetween.type when __Fields is initialized, so it holds whatever that field holds
		// at that moment.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type = CTCrossBetween.type;
		}
	}
}
