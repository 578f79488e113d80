/*
 * Defines the chart grouping value as an XMLBeans string type that accepts three tokens:
 * "percentStacked", "standard" and "stacked", numbered 1 to 3. The nested Enum class holds one
 * shared instance per token in a lookup table, so callers can convert between token text, its
 * integer code and the shared instance. The Factory class creates, parses and validates values
 * against the interface's schema type, through a schema type loader that it caches. The caller-ID
 * helpers give the class-loader lookup an identity object, and __Fields re-exposes the interface's
 * static members as fields of a plain static class.
 */
using System;
using java.lang;
using ikvm.@internal;
using ikvm.lang;


namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	public interface STGrouping : global::org.apache.xmlbeans.XmlString
	{
		// Schema type descriptor that the Factory passes to every create, parse and validate call,
		// so results are typed as this grouping value.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Shared Enum instances for the tokens; code can compare against them by reference because
		// deserialized copies are swapped back for these instances through readResolve.
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Enum PERCENT_STACKED;

		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Enum STANDARD;

		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Enum STACKED;

		// Integer codes for switch statements; they must stay equal to the Enum's internal codes,
		// because forInt(INT_STACKED) finds its entry through them.
		public const int INT_PERCENT_STACKED = 1;

		public const int INT_STANDARD = 2;

		public const int INT_STACKED = 3;

		// Caller identity for the interface itself, created lazily by CallerIDHolder on first
		// request.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static CallerID callerID;

		// Returns the current value as its shared enum instance; cast the result to
		// STGrouping.Enum to reach the grouping-specific members.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// Sets the value from an enum instance; the stored text becomes that instance's token.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

		// One instance per allowed token, each carrying its text and integer code; the private
		// constructor means the table below creates the only instances apart from deserialized
		// ones, which readResolve replaces.
		[global::IKVM.Attributes.SourceFile(null)]
		[Serializable]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Empty static-initialization hook; the static state of this class comes from the
			/// field initializers that follow.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void clinit()
			{
			}

			/// <summary>
			/// Private copies of the codes, used to build the table so each token's number is
			/// defined here.
			/// </summary>
			internal const int INT_PERCENT_STACKED = 1;

			internal const int INT_STANDARD = 2;

			internal const int INT_STACKED = 3;

			/// <summary>
			/// Lookup table over the three instances; forInt and forString both read it, e.g.
			/// forString("stacked") and forInt(3) give the same instance. Adding a token means
			/// adding an entry here, a matching code, and a matching constant on the interface.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Enum[]{new global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Enum("percentStacked", global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Enum.INT_PERCENT_STACKED), new global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Enum("standard", global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Enum.INT_STANDARD), new global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Enum("stacked", global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Enum.INT_STACKED)});

			/// <summary>
			/// Serialization version marker for this class.
			/// </summary>
			private const long serialVersionUID = 1L;

			/// <summary>
			/// Maps an integer code to its shared instance by looking it up in enumTable; 2 gives
			/// the "standard" entry.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Enum forInt(int i)
			{
				// The table stores base-class entries, so the result is cast back to this enum
				// type.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Enum) enumTable.forInt(i);
			}

			/// <summary>
			/// Passes the token text and code to the base class, which stores them for string and
			/// integer lookup.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string @string, int i) : base(@string, i)
			{
			}

			/// <summary>
			/// Maps token text to its shared instance through enumTable; the text must match a
			/// table entry exactly, e.g. "percentStacked".
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Enum forString(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Enum) enumTable.forString(str);
			}

			/// <summary>
			/// Swaps an object rebuilt by deserialization for the shared instance with the same
			/// code; a copy with code 1 resolves to forInt(1), the "percentStacked" entry, so
			/// reference comparisons keep working.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}

			/// <summary>
			/// Constructor used by .NET serialization; it only hands the stored data to the base
			/// class, and GetRealObject then replaces the object.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

			/// <summary>
			/// .NET serialization calls this after rebuilding the object and uses the returned
			/// object instead, so the swap follows the same path as readResolve.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object System.Runtime.Serialization.IObjectReference.GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return readResolve();
			}

			/// <summary>
			/// Public, read-only view of enumTable for code that needs the whole table rather than
			/// a single lookup.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return enumTable;
				}
			}
		}

		// Static entry points for making and reading grouping values; every method resolves the
		// schema type through getTypeLoader except newValue, which asks the type directly.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : object
		{
			/// <summary>
			/// Cached loader held through a soft reference, so the garbage collector may clear it
			/// under memory pressure; getTypeLoader rebuilds it when that happens.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.SpecialName]
			private static CallerID callerID;

			/// <summary>
			/// Returns the schema type loader for the class loader of the STGrouping interface. It
			/// builds one on the first call or after the soft reference has been cleared, and
			/// reuses the cached one otherwise.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// The lock is taken on the Factory's class object, so every caller of this method
				// shares one monitor.
				global::java.lang.Class @class = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Factory>.Value;
				// Makes the read, the null check and the store a single step, so concurrent
				// callers do not build and store loaders over each other.
				lock (@class)
				{
					// Either condition gives null here: no reference stored yet, or a reference
					// whose loader has been collected.
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader) typeLoader.get() : null;
					if (loader == null)
					{
						// Asks the interface's class for its class loader, passing the Factory's
						// caller identity, and builds an XMLBeans loader for it.
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping>.Value.getClassLoader(getCallerID()));
						// Stores a fresh soft reference; the local variable keeps the loader
						// strongly reachable until it is returned.
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}

			/// <summary>
			/// Turns an arbitrary object into a value of this type through the schema type itself,
			/// without going through the cached loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping) global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.type.newValue(obj);
			}

			/// <summary>
			/// Creates an empty value of this type with default options; the null options argument
			/// means no options are set.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping) getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Same as the default newInstance, but passes the caller's options to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping) getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.type, xo);
			}

			/// <summary>
			/// Parses XML text as this type; XmlException is declared for malformed input. The
			/// overload that follows only adds options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping) getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping) getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.type, xo);
			}

			/// <summary>
			/// Reads and parses XML from a file; both XmlException and IOException are declared,
			/// the second for read failures.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping) getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping) getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.type, xo);
			}

			/// <summary>
			/// Fetches and parses XML from a URL; the options overload below works the same way.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping parse(global::java.net.URL u)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping) getTypeLoader().parse(u, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping parse(global::java.net.URL u, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping) getTypeLoader().parse(u, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.type, xo);
			}

			/// <summary>
			/// Parses from a byte stream; the stream comes from the caller, and nothing here closes
			/// it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping parse(global::java.io.InputStream stream)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping) getTypeLoader().parse(stream, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping parse(global::java.io.InputStream stream, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping) getTypeLoader().parse(stream, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.type, xo);
			}

			/// <summary>
			/// Parses from a character reader, so decoding has already happened before XMLBeans
			/// sees the text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping) getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping) getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader positioned by the caller; only XmlException is declared,
			/// since no file or stream is opened here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping parse(global::javax.xml.stream.XMLStreamReader sr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping) getTypeLoader().parse(sr, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping parse(global::javax.xml.stream.XMLStreamReader sr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping) getTypeLoader().parse(sr, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.type, xo);
			}

			/// <summary>
			/// Builds a value from an existing DOM node instead of serialized text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping parse(global::org.w3c.dom.Node node)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping) getTypeLoader().parse(node, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping parse(global::org.w3c.dom.Node node, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping) getTypeLoader().parse(node, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.type, xo);
			}

			/// <summary>
			/// Deprecated overload for the older XMLBeans input stream API; it can also raise that
			/// API's stream exception.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			[global::java.lang.Deprecated(new object[]{(byte) 64, "Ljava/lang/Deprecated;"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping) getTypeLoader().parse(xis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			[global::java.lang.Deprecated(new object[]{(byte) 64, "Ljava/lang/Deprecated;"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping) getTypeLoader().parse(xis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.type, xo);
			}

			/// <summary>
			/// Wraps an old-style input stream so that the loader checks events against this type
			/// as they are read; deprecated with the rest of that API.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			[global::java.lang.Deprecated(new object[]{(byte) 64, "Ljava/lang/Deprecated;"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis)
			{
				return getTypeLoader().newValidatingXMLInputStream(xis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			[global::java.lang.Deprecated(new object[]{(byte) 64, "Ljava/lang/Deprecated;"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return getTypeLoader().newValidatingXMLInputStream(xis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.type, xo);
			}

			/// <summary>
			/// Private constructor: Factory has only static members and is never instantiated.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Lazily creates the Factory's caller identity on first use, with no lock;
			/// getTypeLoader passes it when asking for the class loader.
			/// </summary>
			internal static CallerID getCallerID()
			{
				if (callerID == null)
				{
					callerID = new global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Factory.FactoryCallerID();
				}
				return callerID;
			}

			/// <summary>
			/// Empty subclass whose only role is to identify the Factory as the caller.
			/// </summary>
			internal sealed class FactoryCallerID : CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Lazily fills the interface's private callerID field the same way Factory.getCallerID
		// fills its own.
		private static class CallerIDHolder
		{
			internal static CallerID getCallerID()
			{
				if (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.callerID == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.callerID = new global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.InterfaceCallerID();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.callerID;
			}
		}

		// Empty subclass that identifies the interface itself as the caller.
		private sealed class InterfaceCallerID : CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// Static class that mirrors the interface's constants and shared instances as ordinary
		// fields, hidden from the Java view of the type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Enum PERCENT_STACKED;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Enum STANDARD;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Enum STACKED;

			public const int INT_PERCENT_STACKED = 1;

			public const int INT_STANDARD = 2;

			public const int INT_STACKED = 3;

			/// <summary>
			/// Copies each reference from the interface when __Fields is first used; the integer
			/// constants need no copy because they are compile-time values.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.type;
				PERCENT_STACKED = global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.PERCENT_STACKED;
				STANDARD = global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.STANDARD;
				STACKED = global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.STACKED;
			}
		}
	}
}
