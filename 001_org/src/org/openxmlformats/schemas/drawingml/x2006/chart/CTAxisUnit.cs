/*
 * Declares an XML object type whose content is a single double value, together with a static
 * factory that creates, parses and validates such objects against one shared schema type. Every
 * factory method first gets a schema type loader from getTypeLoader. That method holds the loader
 * in a soft reference and rebuilds it from the interface's class loader whenever the reference is
 * empty. Each call then passes CTAxisUnit.type and the optional XmlOptions to that loader and
 * casts the result. Caller identities are created on first request and reused afterwards, and
 * __Fields republishes the schema type as a static of its own class.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using java.@io;
using java.@lang.@ref;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	/// <summary>
	/// The object's value is one double; getVal and setVal work on it as a double, while the
	/// x-prefixed pair work on it as an untyped object.
	/// </summary>
	[Implements(new[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[SourceFile(null)]
	public interface CTAxisUnit : XmlObject, XmlTokenSource
	{
		// Schema type handed to the type loader by every Factory call, so created and parsed
		// objects are built as this type.
		public static readonly SchemaType type;
		// Caller identity used for class-loader lookups; null until CallerIdHolder.getCallerId
		// first runs.
		[SpecialName]
		private static CallerID callerId;

		void setVal(double d);

		double getVal();

		// Returns the value as an untyped object instead of a double, so callers must cast it to
		// the value type they expect.
		object xgetVal();

		// Takes the value as an untyped object, so the compiler cannot check what is passed in.
		void xsetVal(object stau);

		private static class CallerIdHolder
		{
			internal static CallerID getCallerId()
			{
				// The first call stores a new CallerIdImpl in the field, and later calls return
				// that same instance.
				return CTAxisUnit.callerId ?? (CTAxisUnit.callerId = new CTAxisUnit.CallerIdImpl());
			}
		}

		// Has no members; an instance exists only to be handed out as a caller identity.
		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Static-only entry point for building CTAxisUnit objects; the private constructor
		// prevents instances.
		[SourceFile(null)]
		public sealed class Factory : object
		{
			/// <summary>
			/// A soft reference lets the garbage collector reclaim the loader under memory
			/// pressure, so always go through getTypeLoader, which rebuilds it, instead of reading
			/// this field.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static SoftReference typeLoader;
			/// <summary>
			/// The Factory's own caller identity, passed when asking for CTAxisUnit's class loader.
			/// </summary>
			[SpecialName]
			private static CallerID callerId;

			/// <summary>
			/// Locks on the Factory class object, so only one thread at a time checks the cache and
			/// rebuilds the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synchronized | Modifiers.Private | Modifiers.Static)]
			private static SchemaTypeLoader getTypeLoader()
			{
				lock (ClassLiteral<CTAxisUnit.Factory>.Value)
				{
					// A null loader covers two cases: the reference was never set, or it was set
					// but has since been cleared by the collector.
					SchemaTypeLoader loader = (CTAxisUnit.Factory.typeLoader != null) ? (SchemaTypeLoader)CTAxisUnit.Factory.typeLoader.get() : null;
					if (loader == null)
					{
						// Builds the loader from the class loader of CTAxisUnit, so type lookups
						// resolve through the same loader as this interface.
						loader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<CTAxisUnit>.Value.getClassLoader(getCallerId()));
						// The local variable keeps a strong hold on the new loader until it is
						// returned, so a collection right after this line cannot make the method
						// return null.
						CTAxisUnit.Factory.typeLoader = new SoftReference(loader);
					}
					return loader;
				}
			}

			/// <summary>
			/// Creates an empty object of this type; passing null options means default settings.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAxisUnit newInstance()
			{
				return (CTAxisUnit)CTAxisUnit.Factory.getTypeLoader().newInstance(CTAxisUnit.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAxisUnit newInstance(XmlOptions xo)
			{
				return (CTAxisUnit)CTAxisUnit.Factory.getTypeLoader().newInstance(CTAxisUnit.type, xo);
			}

			/// <summary>
			/// Parses XML text as this type; throws XmlException when the text cannot be parsed
			/// into it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTAxisUnit parse(string str)
			{
				return (CTAxisUnit)CTAxisUnit.Factory.getTypeLoader().parse(str, CTAxisUnit.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTAxisUnit parse(string str, XmlOptions xo)
			{
				return (CTAxisUnit)CTAxisUnit.Factory.getTypeLoader().parse(str, CTAxisUnit.type, xo);
			}

			/// <summary>
			/// Reads and parses a file; besides XmlException it can throw IOException on read
			/// failure.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTAxisUnit parse(File f)
			{
				return (CTAxisUnit)CTAxisUnit.Factory.getTypeLoader().parse(f, CTAxisUnit.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTAxisUnit parse(File f, XmlOptions xo)
			{
				return (CTAxisUnit)CTAxisUnit.Factory.getTypeLoader().parse(f, CTAxisUnit.type, xo);
			}

			/// <summary>
			/// Fetches and parses the content at the URL; I/O failures surface as IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTAxisUnit parse(URL url)
			{
				return (CTAxisUnit)CTAxisUnit.Factory.getTypeLoader().parse(url, CTAxisUnit.type, null);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAxisUnit parse(URL url, XmlOptions xo)
			{
				return (CTAxisUnit)CTAxisUnit.Factory.getTypeLoader().parse(url, CTAxisUnit.type, xo);
			}

			/// <summary>
			/// Parses from a byte stream; read errors surface as IOException.
			/// </summary>
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAxisUnit parse(InputStream @is)
			{
				return (CTAxisUnit)CTAxisUnit.Factory.getTypeLoader().parse(@is, CTAxisUnit.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTAxisUnit parse(InputStream @is, XmlOptions xo)
			{
				return (CTAxisUnit)CTAxisUnit.Factory.getTypeLoader().parse(@is, CTAxisUnit.type, xo);
			}

			/// <summary>
			/// Parses from a character reader; read errors surface as IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTAxisUnit parse(Reader r)
			{
				return (CTAxisUnit)CTAxisUnit.Factory.getTypeLoader().parse(r, CTAxisUnit.type, null);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAxisUnit parse(Reader r, XmlOptions xo)
			{
				return (CTAxisUnit)CTAxisUnit.Factory.getTypeLoader().parse(r, CTAxisUnit.type, xo);
			}

			/// <summary>
			/// Parses from a StAX stream reader; only XmlException is declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTAxisUnit parse(XMLStreamReader xmlsr)
			{
				return (CTAxisUnit)CTAxisUnit.Factory.getTypeLoader().parse(xmlsr, CTAxisUnit.type, null);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAxisUnit parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTAxisUnit)CTAxisUnit.Factory.getTypeLoader().parse(xmlsr, CTAxisUnit.type, xo);
			}

			/// <summary>
			/// Builds the object from an existing DOM node instead of from text.
			/// </summary>
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAxisUnit parse(Node n)
			{
				return (CTAxisUnit)CTAxisUnit.Factory.getTypeLoader().parse(n, CTAxisUnit.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTAxisUnit parse(Node n, XmlOptions xo)
			{
				return (CTAxisUnit)CTAxisUnit.Factory.getTypeLoader().parse(n, CTAxisUnit.type, xo);
			}

			/// <summary>
			/// Overloads for the older XMLInputStream API; they are marked obsolete, so any use
			/// draws a compiler warning.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static CTAxisUnit parse(XMLInputStream xmlis)
			{
				return (CTAxisUnit)CTAxisUnit.Factory.getTypeLoader().parse(xmlis, CTAxisUnit.type, null);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			[Obsolete]
			public static CTAxisUnit parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTAxisUnit)CTAxisUnit.Factory.getTypeLoader().parse(xmlis, CTAxisUnit.type, xo);
			}

			/// <summary>
			/// Wraps the given stream in one that checks what is read from it against
			/// CTAxisUnit.type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return CTAxisUnit.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, CTAxisUnit.type, null);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return CTAxisUnit.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, CTAxisUnit.type, xo);
			}

			/// <summary>
			/// Private, so Factory cannot be instantiated and is used only through its static
			/// methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			internal static CallerID getCallerId()
			{
				// Same create-once pattern as the interface's holder, but it keeps a separate
				// identity in Factory's own field.
				return CTAxisUnit.Factory.callerId ?? (CTAxisUnit.Factory.callerId = new CTAxisUnit.Factory.CallerIdImpl());
			}

			internal sealed class CallerIdImpl : CallerID
			{
				internal CallerIdImpl()
				{
				}
			}
		}

		// Exposes the schema type as an ordinary static field of a class.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				// Copies CTAxisUnit.type once, at the moment __Fields is first initialised.
				type = CTAxisUnit.type;
			}
		}
	}
}
