/*
 * Declares a typed XmlBeans view of a table-styles element that holds a list of table style
 * children and three optional attributes: count, defaultTableStyle and defaultPivotStyle. The
 * nested Factory makes and parses instances. It hands every request to a schema type loader,
 * together with the shared static type, and casts the result to this interface. That loader is
 * built from this interface's class loader and cached in a soft reference. The static type is
 * resolved once during static initialization, through its own caller-id holder, so it is ready
 * before any Factory method uses it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using java.lang.@ref;
using java.net;
using java.util;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	public interface CTTableStyles : XmlObject, XmlTokenSource
	{
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// A soft reference lets the garbage collector drop the loader under memory pressure.
			/// getTypeLoader then sees get() return null and builds a new one.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static SoftReference typeLoader;

			[SpecialName]
			private static CallerID callerId;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static SchemaTypeLoader getTypeLoader()
			{
				// The lock on the Factory class object matches the synchronized modifier. The null
				// check and the store happen under one lock, so threads do not race to replace the
				// cached loader.
				Class @class = ClassLiteral<Factory>.Value;
				lock (@class)
				{
					// The loader is null both before the first call and after the soft reference
					// has been cleared, and the same rebuild path covers both cases.
					SchemaTypeLoader loader = typeLoader != null ? (SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null)
					{
						loader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<CTTableStyles>.Value.getClassLoader(getCallerId()));
						typeLoader = new SoftReference(loader);
					}
					return loader;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTableStyles newInstance()
			{
				// Passing null options makes the loader use its defaults. The two-argument
				// overload passes the caller's options through unchanged.
				return (CTTableStyles) getTypeLoader().newInstance(type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTableStyles newInstance(XmlOptions xo)
			{
				return (CTTableStyles) getTypeLoader().newInstance(type, xo);
			}

			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTableStyles parse(string str)
			{
				// Every parse overload follows this shape. Only the input source differs (string,
				// File, URL, stream, Reader, StAX reader or DOM Node), and null options again mean
				// defaults. Going by the Throws attributes, malformed XML is reported as
				// XmlException, and sources read from files, URLs or streams can also raise
				// IOException.
				return (CTTableStyles) getTypeLoader().parse(str, type, (XmlOptions) null);
			}

			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTableStyles parse(string str, XmlOptions xo)
			{
				return (CTTableStyles) getTypeLoader().parse(str, type, xo);
			}

			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTableStyles parse(File f)
			{
				return (CTTableStyles) getTypeLoader().parse(f, type, (XmlOptions) null);
			}

			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTableStyles parse(File f, XmlOptions xo)
			{
				return (CTTableStyles) getTypeLoader().parse(f, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTTableStyles parse(URL url)
			{
				return (CTTableStyles) getTypeLoader().parse(url, type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTTableStyles parse(URL url, XmlOptions xo)
			{
				return (CTTableStyles) getTypeLoader().parse(url, type, xo);
			}

			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTableStyles parse(InputStream @is)
			{
				return (CTTableStyles) getTypeLoader().parse(@is, type, (XmlOptions) null);
			}

			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTableStyles parse(InputStream @is, XmlOptions xo)
			{
				return (CTTableStyles) getTypeLoader().parse(@is, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTTableStyles parse(Reader r)
			{
				return (CTTableStyles) getTypeLoader().parse(r, type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTTableStyles parse(Reader r, XmlOptions xo)
			{
				return (CTTableStyles) getTypeLoader().parse(r, type, xo);
			}

			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTableStyles parse(XMLStreamReader xmlsr)
			{
				return (CTTableStyles) getTypeLoader().parse(xmlsr, type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTTableStyles parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTTableStyles) getTypeLoader().parse(xmlsr, type, xo);
			}

			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTableStyles parse(Node n)
			{
				return (CTTableStyles) getTypeLoader().parse(n, type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTTableStyles parse(Node n, XmlOptions xo)
			{
				return (CTTableStyles) getTypeLoader().parse(n, type, xo);
			}

			[Obsolete]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[DeprecatedAttribute(new object[] {(byte) 64, "Ljava/lang/Deprecated;"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTableStyles parse(XMLInputStream xmlis)
			{
				// These overloads take the older XMLInputStream type, which is marked obsolete.
				// Stream errors can surface as XMLStreamException as well as XmlException.
				return (CTTableStyles) getTypeLoader().parse(xmlis, type, (XmlOptions) null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[DeprecatedAttribute(new object[] {(byte) 64, "Ljava/lang/Deprecated;"})]
			public static CTTableStyles parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTTableStyles) getTypeLoader().parse(xmlis, type, xo);
			}

			[Obsolete]
			[DeprecatedAttribute(new object[] {(byte) 64, "Ljava/lang/Deprecated;"})]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				// The input stream is wrapped rather than parsed: the returned stream checks
				// events against this schema type as they are read.
				return getTypeLoader().newValidatingXMLInputStream(xmlis, type, (XmlOptions) null);
			}

			[Obsolete]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[DeprecatedAttribute(new object[] {(byte) 64, "Ljava/lang/Deprecated;"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, type, xo);
			}

			/// <summary>
			/// The private constructor means Factory is used only through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// The first call creates the caller id and later calls reuse it. The id is passed to
			/// getClassLoader when the type loader is built.
			/// </summary>
			internal static CallerID getCallerId()
			{
				if (callerId == null)
				{
					callerId = new FactoryCallerId();
				}
				return callerId;
			}

			internal sealed class FactoryCallerId : CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// This holder keeps a caller id for the interface itself, separate from the Factory's. The
		// static type initializer uses it, so it must work before any Factory member has run.
		private static class CallerIdHolder
		{
			internal static CallerID getCallerId()
			{
				if (CTTableStyles.callerId == null)
				{
					CTTableStyles.callerId = new InterfaceCallerId();
				}
				return CTTableStyles.callerId;
			}
		}

		private sealed class InterfaceCallerId : CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// __Fields exposes the same type value through a plain static class and copies it when
		// that class is initialized.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				__Fields.type = CTTableStyles.type;
			}
		}

		// The type is looked up by handle in the type system of this interface's class loader.
		// Every Factory method passes this value, so it has to resolve for any of them to work.
		public static readonly SchemaType type = XmlBeans.typeSystemForClassLoader(ClassLiteral<CTTableStyles>.Value.getClassLoader(CallerIdHolder.getCallerId())).resolveHandle("cttablestyles0759type");

		[SpecialName]
		private static CallerID callerId;

		// This is the obsolete array form of the table style children. getTableStyleList returns
		// the same children as a List of CTTableStyle.
		[Obsolete]
		[DeprecatedAttribute(new object[] {(byte) 64, "Ljava/lang/Deprecated;"})]
		CTTableStyle[] getTableStyleArray();

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTTableStyle;>;")]
		List getTableStyleList();

		// i is a zero-based position among the table style children, and sizeOfTableStyleArray
		// gives the upper bound.
		CTTableStyle getTableStyleArray(int i);

		int sizeOfTableStyleArray();

		// The array overload replaces all children at once. The indexed overload replaces only the
		// child at position i.
		void setTableStyleArray(CTTableStyle[] cttsarr);

		void setTableStyleArray(int i, CTTableStyle ctts);

		// insertNewTableStyle creates an empty child at position i and shifts later ones back.
		// addNewTableStyle appends one at the end.
		CTTableStyle insertNewTableStyle(int i);

		CTTableStyle addNewTableStyle();

		void removeTableStyle(int i);

		// The count accessors come as a group: the plain getter and setter use long so the full
		// unsigned 32-bit range fits. The x-variants work with the typed XmlUnsignedInt,
		// isSetCount reports whether the attribute is present, and unsetCount removes it.
		long getCount();

		XmlUnsignedInt xgetCount();

		bool isSetCount();

		void setCount(long l);

		void xsetCount(XmlUnsignedInt xui);

		void unsetCount();

		// The defaultTableStyle accessors follow the same pattern, with string values and
		// XmlString for the typed forms.
		string getDefaultTableStyle();

		XmlString xgetDefaultTableStyle();

		bool isSetDefaultTableStyle();

		void setDefaultTableStyle(string str);

		void xsetDefaultTableStyle(XmlString xs);

		void unsetDefaultTableStyle();

		// The defaultPivotStyle accessors follow the same get, set, isSet and unset pattern as
		// defaultTableStyle.
		string getDefaultPivotStyle();

		XmlString xgetDefaultPivotStyle();

		bool isSetDefaultPivotStyle();

		void setDefaultPivotStyle(string str);

		void xsetDefaultPivotStyle(XmlString xs);

		void unsetDefaultPivotStyle();
	}
}
