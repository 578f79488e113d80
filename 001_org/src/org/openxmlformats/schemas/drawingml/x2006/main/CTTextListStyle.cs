/*
 * Declares the typed XML-object contract for a text list style with eleven optional children.
 * These are a default paragraph-properties slot, nine numbered level slots from 1 to 9 sharing
 * that same properties type, and an extension list. Every slot uses the same XMLBeans accessor set
 * of get, is-set, set, add-new and unset. A nested Factory creates or parses instances by passing
 * the interface's static schema type to POIXMLTypeLoader and casting the result. A lazily created
 * caller identity and a __Fields copy of the schema type complete the interface.
 */
using System;
using System.Runtime.CompilerServices;


namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" }), global::IKVM.Attributes.SourceFile(null)]
	public interface CTTextListStyle : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory method passes to POIXMLTypeLoader and that __Fields
		// copies; the loader relies on it to know which kind of object to produce.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Caller identity for the interface; it remains null until CallerIdHolder.GetCallerId
		// first runs, and that instance is reused afterwards.
		[SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Unnumbered default slot, separate from the nine level slots below but of the same
		// CTTextParagraphProperties type.
		CTTextParagraphProperties getDefPPr();

		// Reports whether the default slot is present. This lets a caller tell an absent element
		// apart from one that exists.
		bool isSetDefPPr();

		void setDefPPr(CTTextParagraphProperties cttpp);

		// Creates an empty default-properties child and returns it for filling in, whereas
		// setDefPPr takes an object already built by the caller.
		CTTextParagraphProperties addNewDefPPr();

		// Removes the default slot so that isSetDefPPr reports it absent.
		void unsetDefPPr();

		// Level 1 slot. Levels 2 to 9 repeat the same five accessors with only the digit changing,
		// so code that picks a level by number must map the number to the matching method itself.
		CTTextParagraphProperties getLvl1PPr();

		bool isSetLvl1PPr();

		void setLvl1PPr(CTTextParagraphProperties cttpp);

		CTTextParagraphProperties addNewLvl1PPr();

		void unsetLvl1PPr();

		CTTextParagraphProperties getLvl2PPr();

		bool isSetLvl2PPr();

		void setLvl2PPr(CTTextParagraphProperties cttpp);

		CTTextParagraphProperties addNewLvl2PPr();

		void unsetLvl2PPr();

		// Level 3 slot; its accessors behave the same as level 1 but act only on this level.
		CTTextParagraphProperties getLvl3PPr();

		bool isSetLvl3PPr();

		void setLvl3PPr(CTTextParagraphProperties cttpp);

		CTTextParagraphProperties addNewLvl3PPr();

		void unsetLvl3PPr();

		CTTextParagraphProperties getLvl4PPr();

		bool isSetLvl4PPr();

		void setLvl4PPr(CTTextParagraphProperties cttpp);

		CTTextParagraphProperties addNewLvl4PPr();

		void unsetLvl4PPr();

		// Level 5 slot, the middle of the nine numbered levels.
		CTTextParagraphProperties getLvl5PPr();

		bool isSetLvl5PPr();

		void setLvl5PPr(CTTextParagraphProperties cttpp);

		CTTextParagraphProperties addNewLvl5PPr();

		void unsetLvl5PPr();

		CTTextParagraphProperties getLvl6PPr();

		bool isSetLvl6PPr();

		void setLvl6PPr(CTTextParagraphProperties cttpp);

		CTTextParagraphProperties addNewLvl6PPr();

		void unsetLvl6PPr();

		// Level 7 slot; setting or removing it goes through its own set and unset pair,
		// independent of neighbouring levels' method names.
		CTTextParagraphProperties getLvl7PPr();

		bool isSetLvl7PPr();

		void setLvl7PPr(CTTextParagraphProperties cttpp);

		CTTextParagraphProperties addNewLvl7PPr();

		void unsetLvl7PPr();

		CTTextParagraphProperties getLvl8PPr();

		bool isSetLvl8PPr();

		void setLvl8PPr(CTTextParagraphProperties cttpp);

		CTTextParagraphProperties addNewLvl8PPr();

		void unsetLvl8PPr();

		// Level 9 is the highest numbered slot this interface offers; no accessor exists for a
		// tenth level.
		CTTextParagraphProperties getLvl9PPr();

		bool isSetLvl9PPr();

		void setLvl9PPr(CTTextParagraphProperties cttpp);

		CTTextParagraphProperties addNewLvl9PPr();

		void unsetLvl9PPr();

		// Extension-list slot, the only child here whose type is CTOfficeArtExtensionList rather
		// than paragraph properties. It has the same five-method pattern.
		CTOfficeArtExtensionList getExtLst();

		bool isSetExtLst();

		void setExtLst(CTOfficeArtExtensionList ctoael);

		CTOfficeArtExtensionList addNewExtLst();

		void unsetExtLst();

		// Static constructors for instances. Each overload passes its source,
		// CTTextListStyle.type, and either the caller's XmlOptions or null to the loader, then
		// casts the returned object. A result of another type therefore raises
		// InvalidCastException.
		[global::IKVM.Attributes.SourceFile(null)]
		sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Private constructor; the class is used only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Creates an empty list style with default options; the options overload receives null
			/// here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextListStyle newInstance()
			{
				return (CTTextListStyle)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTTextListStyle.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextListStyle newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextListStyle)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTTextListStyle.type, xo);
			}

			/// <summary>
			/// Treats the string as XML content, not as a file name. Parsing failures surface as
			/// the declared XmlException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextListStyle parse(string str)
			{
				return (CTTextListStyle)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTTextListStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextListStyle parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextListStyle)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTTextListStyle.type, xo);
			}

			/// <summary>
			/// File, URL, InputStream and Reader overloads also declare IOException, because
			/// opening or reading the source may fail before parsing starts.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextListStyle parse(global::java.io.File f)
			{
				return (CTTextListStyle)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTTextListStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextListStyle parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextListStyle)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTTextListStyle.type, xo);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextListStyle parse(global::java.net.URL url)
			{
				return (CTTextListStyle)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTTextListStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextListStyle parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextListStyle)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTTextListStyle.type, xo);
			}

			/// <summary>
			/// Stream-based parse without options; the loader falls back to its defaults because
			/// null is passed.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextListStyle parse(global::java.io.InputStream @is)
			{
				return (CTTextListStyle)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTTextListStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextListStyle parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextListStyle)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTTextListStyle.type, xo);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextListStyle parse(global::java.io.Reader r)
			{
				return (CTTextListStyle)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTTextListStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextListStyle parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextListStyle)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTTextListStyle.type, xo);
			}

			/// <summary>
			/// Overloads taking a StAX reader or a DOM node declare only XmlException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextListStyle parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTTextListStyle)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTTextListStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextListStyle parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextListStyle)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTTextListStyle.type, xo);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextListStyle parse(global::org.w3c.dom.Node n)
			{
				return (CTTextListStyle)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTTextListStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextListStyle parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextListStyle)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTTextListStyle.type, xo);
			}

			/// <summary>
			/// Obsolete overloads built on the XMLBeans XMLInputStream, which additionally declare
			/// XMLStreamException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextListStyle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTTextListStyle)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTTextListStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextListStyle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextListStyle)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTTextListStyle.type, xo);
			}

			/// <summary>
			/// Returns a wrapped input stream instead of a parsed object, with CTTextListStyle.type
			/// handed to the loader for validation.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTTextListStyle.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTTextListStyle.type, xo);
			}
		}

		// Holder that hands out the interface's caller identity on demand.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// On first use the field is null, so a CallerIdImpl is created and stored; every
				// later call returns that stored object.
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle.callerId;
			}
		}

		// Stateless CallerID subclass that lets the interface own a distinct identity instance.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Class-level mirror of the interface's type constant for callers that read it through a
		// class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once when __Fields is first initialized and copies CTTextListStyle.type at that
			/// moment; later changes would not be seen here.
			/// </summary>
			static __Fields()
			{
				type = CTTextListStyle.type;
			}
		}
	}
}
