/*
 * Declares the typed XmlBeans view of one numeric chart value: an unsigned index idx, a value text
 * V and an optional formatCode, the last two typed as STXstring. Each property has a plain
 * accessor that uses long or string and an x-prefixed accessor that uses the schema-typed XmlBeans
 * object. formatCode also has isSet and unset methods because it may be absent. The nested Factory
 * creates or parses instances by passing the input and CTNumVal.type to POIXMLTypeLoader and
 * casting the result, with null XmlOptions in the overloads that take none.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTNumVal : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type handed to POIXMLTypeLoader by every Factory method below. __Fields.type
		// mirrors this field.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// idx is an unsigned 32-bit value in the schema, as xgetIdx returning XmlUnsignedInt
		// shows, which is why a long is used here. For example, 4294967295, the largest such
		// value, does not fit in an int, whose limit is 2147483647. Negative values, or values
		// above that maximum, are outside the schema type.
		void setIdx(long l);

		// V is carried as text, not as a number. A value such as 3.5 is set as the string "3.5",
		// and converting it is left to the caller.
		void setV(global::System.String str);

		global::System.String getV();

		// STXstring is the schema-typed form of V and of formatCode. Use the x accessors when the
		// typed node is needed rather than its text.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring xgetV();

		void xsetV(global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring stx);

		long getIdx();

		// Typed counterpart of getIdx. Working with the XmlUnsignedInt node keeps the value inside
		// the schema's unsigned range rather than an arbitrary long.
		global::org.apache.xmlbeans.XmlUnsignedInt xgetIdx();

		void xsetIdx(global::org.apache.xmlbeans.XmlUnsignedInt xui);

		// formatCode is optional. Check isSetFormatCode before relying on this getter, and use
		// unsetFormatCode to remove the child entirely.
		global::System.String getFormatCode();

		global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring xgetFormatCode();

		bool isSetFormatCode();

		void setFormatCode(global::System.String str);

		void xsetFormatCode(global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring stx);

		// Removes formatCode, after which isSetFormatCode reports it absent.
		void unsetFormatCode();

		// Static factory for CTNumVal. Each method forwards its input, together with CTNumVal.type
		// and either the caller's options or null, to POIXMLTypeLoader. The private constructor
		// keeps the class from being instantiated.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal newInstance()
			{
				// Creates an empty CTNumVal. The cast through object is a runtime reference check,
				// so a result of another type throws InvalidCastException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Passes caller options through unchanged. Passing null here yields the same call
				// as the overload above.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::System.String str)
			{
				// The argument is XML text, not a file name. Failures are reported as
				// XmlException, as the Throws attribute declares.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.io.File f)
			{
				// Reading the file can fail with IOException before parsing begins, which is why
				// this overload declares it alongside XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.net.URL url)
			{
				// Loads the document from the URL. Read failures arrive as IOException, and parse
				// errors as XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.io.InputStream @is)
			{
				// Takes bytes, so encoding detection comes from the XML content itself. The Reader
				// overloads receive characters that are already decoded.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.io.Reader r)
			{
				// Takes decoded characters, so any encoding named in the XML declaration does not
				// affect how the input is read.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a caller-supplied StAX reader. Only XmlException is declared, with
				// no IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::org.w3c.dom.Node n)
			{
				// Builds the instance from an existing DOM node rather than from serialized text.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete overloads for the XmlBeans XMLInputStream API. They add
				// XMLStreamException for failures from that stream.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream that validates against CTNumVal.type while it is read, rather
				// than returning a parsed CTNumVal.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, xo);
			}

			/// <summary>
			/// Private, so Factory serves only as a holder of static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Lazily supplies one CallerIdImpl for this interface. The first call stores a new
		// instance in callerId, and later calls return that same instance.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// The object cast turns this into a plain reference check against null, unaffected
				// by any equality operator overloads.
				if ((object)global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.callerId;
			}
		}

		// Empty CallerID subclass that exists only so CallerIdHolder has an instance nested in
		// this interface to return.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Nested copy of the schema type. Its static constructor reads CTNumVal.type when __Fields
		// is first used, so it keeps the value that field held at that moment.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type;
			}
		}

		// Storage behind CallerIdHolder. It is null until the first GetCallerId call creates the
		// instance.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
	}
}
