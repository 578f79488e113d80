/*
 * Declares a typed XML-bean view of a cell format record and a nested Factory that creates or
 * parses instances. The record holds numeric references to a number format, font, fill, border and
 * parent cell-style format, each exchanged as long. Boolean flags (applyNumberFormat, applyFont,
 * applyFill, applyBorder, applyAlignment, applyProtection, quotePrefix, pivotButton) sit beside
 * them, along with optional alignment, protection and extension-list children. Scalar members
 * follow the get/set/xget/xset/isSet/unset pattern, and children are read, replaced, created with
 * addNew or removed with unset. Every Factory method forwards to POIXMLTypeLoader with the
 * interface's static type and casts the result back to CTXf.
 */
using System;
using ikvm.runtime;
using org.apache.poi;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Extending XmlObject and XmlTokenSource makes each instance usable through the generic
	/// XMLBeans calls, and the Implements attribute records XmlObject as the supertype seen from
	/// Java.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[global::IKVM.Attributes.SourceFile("CTXf.java")]
	public interface CTXf : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor passed by every Factory method to POIXMLTypeLoader. It tells the
		// loader which type to build, so the cast to CTXf matches the result.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Reports whether numFmtId is present. getNumFmtId returns a plain long, which has no
		// value for an absent attribute, so check presence here first when the difference matters.
		bool isSetNumFmtId();

		long getNumFmtId();

		// Removes applyNumberFormat. The member order is mixed throughout, so related members of
		// one attribute are spread across the interface.
		void unsetApplyNumberFormat();

		void unsetNumFmtId();

		// The parent style reference; its typed form xgetXfId returns STCellStyleXfId.
		long getXfId();

		void setXfId(long l);

		// Writes numFmtId as a long. xsetNumFmtId takes the schema-typed STNumFmtId for callers
		// that hold that object instead.
		void setNumFmtId(long l);

		// fontId, fillId and borderId are set as long, matching how numFmtId and xfId are set.
		// These ids and the apply flags are separate attributes, each with its own setter.
		void setFontId(long l);

		void setFillId(long l);

		void setBorderId(long l);

		// Presence test for the alignment child element. unsetAlignment removes it, and
		// setAlignment or addNewAlignment puts one back.
		bool isSetAlignment();

		void unsetAlignment();

		// Presence test for the extension-list child, which this interface exposes only as object.
		bool isSetExtLst();

		void unsetExtLst();

		// Writes applyFill. getApplyFill returns a plain bool, so it cannot tell an absent
		// attribute from one written false; isSetApplyFill makes that distinction.
		void setApplyFill(bool b);

		void setApplyBorder(bool b);

		// Returns the alignment child as a CTCellAlignment. Use isSetAlignment first when the
		// element may be missing.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellAlignment getAlignment();

		bool getApplyBorder();

		long getBorderId();

		bool isSetApplyFill();

		bool getApplyFill();

		long getFillId();

		// Presence test for the protection child; getProtection, setProtection, addNewProtection
		// and unsetProtection act on that same element.
		bool isSetProtection();

		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection getProtection();

		void setApplyNumberFormat(bool b);

		void setApplyFont(bool b);

		// Creates a new protection child, attaches it and returns it, so the caller can fill it in
		// place instead of building one and passing it to setProtection.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection addNewProtection();

		bool isSetFontId();

		long getFontId();

		// Replaces the alignment child with the given CTCellAlignment. addNewAlignment is the
		// alternative when no ready object exists.
		void setAlignment(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellAlignment ctca);

		// Creates an empty alignment child and returns it for the caller to populate.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellAlignment addNewAlignment();

		void setProtection(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection ctcp);

		void unsetProtection();

		// The extension list is typed only as object here. Callers must know the concrete type
		// before casting, and setExtLst accepts any object at compile time.
		object getExtLst();

		void setExtLst(object ctel);

		// Adds a new extension-list child and returns it untyped, consistent with getExtLst.
		object addNewExtLst();

		// Returns numFmtId as the schema-typed STNumFmtId rather than a long. xsetNumFmtId writes
		// that same type back.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STNumFmtId xgetNumFmtId();

		void xsetNumFmtId(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STNumFmtId stnfi);

		// Typed fontId access uses STFontId. The fill and border ids below follow with STFillId
		// and STBorderId.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId xgetFontId();

		void xsetFontId(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId stfi);

		void unsetFontId();

		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId xgetFillId();

		bool isSetFillId();

		void xsetFillId(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId stfi);

		void unsetFillId();

		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId xgetBorderId();

		bool isSetBorderId();

		void xsetBorderId(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId stbi);

		void unsetBorderId();

		// The parent style id is typed as STCellStyleXfId, a different simple type from the
		// number-format, font, fill and border ids.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId xgetXfId();

		bool isSetXfId();

		void xsetXfId(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId stcsxi);

		void unsetXfId();

		// quotePrefix is a boolean attribute with the full six-member pattern; its typed form is
		// the generic XmlBoolean.
		bool getQuotePrefix();

		global::org.apache.xmlbeans.XmlBoolean xgetQuotePrefix();

		bool isSetQuotePrefix();

		void setQuotePrefix(bool b);

		void xsetQuotePrefix(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetQuotePrefix();

		// pivotButton follows the same boolean pattern as quotePrefix, with XmlBoolean as the
		// typed form.
		bool getPivotButton();

		global::org.apache.xmlbeans.XmlBoolean xgetPivotButton();

		bool isSetPivotButton();

		void setPivotButton(bool b);

		void xsetPivotButton(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetPivotButton();

		// Reads applyNumberFormat as bool; an absent attribute and an explicit false cannot be
		// told apart here, only through isSetApplyNumberFormat.
		bool getApplyNumberFormat();

		global::org.apache.xmlbeans.XmlBoolean xgetApplyNumberFormat();

		bool isSetApplyNumberFormat();

		void xsetApplyNumberFormat(global::org.apache.xmlbeans.XmlBoolean xb);

		// applyFont has getters, xget/xset, isSet and unset here; its plain setter setApplyFont
		// appears earlier.
		bool getApplyFont();

		global::org.apache.xmlbeans.XmlBoolean xgetApplyFont();

		bool isSetApplyFont();

		void xsetApplyFont(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetApplyFont();

		global::org.apache.xmlbeans.XmlBoolean xgetApplyFill();

		void xsetApplyFill(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetApplyFill();

		// Typed read of applyBorder; setApplyBorder and getApplyBorder appear near the top of the
		// interface.
		global::org.apache.xmlbeans.XmlBoolean xgetApplyBorder();

		bool isSetApplyBorder();

		void xsetApplyBorder(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetApplyBorder();

		// applyAlignment and applyProtection each declare all six members together, unlike the
		// other apply flags, whose members are split across the interface.
		bool getApplyAlignment();

		global::org.apache.xmlbeans.XmlBoolean xgetApplyAlignment();

		bool isSetApplyAlignment();

		void setApplyAlignment(bool b);

		void xsetApplyAlignment(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetApplyAlignment();

		// Plain bool read of applyProtection; isSetApplyProtection reports whether the attribute
		// exists at all.
		bool getApplyProtection();

		global::org.apache.xmlbeans.XmlBoolean xgetApplyProtection();

		bool isSetApplyProtection();

		void setApplyProtection(bool b);

		void xsetApplyProtection(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetApplyProtection();

		// Hidden from Java callers, this class holds a second static reference to the same type
		// descriptor, assigned when the class is initialized.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copies CTXf.type, so both names refer to one descriptor object.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf.type;
		}

		// Static entry point for creating or parsing CTXf instances. Overloads without XmlOptions
		// pass null in their place, and those with options forward them unchanged.
		[global::IKVM.Attributes.SourceFile("CTXf.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates a new CTXf of this schema type; the cast matches because the loader receives
			/// CTXf.type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf.type, null);
			}

			/// <summary>
			/// The string-with-options overload precedes newInstance(XmlOptions) here. Overload
			/// order has no effect on which method a call resolves to.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf.type, xo);
			}

			/// <summary>
			/// Like the parameterless newInstance, but lets caller options reach the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf.type, xo);
			}

			/// <summary>
			/// Parses XML text against this schema type. A failure is reported as XmlException,
			/// listed by the Throws attribute for Java callers.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf.type, null);
			}

			/// <summary>
			/// File input can also fail while reading, so IOException is declared alongside
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf.type, xo);
			}

			/// <summary>
			/// Loads from a URL; reading failures arrive as IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf.type, xo);
			}

			/// <summary>
			/// Reads bytes, so the encoding comes from the XML itself rather than from the caller.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf.type, xo);
			}

			/// <summary>
			/// Parses from a Reader, whose characters are already decoded.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf.type, xo);
			}

			/// <summary>
			/// Parses from a caller-supplied StAX reader. Only XmlException is declared, with no
			/// IOException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf.type, xo);
			}

			/// <summary>
			/// Builds the bean from an existing DOM node instead of raw XML text.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf.type, xo);
			}

			/// <summary>
			/// Obsolete like every XMLInputStream overload here. It can also raise
			/// XMLStreamException from the stream.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf.type, null);
			}

			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf.type, xo);
			}

			/// <summary>
			/// Returns a stream rather than a CTXf; the loader pairs the given input with this
			/// type's descriptor.
			/// </summary>
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf.type, null);
			}

			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public new static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf.type, xo);
			}

			/// <summary>
			/// Private, so Factory is never instantiated and is used only through its static
			/// methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Hands out one cached CallerIdImpl: the first call creates it, and later calls return the
		// same object.
		private static class CallerIdAccessor
		{
			internal static ikvm.@internal.CallerID getCallerID()
			{
				// The null check defers creation until getCallerID is first called.
				if (CTXf.callerId == null)
				{
					CTXf.callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf.CallerIdImpl();
				}
				return CTXf.callerId;
			}
		}

		// Adds nothing to CallerID; in the code shown, only CallerIdAccessor creates instances.
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Null until the first getCallerID call stores a CallerIdImpl here. SpecialName flags it
		// as a specially treated member.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;
	}
}
