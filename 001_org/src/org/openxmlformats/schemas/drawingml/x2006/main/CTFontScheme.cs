/*
 * Gives a typed view of a DrawingML font scheme element: a name, major and minor font collections,
 * and an optional extension list. The nested Factory creates or parses instances by passing
 * CTFontScheme.type, the input and any XmlOptions to POIXMLTypeLoader, then casting the result to
 * this interface; overloads without options send null. The major and minor fonts have get, set and
 * addNew but no isSet or unset, while extLst has the full optional group. CallerIdAccessor fills
 * the private callerId field lazily, and __Fields exposes a copy of type.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTFontScheme : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Every method is static and the constructor is private, so Factory serves only as a
		// holder for ways to create or load CTFontScheme objects. The schema type is never a
		// parameter; it is always CTFontScheme.type.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme newInstance()
			{
				// Returns a fresh empty font scheme without reading any input. It can then be
				// filled through addNewMajorFont, addNewMinorFont and setName.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// xo is forwarded as given, so calling this with null makes the same call as the
				// parameterless overload.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.type, xo);
			}

			/// <summary>
			/// For an in-memory string, the Throws list declares only XmlException and no I/O
			/// exception.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme parse(string str)
			{
				// (XmlOptions)null gives the null argument a static type, so the call resolves to
				// the loader overload that takes options. The outer cast throws
				// InvalidCastException if the returned object is not a CTFontScheme.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.type, xo);
			}

			/// <summary>
			/// File input adds java.io.IOException, because opening or reading the file can fail
			/// before any XML parsing starts.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.type, xo);
			}

			/// <summary>
			/// URL input declares the same two exceptions as File input; a resource that cannot be
			/// fetched surfaces as IOException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.type, xo);
			}

			/// <summary>
			/// The InputStream is passed through unchanged, with no buffering or wrapping in this
			/// method.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.type, xo);
			}

			/// <summary>
			/// A Reader yields characters, so the decoding from bytes to text has already been
			/// settled by the code that built it.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.type, xo);
			}

			/// <summary>
			/// The StAX XMLStreamReader form declares only XmlException, like the string and DOM
			/// node forms.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.type, xo);
			}

			/// <summary>
			/// Turns an already parsed DOM node into the typed view; no file or stream is opened
			/// here.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so each use of an XMLInputStream form draws a compiler warning.
			/// Besides XmlException, these forms declare the xmlbeans XMLStreamException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.type, xo);
			}

			/// <summary>
			/// Unlike the parse methods, this returns an XMLInputStream rather than a CTFontScheme;
			/// the loader builds it from xmlis and CTFontScheme.type.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.type, xo);
			}

			/// <summary>
			/// Private, so no Factory object can be created from outside and all members are
			/// reached statically.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// When GetCallerId finds callerId null, it creates a CallerIdImpl and stores it. It then
		// returns that stored object on this call and every later one.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if ((object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.CallerIdImpl();
				}

				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.callerId;
			}
		}

		// Private and with no members of its own, CallerIdImpl can only be created by code inside
		// CTFontScheme, such as CallerIdAccessor.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Stays null until GetCallerId first runs, so other code should go through that method
		// instead of reading this field.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Each Factory method hands this SchemaType to the loader, so it decides what type of
		// object is created or parsed. __Fields.type also copies it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// majorFont and minorFont have only get, set and addNew. With no isSet or unset, this
		// interface offers no way to test for either collection or remove it. The setters replace
		// a child from an existing CTFontCollection.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontCollection getMajorFont();

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontCollection getMinorFont();

		void setMajorFont(global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontCollection ctfc);

		// addNewMajorFont attaches a new empty CTFontCollection and returns it, and the caller
		// fills it in through that returned object. addNewMinorFont below works the same way for
		// the minor font.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontCollection addNewMajorFont();

		void setMinorFont(global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontCollection ctfc);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontCollection addNewMinorFont();

		// extLst is optional: test for it with isSetExtLst before reading it, create it with
		// addNewExtLst, and drop it with unsetExtLst.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList getExtLst();

		bool isSetExtLst();

		void setExtLst(global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList ctoael);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList addNewExtLst();

		void unsetExtLst();

		// getName and setName work with a plain string, while xgetName and xsetName use XmlString,
		// for code that handles the name as a schema-typed value.
		string getName();

		global::org.apache.xmlbeans.XmlString xgetName();

		void setName(string str);

		void xsetName(global::org.apache.xmlbeans.XmlString xs);

		// Marked HideFromJava, this class targets .NET callers and republishes type as its own
		// static readonly field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Runs once, before __Fields.type is first used, and copies the value
				// CTFontScheme.type holds at that time.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.__Fields.type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme.type;
			}
		}
	}
}
