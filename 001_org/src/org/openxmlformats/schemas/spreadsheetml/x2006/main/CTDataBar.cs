/*
 * Declares the typed XML-bean view of a spreadsheet data-bar element, plus a Factory that creates
 * or parses instances of it. Callers get a CTDataBar from Factory. Every Factory method passes the
 * shared static type descriptor and optional XmlOptions to POIXMLTypeLoader, then casts what comes
 * back. The interface members then read and edit the repeated cfvo children, the color child, and
 * the optional minLength, maxLength and showValue attributes. __Fields republishes type, and
 * CallerIdHolder lazily fills the shared callerId field.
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
	[SourceFile("CTDataBar.java")]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public partial interface CTDataBar : XmlObject, XmlTokenSource
	{
		// Schema type descriptor. Every Factory method passes it to POIXMLTypeLoader so the loader
		// knows which schema type to build or parse into, and __Fields copies it.
		public static readonly SchemaType type;

		// Hands out the single CallerID kept in callerId, creating it on the first request.
		private static class CallerIdHolder
		{
			internal static CallerID GetCallerId()
			{
				// The first call finds the field null and stores a new CallerIdImpl. Later calls
				// find it set and return that same instance.
				if (CTDataBar.callerId == null)
				{
					CTDataBar.callerId = new CallerIdImpl();
				}
				return CTDataBar.callerId;
			}
		}

		// Empty CallerID subclass whose only role here is to be the object stored in callerId.
		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Color accessors: setColor takes a CTColor for the color child, getColor reads it, and
		// addNewColor creates a new one for the caller to fill in.
		void setColor(CTColor ctc);

		// Creates and returns a new cfvo child for the caller to fill in. Unlike insertNewCfvo, it
		// takes no position.
		CTCfvo addNewCfvo();

		// Returns the cfvo children as a raw java.util.List. The Signature attribute records the
		// CTCfvo element type for Java callers, but C# sees plain List, so each item needs a cast.
		[SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTCfvo;>;")]
		List getCfvoList();

		bool isSetShowValue();

		bool getShowValue();

		void setShowValue(bool b);

		CTColor getColor();

		// Indexed cfvo access. Use sizeOfCfvoArray for the count, and keep i within that count
		// when reading, setting, inserting or removing.
		CTCfvo getCfvoArray(int i);

		CTCfvo[] getCfvoArray();

		int sizeOfCfvoArray();

		// Two setters: the array form takes the whole cfvo sequence at once, and the indexed form
		// addresses only position i.
		void setCfvoArray(CTCfvo[] ctcarr);

		void setCfvoArray(int i, CTCfvo ctc);

		CTCfvo insertNewCfvo(int i);

		void removeCfvo(int i);

		CTColor addNewColor();

		// minLength and maxLength are unsigned 32-bit XML values. The plain getters therefore
		// return long, which holds the full 0 to 4294967295 range that int cannot. The x-variants
		// return the XmlUnsignedInt wrapper instead.
		long getMinLength();

		XmlUnsignedInt xgetMinLength();

		// Optional attribute: isSetMinLength reports whether it is present and unsetMinLength
		// removes it. Test isSet before trusting getMinLength. maxLength below follows the same
		// pattern.
		bool isSetMinLength();

		void setMinLength(long l);

		void xsetMinLength(XmlUnsignedInt xui);

		void unsetMinLength();

		long getMaxLength();

		XmlUnsignedInt xgetMaxLength();

		bool isSetMaxLength();

		void setMaxLength(long l);

		void xsetMaxLength(XmlUnsignedInt xui);

		void unsetMaxLength();

		// showValue follows the same pattern with XmlBoolean as its typed wrapper. getShowValue
		// and setShowValue use bool, and isSetShowValue with unsetShowValue track whether it is
		// present.
		XmlBoolean xgetShowValue();

		void xsetShowValue(XmlBoolean xb);

		void unsetShowValue();

		[SourceFile("CTDataBar.java")]
		public sealed partial class Factory : java.lang.Object
		{
			/// <summary>
			/// Each Factory method passes CTDataBar.type and either the given XmlOptions or null to
			/// POIXMLTypeLoader, then casts the result to CTDataBar. NoInlining keeps each call
			/// from being inlined by the JIT.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDataBar newInstance()
			{
				return (CTDataBar)POIXMLTypeLoader.newInstance(CTDataBar.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDataBar newInstance(XmlOptions xo)
			{
				return (CTDataBar)POIXMLTypeLoader.newInstance(CTDataBar.type, xo);
			}

			/// <summary>
			/// The parse overloads differ only in their source: string, File, URL, InputStream,
			/// Reader, XMLStreamReader or DOM Node. Throws lists XmlException for all of them, plus
			/// IOException for File, URL, InputStream and Reader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTDataBar parse(string str)
			{
				return (CTDataBar)POIXMLTypeLoader.parse(str, CTDataBar.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTDataBar parse(string str, XmlOptions xo)
			{
				return (CTDataBar)POIXMLTypeLoader.parse(str, CTDataBar.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDataBar parse(File f)
			{
				return (CTDataBar)POIXMLTypeLoader.parse(f, CTDataBar.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDataBar parse(File f, XmlOptions xo)
			{
				return (CTDataBar)POIXMLTypeLoader.parse(f, CTDataBar.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDataBar parse(URL url)
			{
				return (CTDataBar)POIXMLTypeLoader.parse(url, CTDataBar.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDataBar parse(URL url, XmlOptions xo)
			{
				return (CTDataBar)POIXMLTypeLoader.parse(url, CTDataBar.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDataBar parse(InputStream @is)
			{
				return (CTDataBar)POIXMLTypeLoader.parse(@is, CTDataBar.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDataBar parse(InputStream @is, XmlOptions xo)
			{
				return (CTDataBar)POIXMLTypeLoader.parse(@is, CTDataBar.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDataBar parse(Reader r)
			{
				return (CTDataBar)POIXMLTypeLoader.parse(r, CTDataBar.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDataBar parse(Reader r, XmlOptions xo)
			{
				return (CTDataBar)POIXMLTypeLoader.parse(r, CTDataBar.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTDataBar parse(XMLStreamReader xmlsr)
			{
				return (CTDataBar)POIXMLTypeLoader.parse(xmlsr, CTDataBar.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTDataBar parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTDataBar)POIXMLTypeLoader.parse(xmlsr, CTDataBar.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTDataBar parse(Node n)
			{
				return (CTDataBar)POIXMLTypeLoader.parse(n, CTDataBar.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTDataBar parse(Node n, XmlOptions xo)
			{
				return (CTDataBar)POIXMLTypeLoader.parse(n, CTDataBar.type, xo);
			}

			/// <summary>
			/// Obsolete overloads for the XMLInputStream API. They also declare XMLStreamException,
			/// and callers get an obsolete-member warning.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static CTDataBar parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTDataBar)POIXMLTypeLoader.parse(xmlis, CTDataBar.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static CTDataBar parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTDataBar)POIXMLTypeLoader.parse(xmlis, CTDataBar.type, xo);
			}

			/// <summary>
			/// Unlike parse, this returns the loader's XMLInputStream as is, with no cast, tied to
			/// CTDataBar.type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTDataBar.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTDataBar.type, xo);
			}

			/// <summary>
			/// Private constructor, so Factory is reached only through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Republishes type under __Fields. The static constructor copies CTDataBar.type once, when
		// __Fields is first used.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				type = CTDataBar.type;
			}
		}

		// Backing store for CallerIdHolder. It stays null until the first GetCallerId call.
		[SpecialName]
		private static CallerID callerId;
	}
}
