/*
 * Defines the XMLBeans-style contract for a marker that holds a column, a row and two offsets,
 * with plain int/long accessors and x-prefixed accessors that use schema value types. The nested
 * Factory is the only way shown to obtain a marker. Each of its overloads passes the input, the
 * shared static type handle and an optional XmlOptions to POIXMLTypeLoader, then casts the result
 * back to CTMarker. __Fields exposes the same type handle through a class, and CallerIdAccessor
 * creates one CallerIdImpl on first use and keeps it in the private static callerId field. No
 * instance state lives here; how a marker behaves depends on the object the loader returns.
 */
using System;
namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
	/// <summary>
	/// The Implements attribute names org.apache.xmlbeans.XmlObject as the Java-visible interface
	/// of this type, matching the XmlObject base listed in the declaration.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTMarker : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type handle shared by all of Factory: every newInstance, parse and
		// newValidatingXMLInputStream overload passes it to POIXMLTypeLoader, so the loader knows
		// the result must be a CTMarker.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Hidden from the Java view, this class gives C# code a class-based route to the
		// interface's static type handle.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once, before __Fields is first used, so __Fields.type refers to the same
			/// SchemaType object that CTMarker.type held at that moment.
			/// </summary>
			static __Fields()
			{
				CTMarker.__Fields.type = CTMarker.type;
			}
		}

		// Hands out the one CallerIdImpl kept in callerId, creating it on the first call.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// A null value means no instance has been stored yet; the first call stores a new
				// CallerIdImpl, and later calls skip the branch and return the stored object.
				if (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.callerId;
			}
		}

		// An empty CallerID subclass whose only job is to be the object GetCallerId returns; its
		// internal constructor limits creation to this assembly.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Starts out null and is written only inside GetCallerId; SpecialName marks it as a member
		// that tools treat specially rather than as an ordinary field.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Columns and rows are set as int, but both offsets are set as long, so an offset can
		// exceed int range where a column or row cannot.
		void setCol(int i);

		void setColOff(long l);

		void setRow(int i);

		void setRowOff(long l);

		// The getters use the same types as the setters: int for col and row, long for colOff and
		// rowOff.
		int getCol();

		int getRow();

		long getColOff();

		long getRowOff();

		// The x-prefixed accessors work with schema value objects instead of primitives: STColID
		// for col, STRowID for row and STCoordinate for both offsets. They let a caller handle the
		// typed XML value rather than a bare number.
		global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STColID xgetCol();

		void xsetCol(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STColID stcid);

		global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate xgetColOff();

		void xsetColOff(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate stc);

		global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID xgetRow();

		void xsetRow(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID strid);

		global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate xgetRowOff();

		void xsetRowOff(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate stc);

		// Static-only entry point for getting CTMarker objects. Every method forwards to
		// POIXMLTypeLoader with CTMarker.type, so none of them builds anything itself.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker newInstance()
			{
				// Passing null as the options means the loader gets no XmlOptions; the next
				// overload passes the caller's options instead.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the no-argument form, except that xo reaches the loader, so the settings
				// in it take part in creating the instance.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(string str)
			{
				// The explicit cast turns the loader's result into CTMarker. A null result passes
				// through unchanged; an object that does not implement CTMarker raises
				// InvalidCastException. The Throws attribute lists XmlException for Java callers,
				// but C# does not enforce it.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The same pairing runs through all of Factory: each input kind has one overload
				// that passes null options and one that passes xo unchanged.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::java.io.File f)
			{
				// The File, URL, InputStream and Reader overloads also declare
				// java.io.IOException, because reading these sources involves I/O.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::java.net.URL url)
			{
				// The URL is handed to the loader as it is; this method does not fetch anything
				// itself.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::java.io.InputStream @is)
			{
				// The stream is passed straight through, and nothing in this method closes it.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::java.io.Reader r)
			{
				// Reader is the character-based source, unlike the byte-based InputStream
				// overloads above.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The XMLStreamReader and DOM Node overloads declare only XmlException and not
				// IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::org.w3c.dom.Node n)
			{
				// An in-memory DOM Node is passed to the loader together with CTMarker.type.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, xo);
			}

			/// <summary>
			/// This method and the three after it carry System.Obsolete, so C# code that calls the
			/// XMLInputStream-based API gets a compiler warning.
			/// </summary>
			[System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, null);
			}

			[System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, xo);
			}

			/// <summary>
			/// Unlike parse, this returns an XMLInputStream rather than a CTMarker, so there is no
			/// cast. CTMarker.type still goes to the loader, which ties the returned stream to this
			/// schema type.
			/// </summary>
			[System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, null);
			}

			[System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, xo);
			}

			/// <summary>
			/// The private constructor stops Factory from being instantiated, so only its static
			/// methods can be used.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
