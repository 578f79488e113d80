/*
 * Declares the XmlBeans-style interface for a chart extension list element and a static Factory
 * that creates and parses such objects. Each Factory method gets a shared SchemaTypeLoader from
 * getTypeLoader, hands it the interface's static type field plus an XmlOptions value (null in the
 * overloads without one), and casts the result to CTExtensionList. getTypeLoader keeps the loader
 * behind a soft reference under a lock on the Factory class object, and rebuilds it from the
 * interface's class loader whenever the reference is missing or cleared. The caller-ID helpers
 * supply the identity that the class-loader lookup needs, and __Fields exposes the type field to
 * .NET code.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTExtensionList : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Signature keeps the Java generic form, a List of CTExtension, while the .NET return type
		// is the raw java.util.List, so C# callers must cast each element themselves; unlike
		// getExtArray below, it carries no obsolete marking.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/chart/CTExtension;>;")]
		global::java.util.List getExtList();

		// Marked obsolete for both .NET compilers, which warn at each use, and Java tooling; the
		// result is typed as object, so callers must cast it.
		[global::System.Obsolete]
		[global::java.lang.Deprecated]
		object getExtArray();

		// Element values in these members are declared as object rather than CTExtension, so
		// results need a cast and the compiler cannot check argument types.
		object getExtArray(int i);

		int sizeOfExtArray();

		void setExtArray(object ctearr);

		void setExtArray(int i, object cte);

		object insertNewExt(int i);

		object addNewExt();

		void removeExt(int i);

		// Schema type passed to every loader call in Factory, which tells the loader which element
		// type to build or parse into; __Fields copies it for .NET callers.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Identity for calls made from the interface level, filled lazily by CallerIDHolder and
		// kept apart from Factory's own callerID.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cache for the schema type loader: a SoftReference lets the garbage collector drop
			/// the loader under memory pressure, after which get() returns null and getTypeLoader
			/// builds a new one, so callers never see the cleared state.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;

			/// <summary>
			/// Creates an empty object of the schema type with default options by passing null for
			/// XmlOptions; the result is cast to CTExtensionList, so any other object type would
			/// raise InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList)getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.type, null);
			}

			/// <summary>
			/// The Modifiers attribute records a synchronized static method; the body carries that
			/// out by hand, locking on the Factory class object so every thread serializes on one
			/// monitor.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// obj2 holds the same reference as obj so the finally block releases exactly the
				// monitor that was entered.
				global::java.lang.Class obj = global::ikvm.@internal.ClassLiteral<Factory>.Value;
				object obj2 = obj;
				global::System.Threading.Monitor.Enter(obj);
				try
				{
					// A missing reference on the first call and a collected loader later both
					// yield null here and fall through to the rebuild.
					global::org.apache.xmlbeans.SchemaTypeLoader loader = ((object)typeLoader == null) ? null : ((global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get());
					if (loader == null)
					{
						// Builds the loader from the class loader that owns CTExtensionList,
						// looked up with Factory's caller ID, then caches it in a fresh
						// SoftReference. Example: the first call finds typeLoader null, builds and
						// caches a loader; the second returns that same loader; after the
						// collector clears it, the next call builds another.
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTExtensionList>.Value.getClassLoader(GetCallerID()));
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
				finally
				{
					// Runs on normal return and on exceptions alike, so a failure while building
					// the loader does not leave the Factory monitor held.
					global::System.Threading.Monitor.Exit(obj2);
				}
			}

			/// <summary>
			/// Forwards xo to the loader; passing null makes this identical to the parameterless
			/// overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList)getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.type, xo);
			}

			/// <summary>
			/// Parses XML text held in the string itself, not a file path. Throws records
			/// XmlException as a checked Java exception; C# does not enforce it, so callers must
			/// catch it themselves when the text does not match the schema type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList)getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList)getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare java.io.IOException
			/// because they read from an outside source before parsing; each pair differs only in
			/// passing null or xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList)getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList)getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList)getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList)getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList)getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList)getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.type, xo);
			}

			/// <summary>
			/// The XMLStreamReader and DOM Node overloads declare only XmlException, since their
			/// input is an already opened reader or an in-memory node.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList)getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList)getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.type, xo);
			}

			/// <summary>
			/// Obsolete in both .NET and Java terms; these overloads take the XmlBeans
			/// XMLInputStream type and also declare XMLStreamException.
			/// </summary>
			[Obsolete]
			[global::java.lang.Deprecated]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[global::java.lang.Deprecated]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.type, xo);
			}

			/// <summary>
			/// Returns a stream rather than a CTExtensionList, so no cast is made; the loader wraps
			/// xmlis with validation against the schema type.
			/// </summary>
			[global::java.lang.Deprecated]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[global::java.lang.Deprecated]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.type, xo);
			}

			/// <summary>
			/// Private and empty, so Factory is reachable only through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Creates the caller ID on the first call and returns that same instance afterwards;
			/// getTypeLoader passes it to getClassLoader.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				if ((object)callerID == null)
				{
					callerID = new FactoryCallerID();
				}
				return callerID;
			}

			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Same lazy pattern as Factory.GetCallerID, but it fills the interface-level callerID
		// field.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				if ((object)global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.callerID == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.callerID = new InterfaceCallerID();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.callerID;
			}
		}

		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// HideFromJava keeps this class out of the Java view; it gives .NET code a class through
		// which to read the interface's type field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once, before the first access to __Fields, and copies whatever reference
			/// CTExtensionList.type holds at that moment.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList.type;
			}
		}
	}
}
