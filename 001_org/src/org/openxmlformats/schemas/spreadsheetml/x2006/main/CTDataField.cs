/*
 * Declares the typed XML-bean view of a spreadsheet data-field element, plus a Factory that
 * creates or parses instances of it. Callers get a CTDataField from Factory. Factory's methods
 * pass the shared type descriptor and optional XmlOptions to POIXMLTypeLoader and cast the result.
 * The interface then reads and edits the fld, name, subtotal, showDataAs, baseField, baseItem and
 * numFmtId attributes and an extLst child. Most of these come as plain get/set pairs, typed
 * x-variants and presence checks. __Fields republishes type, and CallerIdHolder lazily fills the
 * shared callerId field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.lang;
using java.net;
using java.util;
using javax.xml.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using org.w3c.dom;
using IKVM.Attributes;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[SourceFile("CTDataField.java")]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTDataField : XmlObject, XmlTokenSource
	{
		// Schema type descriptor. Every Factory method passes it to POIXMLTypeLoader, and __Fields
		// copies it.
		public static readonly SchemaType type;

		// Hands out the single CallerID kept in callerId, creating it on the first request.
		private static class CallerIdHolder
		{
			internal static CallerID GetCallerId()
			{
				// The first call finds the field null and stores a new CallerIdImpl. Later calls
				// return that same instance.
				if (CTDataField.callerId == null)
				{
					CTDataField.callerId = new CallerIdImpl();
				}
				return CTDataField.callerId;
			}
		}

		// Empty CallerID subclass whose only role here is to be the object stored in callerId.
		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// setSubtotal, setName and setFld are the plain setters. Their getters, typed x-variants
		// and presence checks follow further down.
		void setSubtotal(STDataConsolidateFunction.Enum stdcfe);

		void setName(string str);

		void setFld(long l);

		// extLst is typed as object throughout. Results of getExtLst and addNewExtLst must be cast
		// by the caller, and setExtLst accepts any object at compile time.
		object getExtLst();

		bool isSetExtLst();

		void setExtLst(object ctel);

		object addNewExtLst();

		void unsetExtLst();

		// name is a string on the plain accessors and an STXstring on xgetName and xsetName.
		// isSetName and unsetName handle whether it is present.
		string getName();

		STXstring xgetName();

		bool isSetName();

		void xsetName(STXstring stx);

		void unsetName();

		// fld is an unsigned 32-bit value returned as long so the whole 0 to 4294967295 range
		// fits. Unlike the other attributes, it has no isSet or unset member, so this interface
		// cannot test whether it is present or remove it.
		long getFld();

		XmlUnsignedInt xgetFld();

		void xsetFld(XmlUnsignedInt xui);

		// subtotal is read as an STDataConsolidateFunction.Enum value. xgetSubtotal and
		// xsetSubtotal work on the STDataConsolidateFunction wrapper instead, and isSetSubtotal
		// with unsetSubtotal track whether it is present.
		STDataConsolidateFunction.Enum getSubtotal();

		STDataConsolidateFunction xgetSubtotal();

		bool isSetSubtotal();

		void xsetSubtotal(STDataConsolidateFunction stdcf);

		void unsetSubtotal();

		// showDataAs uses the bju type on getShowDataAs and setShowDataAs, but object on the
		// x-variants, so those results need a cast.
		bju getShowDataAs();

		object xgetShowDataAs();

		bool isSetShowDataAs();

		void setShowDataAs(bju stsdae);

		void xsetShowDataAs(object stsda);

		void unsetShowDataAs();

		// baseField is signed: it comes back as int with an XmlInt wrapper. baseItem below is
		// unsigned: it comes back as long with XmlUnsignedInt, as fld does.
		int getBaseField();

		XmlInt xgetBaseField();

		bool isSetBaseField();

		void setBaseField(int i);

		void xsetBaseField(XmlInt xi);

		void unsetBaseField();

		long getBaseItem();

		XmlUnsignedInt xgetBaseItem();

		bool isSetBaseItem();

		void setBaseItem(long l);

		void xsetBaseItem(XmlUnsignedInt xui);

		void unsetBaseItem();

		// numFmtId is a long on the plain accessors and an STNumFmtId on the x-variants.
		// isSetNumFmtId and unsetNumFmtId cover whether it is present.
		long getNumFmtId();

		STNumFmtId xgetNumFmtId();

		bool isSetNumFmtId();

		void setNumFmtId(long l);

		void xsetNumFmtId(STNumFmtId stnfi);

		void unsetNumFmtId();

		[SourceFile("CTDataField.java")]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Each Factory method passes CTDataField.type and either the given XmlOptions or null
			/// to POIXMLTypeLoader, then casts the result to CTDataField. NoInlining keeps each
			/// call from being inlined by the JIT.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDataField newInstance()
			{
				return (CTDataField)POIXMLTypeLoader.newInstance(CTDataField.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDataField newInstance(XmlOptions xo)
			{
				return (CTDataField)POIXMLTypeLoader.newInstance(CTDataField.type, xo);
			}

			/// <summary>
			/// The parse overloads differ only in their source: string, File, URL, InputStream,
			/// Reader, XMLStreamReader or DOM Node. Throws lists XmlException for all of them, plus
			/// IOException for File, URL, InputStream and Reader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTDataField parse(string str)
			{
				return (CTDataField)POIXMLTypeLoader.parse(str, CTDataField.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTDataField parse(string str, XmlOptions xo)
			{
				return (CTDataField)POIXMLTypeLoader.parse(str, CTDataField.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDataField parse(File f)
			{
				return (CTDataField)POIXMLTypeLoader.parse(f, CTDataField.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDataField parse(File f, XmlOptions xo)
			{
				return (CTDataField)POIXMLTypeLoader.parse(f, CTDataField.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDataField parse(URL url)
			{
				return (CTDataField)POIXMLTypeLoader.parse(url, CTDataField.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDataField parse(URL url, XmlOptions xo)
			{
				return (CTDataField)POIXMLTypeLoader.parse(url, CTDataField.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDataField parse(InputStream @is)
			{
				return (CTDataField)POIXMLTypeLoader.parse(@is, CTDataField.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDataField parse(InputStream @is, XmlOptions xo)
			{
				return (CTDataField)POIXMLTypeLoader.parse(@is, CTDataField.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDataField parse(Reader r)
			{
				return (CTDataField)POIXMLTypeLoader.parse(r, CTDataField.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDataField parse(Reader r, XmlOptions xo)
			{
				return (CTDataField)POIXMLTypeLoader.parse(r, CTDataField.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTDataField parse(XMLStreamReader xmlsr)
			{
				return (CTDataField)POIXMLTypeLoader.parse(xmlsr, CTDataField.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTDataField parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTDataField)POIXMLTypeLoader.parse(xmlsr, CTDataField.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTDataField parse(Node n)
			{
				return (CTDataField)POIXMLTypeLoader.parse(n, CTDataField.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTDataField parse(Node n, XmlOptions xo)
			{
				return (CTDataField)POIXMLTypeLoader.parse(n, CTDataField.type, xo);
			}

			/// <summary>
			/// Obsolete overloads for the XMLInputStream API. They also declare XMLStreamException,
			/// and callers get an obsolete-member warning.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static CTDataField parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTDataField)POIXMLTypeLoader.parse(xmlis, CTDataField.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static CTDataField parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTDataField)POIXMLTypeLoader.parse(xmlis, CTDataField.type, xo);
			}

			/// <summary>
			/// Unlike parse, this returns the loader's XMLInputStream as is, with no cast, tied to
			/// CTDataField.type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTDataField.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTDataField.type, xo);
			}

			/// <summary>
			/// Private constructor, so Factory is reached only through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Republishes type under __Fields. The static constructor copies CTDataField.type once,
		// when __Fields is first used.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				type = CTDataField.type;
			}
		}

		// Backing store for CallerIdHolder. It stays null until the first GetCallerId call.
		[SpecialName]
		private static CallerID callerId;
	}
}
