/*
 * Declares the typed XmlBeans view of a chart number reference: a formula string F, an optional
 * numeric cache held as CTNumData, and an optional extension list typed only as object. Callers do
 * not build instances directly. The nested Factory turns a string, file, URL, stream, reader, StAX
 * reader, DOM node or legacy XMLInputStream into a CTNumRef by passing that input and the shared
 * type field to POIXMLTypeLoader, then casting the result. Overloads without options pass a null
 * XmlOptions. The other nested types hold a lazily created caller identity and a HideFromJava copy
 * of the type field.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTNumRef : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory method passes to POIXMLTypeLoader, so the loader knows
		// which element type to create or parse into. __Fields.type is copied from this field.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Writes F as plain text. xsetF does the same through an XmlString, which carries the
		// value in its schema-typed form.
		void setF(global::System.String str);

		// Creates a new, empty numeric cache child, attaches it to this element and returns it, so
		// the caller can fill it in place. setNumCache instead takes a CTNumData the caller
		// already has.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData addNewNumCache();

		// Reads F as a plain string. xgetF returns the XmlString node instead, for callers that
		// need the typed value rather than its text.
		global::System.String getF();

		global::org.apache.xmlbeans.XmlString xgetF();

		void xsetF(global::org.apache.xmlbeans.XmlString xs);

		// The numeric cache is optional, so check isSetNumCache before relying on what this
		// returns.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData getNumCache();

		// Reports whether the optional cache child is present. unsetNumCache is the way to remove
		// it.
		bool isSetNumCache();

		void setNumCache(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData ctnd);

		void unsetNumCache();

		// The extension list is typed only as object here. Callers must cast what getExtLst and
		// addNewExtLst return, and must pass a compatible object to setExtLst.
		object getExtLst();

		bool isSetExtLst();

		void setExtLst(object ctel);

		object addNewExtLst();

		void unsetExtLst();

		// Static entry points for creating and loading CTNumRef instances. Each method is a
		// one-line delegation to POIXMLTypeLoader with CTNumRef.type. The private constructor
		// below keeps the class itself from being instantiated.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef newInstance()
			{
				// Builds an empty CTNumRef with null options. The double cast through object makes
				// the conversion a runtime reference check, so a loader result of any other type
				// fails with InvalidCastException instead of being reinterpreted.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Forwards the caller's options to the loader. A null xo produces exactly the same
				// call as the parameterless overload above.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::System.String str)
			{
				// The string is the XML text itself, not a path. Failures surface as XmlException,
				// as the Throws attribute declares.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the string overload above, but with caller-supplied options that may
				// change how the text is parsed.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::java.io.File f)
			{
				// The File, URL, InputStream and Reader overloads also declare IOException,
				// because reading the source can fail before any XML is seen.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::java.net.URL url)
			{
				// Loads the document from the URL. Failures while reading from it are reported as
				// IOException, and parse errors as XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::java.io.InputStream @is)
			{
				// Takes raw bytes, so the XML declaration or byte order mark determines the
				// encoding. The Reader overloads below take characters that are already decoded.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::java.io.Reader r)
			{
				// Takes decoded characters, so any encoding named in the XML declaration does not
				// change how the input is read.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Reads from a StAX reader that the caller supplies and positions. Only
				// XmlException is declared here, not IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::org.w3c.dom.Node n)
			{
				// Builds the instance from an existing DOM node rather than from text.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete overloads for the XmlBeans XMLInputStream API. They can also fail with
				// XMLStreamException raised by that stream.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream that validates against CTNumRef.type as it is read, rather than
				// a parsed CTNumRef.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, xo);
			}

			/// <summary>
			/// Private, so Factory is used only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Hands out this interface's single CallerIdImpl. The first call finds callerId null and
		// creates one, and each later call returns that same stored instance.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// Casting to object makes this a plain reference comparison with null, which no
				// overloaded equality operator can affect.
				if ((object)global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.callerId;
			}
		}

		// Empty subclass whose only job is to supply CallerIdHolder with a CallerID instance
		// nested in this interface.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Exposes the schema type as a field of a nested static class. Its static constructor
		// copies CTNumRef.type on first use, so it holds whatever value that field had at that
		// moment.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type;
			}
		}

		// Backing field for CallerIdHolder. It stays null until GetCallerId is first called.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
	}
}
