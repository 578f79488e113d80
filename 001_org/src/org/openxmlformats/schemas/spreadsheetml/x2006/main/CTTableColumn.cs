/*
 * Represents one column of a spreadsheet table as an XML-bound object. The nested Factory creates
 * empty instances, or parses them from text, files, URLs, byte streams, readers, StAX readers, DOM
 * nodes or the older XmlBeans input stream. Each Factory method hands its source and the shared
 * static `type` to POIXMLTypeLoader and casts the result to CTTableColumn. The interface members
 * then read and change the column's name, id, styles, totals-row settings, formulas and
 * CTXmlColumnPr child. Every Factory call reads `type` at call time, so `type` must already hold
 * this column's schema type before any of them runs.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Extends both XmlObject and XmlTokenSource, so an instance can be passed wherever either is
	/// expected, besides offering the column accessors declared below.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTTableColumn : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type passed by every Factory method and copied into __Fields.type. It is read
		// afresh on each Factory call, so the loader receives whatever it holds at that moment.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Holds static entry points only; the private constructor at the end keeps callers from
		// creating a Factory. Most methods come in pairs that differ only in whether the caller
		// supplies XmlOptions, and the form without them passes null.
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps the JIT from folding this call into its callers, so each factory
			/// method stays a separate frame in stack traces.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn newInstance()
			{
				// default(XmlOptions) is null for this reference type, so this is the same "no
				// options" case as the parse overloads that pass an explicit null.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn.type, default(global::org.apache.xmlbeans.XmlOptions));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Caller options go to the loader unchanged. The cast means that an object of
				// another type coming back fails here with InvalidCastException rather than later
				// at the caller.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn.type, xo);
			}
			
			/// <summary>
			/// The Throws attribute records that an XmlException can escape. C# has no checked
			/// exceptions, so callers are not forced to catch it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn parse(string str)
			{
				// str is the XML text itself, which is parsed as a CTTableColumn document.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn.type, xo);
			}
			
			/// <summary>
			/// Reading a file can fail on I/O as well as on bad XML, hence both exception names in
			/// the attribute.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn parse(global::java.io.File f)
			{
				// Same flow as the string form, but the loader reads the content from f.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn.type, xo);
			}
			
			/// <summary>
			/// Like the File form, but the content is fetched from url, so I/O errors are listed as
			/// well.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn.type, xo);
			}
			
			/// <summary>
			/// No call here closes the stream, so closing is left to the loader or to the caller
			/// that opened it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn parse(global::java.io.InputStream @is)
			{
				// Null options, as in every one-argument parse form.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn.type, xo);
			}
			
			/// <summary>
			/// Character-based counterpart of the InputStream form; the Reader supplies text that
			/// is already decoded.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn.type, xo);
			}
			
			/// <summary>
			/// Builds from a StAX XMLStreamReader. Only XmlException is listed here, with no
			/// IOException, unlike the file, URL and stream forms.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn.type, xo);
			}
			
			/// <summary>
			/// Builds from an existing DOM node instead of raw text, so only XmlException is
			/// listed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn.type, xo);
			}
			
			/// <summary>
			/// System.Obsolete makes every call site get a compiler warning. This form takes the
			/// XmlBeans XMLInputStream and may also throw that package's XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as above with caller-supplied options.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn.type, xo);
			}
			
			/// <summary>
			/// Returns an XMLInputStream, not a CTTableColumn. It hands back whatever the loader
			/// builds from xmlis and `type`, so no cast is made.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn.type, default(global::org.apache.xmlbeans.XmlOptions));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Options variant of the method above; it is also marked Obsolete.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn.type, xo);
			}
			
			/// <summary>
			/// Private, so the Factory is used only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Returns the CTXmlColumnPr child. Check isSetXmlColumnPr first when the child may be
		// absent.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlColumnPr getXmlColumnPr();
		
		// Name and Id have get, set, xget and xset but no isSet or unset in this interface, so
		// callers can replace them but not remove them through it.
		void setName(string str);
		
		string getName();
		
		// Returned as long, which covers the whole XmlUnsignedInt range. For example, 4294967295
		// fits in a long but would overflow a C# int.
		long getId();
		
		// The formula members are typed object, so callers cast results to whatever the
		// implementation returns. The group works as follows: isSet tests for presence, set
		// installs cttf, addNew adds a child and returns it for filling in, and unset removes it.
		object getCalculatedColumnFormula();
		
		bool isSetCalculatedColumnFormula();
		
		void setCalculatedColumnFormula(object cttf);
		
		object addNewCalculatedColumnFormula();
		
		void unsetCalculatedColumnFormula();
		
		// The same five-member group as the calculated-column formula, here for the totals-row
		// formula, and also typed object.
		object getTotalsRowFormula();
		
		bool isSetTotalsRowFormula();
		
		void setTotalsRowFormula(object cttf);
		
		object addNewTotalsRowFormula();
		
		void unsetTotalsRowFormula();
		
		// Presence check for the CTXmlColumnPr child returned by getXmlColumnPr.
		bool isSetXmlColumnPr();
		
		void setXmlColumnPr(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlColumnPr ctxcp);
		
		// Adds a fresh CTXmlColumnPr and returns it, unlike setXmlColumnPr, which takes one the
		// caller already built.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlColumnPr addNewXmlColumnPr();
		
		void unsetXmlColumnPr();
		
		// The extension list is typed object like the formulas and follows the same get, isSet,
		// set, addNew and unset pattern.
		object getExtLst();
		
		bool isSetExtLst();
		
		void setExtLst(object ctel);
		
		object addNewExtLst();
		
		void unsetExtLst();
		
		// Schema-typed view of the id. setId takes the plain long, while xsetId takes a whole
		// XmlUnsignedInt.
		global::org.apache.xmlbeans.XmlUnsignedInt xgetId();
		
		void setId(long l);
		
		void xsetId(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		
		// Optional string attribute. getUniqueName gives the plain string and xgetUniqueName the
		// STXstring wrapper. isSetUniqueName tells whether it is present, and unsetUniqueName
		// removes it.
		string getUniqueName();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetUniqueName();
		
		bool isSetUniqueName();
		
		void setUniqueName(string str);
		
		void xsetUniqueName(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);
		
		void unsetUniqueName();
		
		// STXstring views of the name that pair with getName and setName above.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetName();
		
		void xsetName(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);
		
		// The getter returns STTotalsRowFunction, while xgetTotalsRowFunction and
		// xsetTotalsRowFunction use object, so the plain and x paths take different types.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTotalsRowFunction getTotalsRowFunction();
		
		object xgetTotalsRowFunction();
		
		bool isSetTotalsRowFunction();
		
		void setTotalsRowFunction(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTotalsRowFunction sttrfe);
		
		void xsetTotalsRowFunction(object sttrf);
		
		void unsetTotalsRowFunction();
		
		// Optional label string with the same six-member shape as the unique name.
		string getTotalsRowLabel();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetTotalsRowLabel();
		
		bool isSetTotalsRowLabel();
		
		void setTotalsRowLabel(string str);
		
		void xsetTotalsRowLabel(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);
		
		void unsetTotalsRowLabel();
		
		// Optional unsigned id held as long, like getId, but with isSet and unset because it can
		// be absent.
		long getQueryTableFieldId();
		
		global::org.apache.xmlbeans.XmlUnsignedInt xgetQueryTableFieldId();
		
		bool isSetQueryTableFieldId();
		
		void setQueryTableFieldId(long l);
		
		void xsetQueryTableFieldId(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		
		void unsetQueryTableFieldId();
		
		// The header row, data and totals row DxfId groups share one shape: a long getter and
		// setter, an STDxfId wrapper pair, and isSet and unset for presence.
		long getHeaderRowDxfId();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId xgetHeaderRowDxfId();
		
		bool isSetHeaderRowDxfId();
		
		void setHeaderRowDxfId(long l);
		
		void xsetHeaderRowDxfId(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId stdi);
		
		void unsetHeaderRowDxfId();
		
		// Same shape as the header row group, applied to data cells.
		long getDataDxfId();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId xgetDataDxfId();
		
		bool isSetDataDxfId();
		
		void setDataDxfId(long l);
		
		void xsetDataDxfId(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId stdi);
		
		void unsetDataDxfId();
		
		// Same shape again, for the totals row.
		long getTotalsRowDxfId();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId xgetTotalsRowDxfId();
		
		bool isSetTotalsRowDxfId();
		
		void setTotalsRowDxfId(long l);
		
		void xsetTotalsRowDxfId(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId stdi);
		
		void unsetTotalsRowDxfId();
		
		// The header row, data and totals row cell styles are optional strings, each with plain
		// and STXstring accessors plus isSet and unset.
		string getHeaderRowCellStyle();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetHeaderRowCellStyle();
		
		bool isSetHeaderRowCellStyle();
		
		void setHeaderRowCellStyle(string str);
		
		void xsetHeaderRowCellStyle(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);
		
		void unsetHeaderRowCellStyle();
		
		// Data-cell counterpart of the header row cell style group.
		string getDataCellStyle();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetDataCellStyle();
		
		bool isSetDataCellStyle();
		
		void setDataCellStyle(string str);
		
		void xsetDataCellStyle(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);
		
		void unsetDataCellStyle();
		
		// Totals-row counterpart of the same style group.
		string getTotalsRowCellStyle();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetTotalsRowCellStyle();
		
		bool isSetTotalsRowCellStyle();
		
		void setTotalsRowCellStyle(string str);
		
		void xsetTotalsRowCellStyle(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);
		
		void unsetTotalsRowCellStyle();
		
		// Static holder that mirrors `type` and is hidden from Java callers. It holds the value
		// `type` had when __Fields was initialized.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// An explicit static constructor removes beforefieldinit, so the field below is set
			/// exactly when __Fields is first accessed.
			/// </summary>
			static __Fields() { }
			public readonly static global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn.type;
		}
	}
}
