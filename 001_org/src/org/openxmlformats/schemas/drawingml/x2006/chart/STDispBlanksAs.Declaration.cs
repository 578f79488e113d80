/*
 * Models a chart schema value restricted to the tokens "span", "gap" and "zero", each paired with
 * an integer code, and offers XmlBeans-based creation and parsing for it. The nested Factory sends
 * every parse and creation call through one lazily built SchemaTypeLoader, held in a soft
 * reference under a lock, together with the shared schema type in the static field type. The
 * nested Enum keeps one canonical instance per token in a table built by its static constructor,
 * so lookups by string or number and deserialization all return those instances. The integer
 * constants on the interface, on Enum and on __Fields repeat the codes that table uses.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	/// <summary>
	/// The interface extends XmlString and its supertypes, so an instance carries its token as a
	/// string value; enumValue and set add typed access to that same value as an enumeration
	/// object.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STDispBlanksAs : org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Cache for the caller identity of the interface type; CallerIdHolder fills it on the
		// first request and hands back the stored object afterwards.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID typeCallerId;

		// Holder whose single method hands out typeCallerId, creating a TypeCallerId when the
		// field is still null.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				// A null field means no identity has been built yet; once it is assigned, later
				// calls skip straight to the return.
				if (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.typeCallerId == (ikvm.@internal.CallerID)null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.typeCallerId = (ikvm.@internal.CallerID)new global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.TypeCallerId();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.typeCallerId;
			}
		}

		// Schema type descriptor shared by all Factory methods: newValue calls it directly, and
		// the others hand it to the type loader so that parsed or created values are typed as this
		// simple type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Public handles for the token values, typed as the nested Enum, for comparing against
		// what enumValue returns.
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Enum SPAN;

		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Enum GAP;

		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Enum ZERO;

		// Integer codes equal to the numbers given to the Enum instances in its static
		// constructor: span is 1, gap is 2, zero is 3. They suit a switch over intValue of an
		// enumValue result.
		public const int INT_SPAN = 1;

		public const int INT_GAP = 2;

		public const int INT_ZERO = 3;

		// Typed read of the current token as a StringEnumAbstractBase, the base class of the
		// nested Enum.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// Typed write counterpart of enumValue: replaces the stored token with the one carried by
		// seab.
		void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

		// Static-only entry point for building values of this type; its private constructor blocks
		// instances, and each method delegates either to the schema type or to the shared loader
		// from getTypeLoader.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Softly held loader cache; the garbage collector may clear a soft reference under
			/// memory pressure, after which get returns null and getTypeLoader builds a new loader.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			/// <summary>
			/// Caller identity of Factory, created on demand by GetFactoryCallerId and passed to
			/// getClassLoader when the loader is built.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static ikvm.@internal.CallerID factoryCallerId;

			/// <summary>
			/// Returns the cached SchemaTypeLoader or builds one from the class loader of the
			/// interface. The body locks on the Factory class object, matching the Synchronized
			/// modifier, so threads that miss the cache together do not each store their own
			/// loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory>.Value;
				object lockObject = factoryClass;
				// Enter before the try and Exit in the finally keep the lock balanced even when
				// building the loader throws, so a failed call does not block later callers and
				// typeLoader stays unchanged for a retry.
				global::System.Threading.Monitor.Enter(lockObject);
				global::org.apache.xmlbeans.SchemaTypeLoader result;
				try
				{
					// Two cases lead to a rebuild: the reference was never set, or it was set but
					// its target has since been cleared. Example: on the first call typeLoader is
					// null, so schemaTypeLoader is null and the branch below runs; on a later call
					// get returns the stored loader and the branch is skipped.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.typeLoader == null) ? null : ((global::org.apache.xmlbeans.SchemaTypeLoader)global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.typeLoader.get());
					if (schemaTypeLoader == null)
					{
						// The loader is tied to the class loader that loaded STDispBlanksAs, so
						// the schema type system visible from that class loader is the one used
						// with type.
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs>.Value).getClassLoader(global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.GetFactoryCallerId()));
						// Only the soft reference is kept in the field; the strong local copy
						// returned below keeps this loader alive for the caller.
						global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				finally
				{
					// Runs on both the normal and the exceptional path.
					global::System.Threading.Monitor.Exit(lockObject);
				}
				return result;
			}

			/// <summary>
			/// Converts an arbitrary object to a value of this type through type.newValue without
			/// touching the loader; which inputs convert is decided by XmlBeans for this schema
			/// type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs newValue(global::System.Object obj)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.type.newValue(obj);
			}

			/// <summary>
			/// Creates an empty instance through the loader; passing null options selects the
			/// default XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.type, null);
			}

			/// <summary>
			/// Same as the parameterless overload, but the loader applies the caller's options
			/// while creating the instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.type, xo);
			}

			/// <summary>
			/// Parses XML text as this type; malformed text raises XmlException, as the Throws
			/// attribute declares.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.type, null);
			}

			/// <summary>
			/// Text overload that hands xo to the loader unchanged alongside type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.type, xo);
			}

			/// <summary>
			/// Reads and parses the given file; read failures surface as IOException and bad XML as
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.type, null);
			}

			/// <summary>
			/// File overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.type, xo);
			}

			/// <summary>
			/// Loads the document from the URL; the same two exception kinds apply as for files.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.type, null);
			}

			/// <summary>
			/// URL overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.type, xo);
			}

			/// <summary>
			/// Parses bytes read from the caller's stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.type, null);
			}

			/// <summary>
			/// Stream overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.type, xo);
			}

			/// <summary>
			/// Character-based counterpart of the stream overload, for text already decoded by the
			/// Reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.type, null);
			}

			/// <summary>
			/// Reader overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader; only XmlException is declared for this overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.type, null);
			}

			/// <summary>
			/// StAX overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.type, xo);
			}

			/// <summary>
			/// Builds the value from an existing DOM node rather than from raw text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.type, null);
			}

			/// <summary>
			/// DOM overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.type, xo);
			}

			/// <summary>
			/// Obsolete overload for the XmlBeans-specific XMLInputStream; besides XmlException it
			/// may raise XMLStreamException from that stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::java.lang.Deprecated]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.type, null);
			}

			/// <summary>
			/// Obsolete stream overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::java.lang.Deprecated]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.type, xo);
			}

			/// <summary>
			/// Wraps a deprecated XMLInputStream so that the events read through it are validated
			/// against type; unlike the other members it returns a stream, not a value.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::java.lang.Deprecated]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.type, null);
			}

			/// <summary>
			/// Validating wrapper with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::java.lang.Deprecated]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.type, xo);
			}

			/// <summary>
			/// Private so Factory cannot be instantiated; all of its members are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Creates FactoryCallerId on demand; the call from getTypeLoader happens inside the
			/// Factory lock and only on a cache miss.
			/// </summary>
			internal static ikvm.@internal.CallerID GetFactoryCallerId()
			{
				if (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.factoryCallerId == (ikvm.@internal.CallerID)null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.factoryCallerId = (ikvm.@internal.CallerID)new global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.FactoryCallerId();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Factory.factoryCallerId;
			}

			/// <summary>
			/// Marker subclass whose instances serve as the Factory's caller identity; it adds no
			/// members.
			/// </summary>
			internal sealed class FactoryCallerId : ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Enumeration of the three tokens; its constructors are private or serialization-only, and
		// readResolve and GetRealObject swap any deserialized copy for the instance already in the
		// table.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Codes repeated inside Enum, equal to the interface constants and to the values
			/// passed in the static constructor.
			/// </summary>
			internal const int INT_SPAN = 1;

			internal const int INT_GAP = 2;

			internal const int INT_ZERO = 3;

			/// <summary>
			/// Lookup table built from the three instances in the static constructor; forInt,
			/// forString, readResolve and the table property all read it.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

			/// <summary>
			/// Java serialization version marker; changing it breaks compatibility with instances
			/// serialized under the current value.
			/// </summary>
			private const long serialVersionUID = 1L;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void StaticInit()
			{
			}

			/// <summary>
			/// Looks up the instance whose integer code is i; for example forInt(2) gives the "gap"
			/// instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Enum forInt(int i)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Enum)global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Enum.enumTable.forInt(i);
			}

			/// <summary>
			/// Private, so apart from deserialization the three calls in the static constructor are
			/// the only way instances are made.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string name, int value) : base(name, value)
			{
			}

			/// <summary>
			/// Looks up by token text; forString("zero") returns the instance with code 3.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Enum forString(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Enum)global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Enum.enumTable.forString(str);
			}

			/// <summary>
			/// Replaces a deserialized copy with the table's instance of the same code, so
			/// reference comparisons keep working after a round trip. Example: a copy with intValue
			/// 1 maps through forInt(1) to the "span" instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Enum.forInt(this.intValue());
			}

			/// <summary>
			/// Fills enumTable before Enum is first used; the codes passed here must stay equal to
			/// INT_SPAN, INT_GAP and INT_ZERO, because forInt and readResolve look instances up by
			/// them.
			/// </summary>
			static Enum()
			{
				global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Enum.enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Enum[]
				{
					new global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Enum("span", 1),
					new global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Enum("gap", 2),
					new global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Enum("zero", 3)
				});
			}

			/// <summary>
			/// Serialization constructor for .NET formatters; the object it builds is temporary, as
			/// GetRealObject replaces it with the canonical instance.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

			/// <summary>
			/// .NET serialization hook with the same job as readResolve; it delegates there, so
			/// both serialization paths end on the table's instances.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				return this.readResolve();
			}

			/// <summary>
			/// Read-only view of the lookup table; it returns the same object that forInt and
			/// forString consult.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Enum.enumTable;
				}
			}
		}

		// Copies of the interface's static members; each readonly field is read from the interface
		// field when __Fields is initialized, so it holds the value present at that moment.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.type;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Enum SPAN = global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.SPAN;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Enum GAP = global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.GAP;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Enum ZERO = global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.ZERO;

			/// <summary>
			/// Constant copies equal to the interface constants.
			/// </summary>
			public const int INT_SPAN = 1;

			public const int INT_GAP = 2;

			public const int INT_ZERO = 3;
		}

		// Marker subclass used as the caller identity of the interface type; CallerIdHolder is the
		// only place that creates it.
		private sealed class TypeCallerId : ikvm.@internal.CallerID
		{
			internal TypeCallerId()
			{
			}
		}
	}
}
