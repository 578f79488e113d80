/*
 * Defines a header/footer XML bean with four bool values (dt, ftr, hdr, sldNum) and an optional
 * extLst child, plus a Factory that creates or parses such beans. Every Factory method first gets
 * a SchemaTypeLoader from getTypeLoader. That method keeps one loader in a soft reference and
 * rebuilds it under the Factory class monitor whenever the reference is empty or has been cleared.
 * Each call then passes the interface's static type and the caller's XmlOptions (null when none
 * are given), and casts the loader's result back to CTHeaderFooter. The caller-ID helpers create,
 * on first request, the token used when asking for a class loader.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.@ref;
using java.util;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	/// <summary>
	/// Each of the four flags has two views: plain bool accessors, and an xget/xset pair working on
	/// an XmlBoolean. isSet and unset deal with whether the value is present at all.
	/// </summary>
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[SourceFile(null)]
	public interface CTHeaderFooter : XmlObject, XmlTokenSource
	{
		// Schema type passed to every Factory call so the loader knows what to build or parse;
		// __Fields exposes the same value.
		public static readonly SchemaType type;
		// Interface-level token, created on first use by CallerIDAccessor and reused afterwards.
		[SpecialName]
		private static CallerID callerID;
		// Call this before getDt when an absent value must be told apart from a present one,
		// because getDt returns a plain bool with no way to signal absence.
		bool isSetDt();

		bool getDt();

		bool isSetFtr();

		bool getFtr();

		bool isSetHdr();

		bool getHdr();

		bool isSetSldNum();

		bool getSldNum();

		// The setters take a plain bool; the xset methods further down accept an XmlBoolean for
		// the same four values.
		void setSldNum(bool b);

		void setHdr(bool b);

		void setFtr(bool b);

		void setDt(bool b);

		// The extLst child is typed as object here, as are the argument of setExtLst and the
		// result of addNewExtLst, so callers must cast it themselves.
		object getExtLst();

		bool isSetExtLst();

		void setExtLst(object ctelm);

		object addNewExtLst();

		void unsetExtLst();

		XmlBoolean xgetSldNum();

		void xsetSldNum(XmlBoolean xb);

		// The unset methods pair with the isSet checks above, one for each of sldNum, hdr, ftr and
		// dt.
		void unsetSldNum();

		XmlBoolean xgetHdr();

		void xsetHdr(XmlBoolean xb);

		void unsetHdr();

		XmlBoolean xgetFtr();

		void xsetFtr(XmlBoolean xb);

		void unsetFtr();

		XmlBoolean xgetDt();

		void xsetDt(XmlBoolean xb);

		void unsetDt();

		// Holds a copy of type, taken in its static constructor, for code that reads the field
		// through this nested class instead of through the interface.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				type = CTHeaderFooter.type;
			}
		}

		// Static entry point for creating and parsing beans. The private constructor keeps it from
		// being instantiated, and its only state is the cached loader and its caller token.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// A soft reference lets the garbage collector drop the loader under memory pressure;
			/// getTypeLoader then builds a new one on its next call.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static SoftReference typeLoader;
			[SpecialName]
			private static CallerID callerID;
			/// <summary>
			/// Returns the cached loader or builds a new one while holding the Factory class
			/// monitor, so two threads cannot both build and store a loader at once.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized), MethodImpl(MethodImplOptions.NoInlining)]
			private static SchemaTypeLoader getTypeLoader()
			{
				Class b;
				Monitor.Enter(b = ClassLiteral<CTHeaderFooter.Factory>.Value);
				try
				{
					// No loader is found in two cases: the field is still null on the first call,
					// or the referent was collected and get returns null.
					SchemaTypeLoader schemaTypeLoader = typeLoader != null ? ((SchemaTypeLoader)typeLoader.get()) : null;
					if (schemaTypeLoader == null)
					{
						// For example, on the first call typeLoader is null, so a loader is made
						// from CTHeaderFooter's class loader (fetched with this Factory's caller
						// token) and stored. Later calls return that same loader until the
						// collector clears it.
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<CTHeaderFooter>.Value.getClassLoader(GetCallerID()));
						typeLoader = new SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Released in finally so that an exception while building the loader does not
					// leave the monitor held.
					Monitor.Exit(b);
				}
			}

			/// <summary>
			/// Creates an empty bean of type; this overload passes null options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTHeaderFooter newInstance()
			{
				return (CTHeaderFooter)getTypeLoader().newInstance(CTHeaderFooter.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTHeaderFooter newInstance(XmlOptions xo)
			{
				return (CTHeaderFooter)getTypeLoader().newInstance(CTHeaderFooter.type, xo);
			}

			/// <summary>
			/// The parse overloads differ only in the kind of source handed to the loader. As the
			/// Throws lists declare, bad XML surfaces as XmlException, and read failures on file,
			/// URL, stream or reader sources surface as IOException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTHeaderFooter parse(string str)
			{
				return (CTHeaderFooter)getTypeLoader().parse(str, CTHeaderFooter.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTHeaderFooter parse(string str, XmlOptions xo)
			{
				return (CTHeaderFooter)getTypeLoader().parse(str, CTHeaderFooter.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTHeaderFooter parse(java.io.File f)
			{
				return (CTHeaderFooter)getTypeLoader().parse(f, CTHeaderFooter.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTHeaderFooter parse(java.io.File f, XmlOptions xo)
			{
				return (CTHeaderFooter)getTypeLoader().parse(f, CTHeaderFooter.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTHeaderFooter parse(java.net.URL url)
			{
				return (CTHeaderFooter)getTypeLoader().parse(url, CTHeaderFooter.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTHeaderFooter parse(java.net.URL url, XmlOptions xo)
			{
				return (CTHeaderFooter)getTypeLoader().parse(url, CTHeaderFooter.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTHeaderFooter parse(java.io.InputStream @is)
			{
				return (CTHeaderFooter)getTypeLoader().parse(@is, CTHeaderFooter.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTHeaderFooter parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (CTHeaderFooter)getTypeLoader().parse(@is, CTHeaderFooter.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTHeaderFooter parse(java.io.Reader r)
			{
				return (CTHeaderFooter)getTypeLoader().parse(r, CTHeaderFooter.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTHeaderFooter parse(java.io.Reader r, XmlOptions xo)
			{
				return (CTHeaderFooter)getTypeLoader().parse(r, CTHeaderFooter.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTHeaderFooter parse(XMLStreamReader xmlsr)
			{
				return (CTHeaderFooter)getTypeLoader().parse(xmlsr, CTHeaderFooter.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTHeaderFooter parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTHeaderFooter)getTypeLoader().parse(xmlsr, CTHeaderFooter.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTHeaderFooter parse(Node n)
			{
				return (CTHeaderFooter)getTypeLoader().parse(n, CTHeaderFooter.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTHeaderFooter parse(Node n, XmlOptions xo)
			{
				return (CTHeaderFooter)getTypeLoader().parse(n, CTHeaderFooter.type, xo);
			}

			/// <summary>
			/// Overloads taking the older XMLInputStream are marked obsolete and deprecated, and
			/// may also throw XMLStreamException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), Obsolete, Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTHeaderFooter parse(XMLInputStream xmlis)
			{
				return (CTHeaderFooter)getTypeLoader().parse(xmlis, CTHeaderFooter.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), Obsolete, MethodImpl(MethodImplOptions.NoInlining), Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static CTHeaderFooter parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTHeaderFooter)getTypeLoader().parse(xmlis, CTHeaderFooter.type, xo);
			}

			/// <summary>
			/// Wraps the given stream in one that validates its content against type.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), Obsolete, MethodImpl(MethodImplOptions.NoInlining), Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, CTHeaderFooter.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), Obsolete, Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, CTHeaderFooter.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Creates the FactoryCallerID on first use without taking a lock of its own. Within
			/// this class it is reached from getTypeLoader while the Factory monitor is held.
			/// </summary>
			internal static CallerID GetCallerID()
			{
				if (callerID == null)
				{
					callerID = new Factory.FactoryCallerID();
				}
				return callerID;
			}

			internal sealed class FactoryCallerID : CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Empty subclass whose single instance serves as the interface-level caller token.
		private sealed class TypeCallerID : CallerID
		{
			internal TypeCallerID()
			{
			}
		}

		// Fills the interface's callerID field on first request; it takes no lock itself.
		private static class CallerIDAccessor
		{
			internal static CallerID GetCallerID()
			{
				if (CTHeaderFooter.callerID == null)
				{
					CTHeaderFooter.callerID = new CTHeaderFooter.TypeCallerID();
				}
				return CTHeaderFooter.callerID;
			}
		}
	}
}
