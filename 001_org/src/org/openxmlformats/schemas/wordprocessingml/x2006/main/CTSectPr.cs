/*
 * Declares an XmlBeans XmlObject contract for CTSectPr. It has two repeating CTHdrFtrRef child
 * lists (header and footer references) with count, indexed, whole-array, list, insert and remove
 * access. Many optional single children each use a get, isSet, set, addNew and unset group. Four
 * rsid attributes are exposed both as byte arrays and as STLongHexNumber values. Instances come
 * only from the nested Factory, which passes the static type field and optional XmlOptions to
 * POIXMLTypeLoader and casts the result back to CTSectPr. __Fields mirrors that schema type, and
 * CallerIDHolder lazily fills the private callerID field.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>A Java interface.</summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	public interface CTSectPr : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type passed by every Factory method to POIXMLTypeLoader, and copied into
		// __Fields.type. Unlike the getType() method below, this field describes the whole
		// element.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Null until CallerIDHolder.getCallerID first runs. That method is the only code that
		// assigns it, and it returns the stored CallerIDImpl on each later call.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		/// <summary>Lazily creates the caller ID of this interface.</summary>
		private static class CallerIDHolder
		{
			/// <summary>Helper method to get the caller sensitive type.</summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// The first call that finds callerID null stores a new CallerIDImpl in it, and every later call
				// returns that stored instance. The check and the store are not locked together.
				if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.callerID == null)
				{
					global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.callerID = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.CallerIDImpl();
				}
	
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.callerID;
			}
		}

		/// <summary>Caller ID of this interface.</summary>
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			/// <summary>Non-private constructor to avoid the creation of a synthetic accessor method.</summary>
			internal CallerIDImpl()
			{
			}
		}

		// HideFromJava keeps this holder out of the Java-visible shape of the interface. .NET code
		// reads the schema type through __Fields.type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
	
			/// <summary>
			/// Runs once, before __Fields is first used, and copies the reference in CTSectPr.type.
			/// Both fields then refer to the same SchemaType object.
			/// </summary>
			static __Fields()
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.__Fields.type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.type;
			}
		}

		// Number of header-reference children. Use it to bound the index passed to
		// getHeaderReferenceArray(int), setHeaderReferenceArray(int, ...),
		// insertNewHeaderReference and removeHeaderReference.
		public int sizeOfHeaderReferenceArray();

		// Returns the header reference at index i, counted from zero against
		// sizeOfHeaderReferenceArray.
		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtrRef getHeaderReferenceArray(int i);

		// Number of footer-reference children, with the same role for the footer members as the
		// header count has above.
		public int sizeOfFooterReferenceArray();

		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtrRef getFooterReferenceArray(int i);

		// Adds a new, empty footer reference and returns it for the caller to fill.
		// sizeOfFooterReferenceArray counts it afterwards.
		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtrRef addNewFooterReference();

		// Adds a new, empty header reference and returns it, so the caller can fill it in place.
		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtrRef addNewHeaderReference();

		// Returns the header references as a raw java.util.List. The Signature attribute records
		// CTHdrFtrRef as the element type for Java generics only, so .NET callers must cast each
		// element.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTHdrFtrRef;>;")]
		public global::java.util.List getHeaderReferenceList();

		// Returns all header references at once as a typed array. Use the indexed overload when
		// only one is needed.
		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtrRef[] getHeaderReferenceArray();

		// Replaces the whole set of header references with the elements of the given array.
		public void setHeaderReferenceArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtrRef[] cthfrarr);

		// Replaces the single header reference at index i with the given value. Other positions
		// are untouched.
		public void setHeaderReferenceArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtrRef cthfr);

		// Creates a new header reference at position i and returns it. Use this instead of
		// addNewHeaderReference when order matters.
		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtrRef insertNewHeaderReference(int i);

		// Removes the header reference at index i.
		public void removeHeaderReference(int i);

		// Raw java.util.List view of the footer references. As with headers, the element type
		// appears only in the Signature attribute, so callers cast each item to CTHdrFtrRef.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTHdrFtrRef;>;")]
		public global::java.util.List getFooterReferenceList();

		// Returns all footer references as a typed array.
		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtrRef[] getFooterReferenceArray();

		// Replaces every footer reference with the elements of the given array.
		public void setFooterReferenceArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtrRef[] cthfrarr);

		// Replaces only the footer reference at index i.
		public void setFooterReferenceArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtrRef cthfr);

		// Inserts a new footer reference at position i and returns it for filling.
		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtrRef insertNewFooterReference(int i);

		// Removes the footer reference at index i.
		public void removeFooterReference(int i);

		// Returns the FootnotePr child typed as object. For this and the other object-typed
		// groups, the compiler checks no element type, so callers cast the result and must pass a
		// value of the right kind to the setter.
		public object getFootnotePr();

		// Reports whether FootnotePr is present. Call this before getFootnotePr when the child may
		// be absent.
		public bool isSetFootnotePr();

		public void setFootnotePr(object ctfp);

		// Creates the FootnotePr child and returns it as object. Callers cast it to the concrete
		// element type before filling it.
		public object addNewFootnotePr();

		// Removes FootnotePr. isSetFootnotePr then reports false until it is set or added again.
		public void unsetFootnotePr();

		// EndnotePr group. It follows the same object-typed get, isSet, set, addNew and unset
		// pattern as FootnotePr.
		public object getEndnotePr();

		public bool isSetEndnotePr();

		public void setEndnotePr(object ctep);

		public object addNewEndnotePr();

		public void unsetEndnotePr();

		// Returns the child element called Type, typed as object. It is unrelated to the static
		// type field that the Factory uses as the schema.
		public object getType();

		public bool isSetType();

		// Stores the Type child. The parameter is object, so the compiler does not check what is
		// passed.
		public void setType(object ctst);

		public object addNewType();

		public void unsetType();

		// PgSz group. Another object-typed optional child handled with the same five members.
		public object getPgSz();

		public bool isSetPgSz();

		public void setPgSz(object ctps);

		public object addNewPgSz();

		public void unsetPgSz();

		// PgMar group, object-typed like PgSz. Callers cast the value returned by getPgMar or
		// addNewPgMar.
		public object getPgMar();

		public bool isSetPgMar();

		public void setPgMar(object ctpm);

		public object addNewPgMar();

		public void unsetPgMar();

		// PaperSrc group, object-typed.
		public object getPaperSrc();

		public bool isSetPaperSrc();

		public void setPaperSrc(object ctps);

		public object addNewPaperSrc();

		public void unsetPaperSrc();

		// PgBorders group, object-typed.
		public object getPgBorders();

		public bool isSetPgBorders();

		public void setPgBorders(object ctpb);

		public object addNewPgBorders();

		public void unsetPgBorders();

		// LnNumType group, object-typed.
		public object getLnNumType();

		public bool isSetLnNumType();

		public void setLnNumType(object ctln);

		public object addNewLnNumType();

		public void unsetLnNumType();

		// PgNumType group, object-typed.
		public object getPgNumType();

		public bool isSetPgNumType();

		public void setPgNumType(object ctpn);

		public object addNewPgNumType();

		public void unsetPgNumType();

		// Cols group, object-typed.
		public object getCols();

		public bool isSetCols();

		public void setCols(object ctc);

		public object addNewCols();

		public void unsetCols();

		// Unlike the object-typed groups above, FormProt is strongly typed as CTOnOff, so the
		// getter, setter and addNewFormProt all use that interface directly.
		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getFormProt();

		public bool isSetFormProt();

		public void setFormProt(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		// Creates a new CTOnOff FormProt child and returns it typed, so no cast is needed.
		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewFormProt();

		public void unsetFormProt();

		// VAlign is typed as CTVerticalJc across its getter, setter and addNew member.
		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc getVAlign();

		public bool isSetVAlign();

		public void setVAlign(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc ctvj);

		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc addNewVAlign();

		public void unsetVAlign();

		// NoEndnote group, strongly typed as CTOnOff like FormProt.
		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getNoEndnote();

		public bool isSetNoEndnote();

		public void setNoEndnote(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewNoEndnote();

		public void unsetNoEndnote();

		// TitlePg group, also CTOnOff. It is present only after setTitlePg or addNewTitlePg, and
		// unsetTitlePg removes it.
		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getTitlePg();

		public bool isSetTitlePg();

		public void setTitlePg(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewTitlePg();

		public void unsetTitlePg();

		// TextDirection falls back to the object-typed pattern, so callers cast the returned
		// value.
		public object getTextDirection();

		public bool isSetTextDirection();

		public void setTextDirection(object cttd);

		public object addNewTextDirection();

		public void unsetTextDirection();

		// Bidi group, typed as CTOnOff.
		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getBidi();

		public bool isSetBidi();

		public void setBidi(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewBidi();

		public void unsetBidi();

		// RtlGutter group, typed as CTOnOff.
		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getRtlGutter();

		public bool isSetRtlGutter();

		public void setRtlGutter(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewRtlGutter();

		public void unsetRtlGutter();

		// DocGrid group, object-typed.
		public object getDocGrid();

		public bool isSetDocGrid();

		public void setDocGrid(object ctdg);

		public object addNewDocGrid();

		public void unsetDocGrid();

		// PrinterSettings is typed as CTRel across get, set and addNew.
		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel getPrinterSettings();

		public bool isSetPrinterSettings();

		public void setPrinterSettings(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel ctr);

		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel addNewPrinterSettings();

		public void unsetPrinterSettings();

		// SectPrChange group, object-typed. Callers cast the value returned by getSectPrChange or
		// addNewSectPrChange.
		public object getSectPrChange();

		public bool isSetSectPrChange();

		public void setSectPrChange(object ctspc);

		public object addNewSectPrChange();

		public void unsetSectPrChange();

		// Returns the RsidRPr attribute as a plain byte array. xgetRsidRPr returns the same
		// attribute as the schema-typed STLongHexNumber.
		public byte[] getRsidRPr();

		// Schema-typed view of RsidRPr. Use it when an XmlBeans value object is needed rather than
		// raw bytes.
		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber xgetRsidRPr();

		public bool isSetRsidRPr();

		// Sets RsidRPr from a byte array. xsetRsidRPr is the counterpart that takes an
		// STLongHexNumber.
		public void setRsidRPr(byte[] barr);

		// Sets RsidRPr from an STLongHexNumber value instead of raw bytes.
		public void xsetRsidRPr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stlhn);

		// Removes the RsidRPr attribute. isSetRsidRPr then reports false.
		public void unsetRsidRPr();

		// RsidDel has the same byte-array and STLongHexNumber pair of accessors as RsidRPr.
		public byte[] getRsidDel();

		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber xgetRsidDel();

		public bool isSetRsidDel();

		public void setRsidDel(byte[] barr);

		public void xsetRsidDel(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stlhn);

		public void unsetRsidDel();

		// RsidR follows the same get/xget, set/xset and isSet/unset layout.
		public byte[] getRsidR();

		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber xgetRsidR();

		public bool isSetRsidR();

		public void setRsidR(byte[] barr);

		public void xsetRsidR(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stlhn);

		public void unsetRsidR();

		// RsidSect, the last of the four attributes, uses the same six-member layout.
		public byte[] getRsidSect();

		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber xgetRsidSect();

		public bool isSetRsidSect();

		public void setRsidSect(byte[] barr);

		public void xsetRsidSect(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stlhn);

		public void unsetRsidSect();

		/// <summary>A factory class with static methods for creating instances of this type.</summary>
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates an empty CTSectPr from the schema type with null options. The cast throws
			/// InvalidCastException if the loader returns an object that does not implement
			/// CTSectPr.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.type, null);
			}

			/// <summary>
			/// newInstance with caller-supplied XmlOptions. A null xo behaves like the no-argument
			/// overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.type, xo);
			}

			/// <summary>
			/// Parses the string as XML against CTSectPr.type with no options. It is declared to
			/// throw XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// String parse with caller-supplied XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.type, xo);
			}

			/// <summary>
			/// Parses the file's contents. IOException is declared in addition to XmlException to
			/// cover reading.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// File parse with caller-supplied XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.type, xo);
			}

			/// <summary>
			/// Loads from the URL and parses, declaring both XmlException and IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// URL parse with caller-supplied XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.type, xo);
			}

			/// <summary>
			/// Parses from an open InputStream, which this method only forwards to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// InputStream parse with caller-supplied XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.type, xo);
			}

			/// <summary>
			/// Parses character data read from the Reader. It declares IOException as well as
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Reader parse with caller-supplied XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.type, xo);
			}

			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// XMLStreamReader parse with caller-supplied XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.type, xo);
			}

			/// <summary>
			/// Builds a CTSectPr from an existing DOM node.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// DOM-node parse with caller-supplied XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.type, xo);
			}

			/// <summary>
			/// Obsolete, so callers get a compiler warning. It parses from the XmlBeans
			/// XMLInputStream type and also declares XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Obsolete XMLInputStream parse with caller-supplied XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.type, xo);
			}

			/// <summary>
			/// Returns a stream that checks xmlis against CTSectPr.type as it is read, rather than
			/// returning a parsed CTSectPr, so no cast is applied.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Obsolete validating-stream overload with caller-supplied XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr.type, xo);
			}

			/// <summary>
			/// Private constructor. Code outside Factory cannot create an instance, which leaves
			/// only its static methods usable.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
