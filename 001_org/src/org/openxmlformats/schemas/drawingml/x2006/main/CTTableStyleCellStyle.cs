/*
 * Declares the typed XML view of a DrawingML table cell style. A cell style can hold an optional
 * fill given as CTFillProperties, an optional fill reference given as a CTStyleMatrixReference, an
 * optional cell border set and optional 3D cell settings. Each part has isSet/set/addNew/unset
 * accessors, and the border and 3D parts are typed only as Object. The nested Factory creates or
 * parses instances by passing the shared static type to POIXMLTypeLoader and casting the result.
 * CallerIdAccessor creates the caller identity in callerId on first request and then reuses it.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// As an XmlObject and XmlTokenSource, an instance can also be copied, validated or serialized
	/// through those inherited members, not only through the typed accessors below.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(default)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTTableStyleCellStyle : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Descriptor shared by all cell-style instances and passed by every Factory method so
		// POIXMLTypeLoader builds or parses this specific element type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Null until CallerIdAccessor.getCallerId first runs; afterwards it keeps the same
		// CellStyleCallerId.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Check this before getFill; under the XmlBeans convention an absent optional element
		// reads as null.
		global::System.Boolean isSetFill();

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillProperties getFill();

		// Fill and fill reference are separate elements with separate accessor groups; setting one
		// does not clear the other.
		global::System.Boolean isSetFillRef();

		// Returns a reference into a style matrix rather than concrete fill properties; pair it
		// with isSetFillRef.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference getFillRef();

		// The border is typed only as Object here and in setTcBdr and addNewTcBdr, so callers must
		// cast to the element type they expect, and a wrong cast fails at run time.
		global::System.Object getTcBdr();

		global::System.Boolean isSetTcBdr();

		// Replaces any existing border; because the parameter is Object, the compiler will not
		// catch an unrelated argument.
		void setTcBdr(global::System.Object cttcbs);

		// Creates an empty border child attached to this cell style and returns it for the caller
		// to fill in.
		global::System.Object addNewTcBdr();

		// After this call isSetTcBdr reports false.
		void unsetTcBdr();

		// Replaces the current fill with the given properties; use addNewFill instead to start
		// from an empty fill.
		void setFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillProperties ctfp);

		// Under the XmlBeans convention the returned object is the live child inside this style,
		// so editing it changes this cell style directly.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTFillProperties addNewFill();

		void unsetFill();

		// Sets the matrix reference form of the fill, leaving any direct fill element as it was.
		void setFillRef(global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference ctsmr);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference addNewFillRef();

		// Removes only the reference element; a direct fill set through setFill is unaffected.
		void unsetFillRef();

		// 3D settings are also returned as Object, so the caller decides the concrete type and
		// casts, failing at run time if wrong.
		global::System.Object getCell3D();

		global::System.Boolean isSetCell3D();

		// Replaces any existing 3D settings with the given object; as with setTcBdr, the compiler
		// cannot check the argument's type.
		void setCell3D(global::System.Object ctcd);

		// Creates empty 3D settings attached to this style for the caller to populate.
		global::System.Object addNewCell3D();

		void unsetCell3D();

		// Exposes the interface's descriptor as a static field of a nested class, for code that
		// reads static fields through a class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once, on first use of __Fields, copying whatever CTTableStyleCellStyle.type
			/// holds then.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.type;
			}
		}

		// Static-only factory. Every method hands this interface's type and its input to
		// POIXMLTypeLoader and casts the result back to CTTableStyleCellStyle. Overloads without
		// XmlOptions pass null.
		[global::IKVM.Attributes.SourceFile(default)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle newInstance()
			{
				// Builds a new, empty cell style with no XmlOptions.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Options are forwarded unchanged, so null here behaves like the no-argument
				// overload.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle parse(global::System.String str)
			{
				// Parses XML text in the string; invalid input raises XmlException, and a result
				// of another type would fail the cast with InvalidCastException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle parse(global::java.io.File f)
			{
				// File input can raise IOException when the file cannot be read, as well as
				// XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle parse(global::java.net.URL url)
			{
				// Loads from a URL; fetch or read failures surface as IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle parse(global::java.io.InputStream @is)
			{
				// Reads raw bytes from the stream; read failures surface as IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle parse(global::java.io.Reader r)
			{
				// The Reader provides already decoded characters, unlike the InputStream overload.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// StAX XMLStreamReader input declares only XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle parse(global::org.w3c.dom.Node n)
			{
				// Builds the cell style from an existing DOM node instead of text.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete overload for the XmlBeans XMLInputStream; it may raise
				// XMLStreamException besides XmlException, and callers get a compiler warning.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Wraps the input in a stream that validates against this type as it is read,
				// rather than returning a parsed cell style.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.type, xo);
			}

			/// <summary>
			/// Private so Factory cannot be instantiated; its static methods are the only way in.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// Creates the CellStyleCallerId on the first call only; every later call returns
				// the cached instance.
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.CellStyleCallerId();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleCellStyle.callerId;
			}
		}

		// Empty CallerID subclass whose only role is to be the distinct type that getCallerId
		// creates and stores.
		private sealed class CellStyleCallerId : global::ikvm.@internal.CallerID
		{
			internal CellStyleCallerId()
			{
			}
		}
	}
}
