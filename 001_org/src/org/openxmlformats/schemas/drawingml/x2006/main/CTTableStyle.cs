/*
 * Declares the typed XML view of a DrawingML table style. The style has a name and an identifier,
 * and optional part styles for the whole table, two horizontal and two vertical bands, the first
 * and last rows and columns, and four corner cells. It also carries a table background and an
 * extension list. Each optional part has its own isSet/set/addNew/unset group, while the name and
 * id have plain string get/set plus xget/xset forms that use schema-typed values. The nested
 * Factory creates or parses instances by passing the shared static type to POIXMLTypeLoader and
 * casting the result back. CallerIdAccessor creates and caches one caller identity in the private
 * static callerId.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Implementations are XmlBeans objects, so every instance is also an XmlObject and
	/// XmlTokenSource. Code holding one can copy, validate or serialize it through those inherited
	/// members as well as through the typed accessors below.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(default)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTTableStyle : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor shared by all instances. Every Factory method passes it to
		// POIXMLTypeLoader, so the loader builds or parses against this element type rather than a
		// generic XmlObject.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Stays null until CallerIdAccessor.getCallerId first runs, and then holds the same object
		// for every later call.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Plain string form of the style name; xgetStyleName and xsetStyleName reach the same
		// value as a schema XmlString.
		global::System.String getStyleName();

		// Identifier as a plain string; its typed counterpart, returned by xgetStyleId, is an
		// STGuid.
		global::System.String getStyleId();

		// This getter and the following ones share the CTTablePartStyle type, so one routine can
		// format any region. Under the XmlBeans convention an absent optional element reads as
		// null, so check the matching isSet method first.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle getWholeTbl();

		// Band1H and Band2H are separate elements, each with its own accessor group below; setting
		// or removing one leaves the other untouched.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle getBand1H();

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle getBand2H();

		// The vertical bands follow the same rule as the horizontal ones: two independent
		// elements, read and written separately.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle getBand1V();

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle getBand2V();

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle getFirstCol();

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle getLastCol();

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle getFirstRow();

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle getLastRow();

		// The four corner-cell getters read independent optional elements, so a style may define
		// any subset of them.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle getSeCell();

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle getSwCell();

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle getNeCell();

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle getNwCell();

		// The background is typed only as Object here and in setTblBg and addNewTblBg. Callers
		// must cast to the element type they expect, and a wrong cast fails at run time rather
		// than at compile time.
		global::System.Object getTblBg();

		// Call this before getTblBg to tell an absent background from a present one.
		global::System.Boolean isSetTblBg();

		// Replaces whatever background is present; because the parameter is Object, the compiler
		// will not reject an unrelated argument.
		void setTblBg(global::System.Object cttbs);

		// Creates a fresh, empty background child and returns it for the caller to fill in,
		// instead of copying from an existing object as setTblBg does.
		global::System.Object addNewTblBg();

		// After this call isSetTblBg reports false.
		void unsetTblBg();

		// This group and each part group after it share one pattern. set takes an existing part
		// style, addNew returns a new empty one attached to this style, and unset removes the
		// element so isSet turns false.
		global::System.Boolean isSetWholeTbl();

		void setWholeTbl(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

		// When building a style from scratch, fill the returned object in place; under the
		// XmlBeans convention it is the live child inside this style, not a detached copy.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle addNewWholeTbl();

		void unsetWholeTbl();

		global::System.Boolean isSetBand1H();

		void setBand1H(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle addNewBand1H();

		void unsetBand1H();

		global::System.Boolean isSetBand2H();

		void setBand2H(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle addNewBand2H();

		void unsetBand2H();

		global::System.Boolean isSetBand1V();

		void setBand1V(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle addNewBand1V();

		void unsetBand1V();

		global::System.Boolean isSetBand2V();

		void setBand2V(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle addNewBand2V();

		void unsetBand2V();

		// The LastCol group comes before the FirstCol group, and FirstRow sits among the corner
		// cells. Declaration order in the interface has no effect on which element a method
		// reaches.
		global::System.Boolean isSetLastCol();

		void setLastCol(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle addNewLastCol();

		void unsetLastCol();

		global::System.Boolean isSetFirstCol();

		void setFirstCol(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle addNewFirstCol();

		void unsetFirstCol();

		global::System.Boolean isSetLastRow();

		void setLastRow(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle addNewLastRow();

		void unsetLastRow();

		global::System.Boolean isSetSeCell();

		void setSeCell(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle addNewSeCell();

		void unsetSeCell();

		global::System.Boolean isSetSwCell();

		void setSwCell(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle addNewSwCell();

		void unsetSwCell();

		global::System.Boolean isSetFirstRow();

		void setFirstRow(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle addNewFirstRow();

		void unsetFirstRow();

		global::System.Boolean isSetNeCell();

		void setNeCell(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle addNewNeCell();

		void unsetNeCell();

		global::System.Boolean isSetNwCell();

		void setNwCell(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle cttps);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle addNewNwCell();

		void unsetNwCell();

		// The extension list is optional like the part styles, so pair this getter with
		// isSetExtLst.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList getExtLst();

		global::System.Boolean isSetExtLst();

		void setExtLst(global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList ctoael);

		// Returns a new, empty extension list attached to this style, ready for entries to be
		// added.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList addNewExtLst();

		void unsetExtLst();

		// Returns the id as an STGuid schema value, so callers see the typed value instead of the
		// raw string from getStyleId.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STGuid xgetStyleId();

		// setStyleId writes a raw string, while xsetStyleId writes an already typed STGuid; both
		// target the same attribute.
		void setStyleId(global::System.String str);

		void xsetStyleId(global::org.openxmlformats.schemas.drawingml.x2006.main.STGuid stg);

		// Typed XmlString counterpart of getStyleName.
		global::org.apache.xmlbeans.XmlString xgetStyleName();

		void setStyleName(global::System.String str);

		// Copies the name from a typed XmlString; setStyleName above takes a plain string for the
		// same value.
		void xsetStyleName(global::org.apache.xmlbeans.XmlString xs);

		// Exposes the interface's type descriptor as a static field of a nested class, for code
		// that reads static fields through a class rather than an interface.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once, on first use of __Fields, and copies whatever value CTTableStyle.type
			/// holds at that moment.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.type;
			}
		}

		// Static-only factory. Each method forwards to POIXMLTypeLoader with this interface's type
		// and casts the returned object to CTTableStyle. Overloads differ only in input source and
		// whether XmlOptions are supplied; the forms without options pass null.
		[global::IKVM.Attributes.SourceFile(default)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle newInstance()
			{
				// Builds a new, empty instance of this type without any XmlOptions.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The caller's options go to the loader unchanged, so passing null here matches
				// the no-argument overload.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle parse(global::System.String str)
			{
				// Parses XML text held in the string. Invalid XML or content that does not fit the
				// type raises XmlException, as declared above; a loader result of another type
				// would fail the cast with InvalidCastException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle parse(global::java.io.File f)
			{
				// Reads the document from a file, so an unreadable file can raise IOException in
				// addition to XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle parse(global::java.net.URL url)
			{
				// Loads from a URL, so fetch or read failures surface as IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle parse(global::java.io.InputStream @is)
			{
				// Reads raw bytes from the stream; I/O failures surface as IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle parse(global::java.io.Reader r)
			{
				// A Reader supplies already decoded characters, unlike the byte-based InputStream
				// overload.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a StAX XMLStreamReader; only XmlException is declared here, with no
				// IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle parse(global::org.w3c.dom.Node n)
			{
				// Builds the object from an existing DOM node rather than from text or a stream.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.type, xo);
			}

			/// <summary>
			/// Obsolete overload taking the XmlBeans XMLInputStream; besides XmlException it may
			/// raise XMLStreamException, and the Obsolete attribute makes callers receive a
			/// compiler warning.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.type, xo);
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
				// Returns the input wrapped in a stream that validates against this type while it
				// is read, rather than a parsed CTTableStyle.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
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
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.type, xo);
			}

			/// <summary>
			/// A private constructor keeps Factory from being instantiated, so it is used only
			/// through its static methods.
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
				// The first call finds callerId null and creates a TableStyleCallerId; later calls
				// skip creation and return that same instance.
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.TableStyleCallerId();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle.callerId;
			}
		}

		// Empty CallerID subclass whose only role is to be the distinct type that getCallerId
		// creates and stores.
		private sealed class TableStyleCallerId : global::ikvm.@internal.CallerID
		{
			internal TableStyleCallerId()
			{
			}
		}
	}
}
