/*
 * Models a chart schema value typed as an unsigned short, deriving through XmlUnsignedInt,
 * XmlUnsignedLong and the other integer and decimal bases, so its numeric accessors come from
 * those interfaces rather than from members declared here. The nested Factory creates and parses
 * such values by passing the shared schema type in the static field type to one SchemaTypeLoader.
 * getTypeLoader builds that loader from the interface's class loader on demand, caches it behind a
 * soft reference and guards it with a lock. Callers need no setup: the first Factory call builds
 * the loader and later calls reuse it until the garbage collector clears the reference.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	/// <summary>
	/// XML Schema's unsignedShort covers 0 to 65535; any narrower limit on this type would come
	/// from its schema type, since this interface declares no checks of its own.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlUnsignedShort" })]
	public interface STGapAmount : org.apache.xmlbeans.XmlUnsignedShort, org.apache.xmlbeans.XmlUnsignedInt, org.apache.xmlbeans.XmlUnsignedLong, org.apache.xmlbeans.XmlNonNegativeInteger, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Caller identity of the interface, built on demand by CallerIdHolder and kept for reuse.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID typeCallerId;

		// Lazy accessor for typeCallerId: a null field triggers creation of a TypeCallerId, and
		// the stored object is returned on this call and on later ones.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.typeCallerId == (ikvm.@internal.CallerID)null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.typeCallerId = (ikvm.@internal.CallerID)new global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.TypeCallerId();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.typeCallerId;
			}
		}

		// The schema type every Factory method targets; newValue uses it directly and the other
		// methods pass it to the loader, so a parsed value comes back typed as STGapAmount.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Static-only factory; every path except newValue goes through getTypeLoader, so each call
		// takes the lock briefly while the loader itself is built only on a cache miss.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Soft cache for the loader; once the collector clears it, get returns null and the
			/// next getTypeLoader call rebuilds the loader.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			/// <summary>
			/// Caller identity handed to getClassLoader while the loader is being built.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static ikvm.@internal.CallerID factoryCallerId;

			/// <summary>
			/// Locks the Factory class object through Monitor, matching the Synchronized modifier;
			/// the lock covers both the cache check and the store, so two threads that miss the
			/// cache together do not both build and store loaders.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory>.Value;
				object lockObject = factoryClass;
				// Taken before the try so that the finally below only releases a lock that is
				// actually held.
				global::System.Threading.Monitor.Enter(lockObject);
				global::org.apache.xmlbeans.SchemaTypeLoader result;
				try
				{
					// A never-set reference and a cleared one are treated alike. Example: after
					// the collector clears the target, get returns null, the branch below builds a
					// fresh loader and typeLoader is replaced with a new SoftReference.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.typeLoader == null) ? null : ((global::org.apache.xmlbeans.SchemaTypeLoader)global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.typeLoader.get());
					if (schemaTypeLoader == null)
					{
						// Builds the loader from the class loader of STGapAmount, obtained with
						// the Factory's caller identity.
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount>.Value).getClassLoader(global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.GetFactoryCallerId()));
						// Stores only a soft reference; the local variable keeps the new loader
						// strongly reachable until it is returned.
						global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				finally
				{
					// Releases the monitor even if typeLoaderForClassLoader throws, leaving
					// typeLoader unchanged so the next call retries the build.
					global::System.Threading.Monitor.Exit(lockObject);
				}
				return result;
			}

			/// <summary>
			/// Converts obj into a value of this type by calling type.newValue without consulting
			/// the loader; which inputs are accepted depends on how XmlBeans handles this schema
			/// type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount newValue(global::System.Object obj)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.type.newValue(obj);
			}

			/// <summary>
			/// Empty instance created with default options, signalled by null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.type, null);
			}

			/// <summary>
			/// Empty instance with xo passed through to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.type, xo);
			}

			/// <summary>
			/// Parses XML text as this type; malformed text surfaces as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.type, null);
			}

			/// <summary>
			/// Text overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.type, xo);
			}

			/// <summary>
			/// Reads from the file; I/O failures surface as IOException and bad content as
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.type, null);
			}

			/// <summary>
			/// File overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.type, xo);
			}

			/// <summary>
			/// Fetches and parses the document at url, with the same two declared exception kinds
			/// as the file overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.type, null);
			}

			/// <summary>
			/// URL overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.type, xo);
			}

			/// <summary>
			/// Parses bytes read from the caller's stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.type, null);
			}

			/// <summary>
			/// Stream overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.type, xo);
			}

			/// <summary>
			/// Parses characters from the reader, for input that is already decoded text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.type, null);
			}

			/// <summary>
			/// Reader overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader; only XmlException is declared for this overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.type, null);
			}

			/// <summary>
			/// StAX overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.type, xo);
			}

			/// <summary>
			/// Builds the value from an existing DOM node instead of serialized text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.type, null);
			}

			/// <summary>
			/// DOM overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.type, xo);
			}

			/// <summary>
			/// Obsolete overload for the XmlBeans-specific XMLInputStream; it may also raise
			/// XMLStreamException from that stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::java.lang.Deprecated]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.type, null);
			}

			/// <summary>
			/// Obsolete stream overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::java.lang.Deprecated]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.type, xo);
			}

			/// <summary>
			/// Returns a wrapping stream whose events are validated against type, rather than a
			/// parsed value.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::java.lang.Deprecated]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.type, null);
			}

			/// <summary>
			/// Validating wrapper that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::java.lang.Deprecated]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.type, xo);
			}

			/// <summary>
			/// Private so Factory cannot be instantiated; every member is static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Lazy accessor for factoryCallerId; getTypeLoader calls it inside its lock, and only
			/// when a loader has to be built.
			/// </summary>
			internal static ikvm.@internal.CallerID GetFactoryCallerId()
			{
				if (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.factoryCallerId == (ikvm.@internal.CallerID)null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.factoryCallerId = (ikvm.@internal.CallerID)new global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.FactoryCallerId();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.Factory.factoryCallerId;
			}

			/// <summary>
			/// Marker type whose instances serve as the Factory's caller identity.
			/// </summary>
			internal sealed class FactoryCallerId : ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Copy of the interface's type field, read when __Fields is initialized.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount.type;
		}

		// Marker type for the interface's caller identity, created only by CallerIdHolder.
		private sealed class TypeCallerId : ikvm.@internal.CallerID
		{
			internal TypeCallerId()
			{
			}
		}
	}
}
