/*
 * Declares the XmlBeans-style interface for a chart external-data element, whose id can be read as
 * a plain string or as a schema-typed relationship id and whose autoUpdate child is optional, and
 * a static Factory that creates and parses such objects. Each Factory method asks getTypeLoader
 * for a shared SchemaTypeLoader, passes it the interface's static type field with null or the
 * caller's XmlOptions, and casts the result to CTExternalData. The loader is cached through a soft
 * reference, guarded by a lock on the Factory class object, and rebuilt from the interface's class
 * loader when missing or collected. Caller-ID helpers supply the identity used for that
 * class-loader lookup, and __Fields republishes the type field for .NET code.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTExternalData : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Takes the id as a plain string; xsetId below takes the same attribute in its
		// STRelationshipId schema form.
		void setId(string str);

		// The autoUpdate members form a set: isSetAutoUpdate reports presence, unsetAutoUpdate
		// removes the child, and addNewAutoUpdate returns a CTBoolean for the caller to fill,
		// while setAutoUpdate takes one already built.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean getAutoUpdate();

		bool isSetAutoUpdate();

		void setAutoUpdate(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean ctb);

		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean addNewAutoUpdate();

		void unsetAutoUpdate();

		string getId();

		// Returns the id as an STRelationshipId schema value rather than a string, which lets
		// callers work with the typed form that xsetId accepts.
		global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId();

		void xsetId(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri);

		// Schema type given to every loader call in Factory, selecting what the loader builds or
		// parses into; __Fields copies it for .NET callers.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Interface-level caller identity, filled lazily by CallerIDHolder and separate from the
		// field of the same name in Factory.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Soft cache for the schema type loader; if the garbage collector clears it under
			/// memory pressure, getTypeLoader sees null from get() and builds a replacement, so no
			/// Factory method receives a null loader.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;

			/// <summary>
			/// Synchronized per the Modifiers attribute, which the body carries out by locking the
			/// Factory class object so concurrent first calls build and store only one loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// obj2 keeps the locked reference so the finally block exits the same monitor it
				// entered.
				global::java.lang.Class obj = global::ikvm.@internal.ClassLiteral<Factory>.Value;
				object obj2 = obj;
				global::System.Threading.Monitor.Enter(obj);
				try
				{
					// Treats a never-set reference and a collected loader the same way: both
					// produce null and lead to a rebuild.
					global::org.apache.xmlbeans.SchemaTypeLoader loader = ((object)typeLoader == null) ? null : ((global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get());
					if (loader == null)
					{
						// Asks XmlBeans for a loader tied to CTExternalData's class loader, found
						// with Factory's caller ID, and stores it in a new SoftReference. Example:
						// call one builds and caches; call two reuses; after a collection clears
						// it, call three builds again.
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTExternalData>.Value.getClassLoader(GetCallerID()));
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
				finally
				{
					// Runs on return and on exceptions, so a failing loader build never leaves the
					// monitor held for later callers.
					global::System.Threading.Monitor.Exit(obj2);
				}
			}

			/// <summary>
			/// Makes an empty CTExternalData with default options, passing null for XmlOptions; a
			/// loader result of another type would fail the cast with InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData)getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.type, null);
			}

			/// <summary>
			/// Same as the parameterless form but forwards xo; newInstance(null) behaves exactly
			/// like newInstance().
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData)getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.type, xo);
			}

			/// <summary>
			/// The string holds XML text, not a path. XmlException is recorded only in the Throws
			/// attribute, which C# does not enforce, so nothing forces callers to handle a parse
			/// failure.
			/// </summary>
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData)getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData)getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.type, xo);
			}

			/// <summary>
			/// Overloads that read from a File, URL, InputStream or Reader also declare
			/// java.io.IOException for read failures; within each pair only the options argument
			/// differs.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData)getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData)getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData)getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData)getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.type, xo);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.type, xo);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData)getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData)getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.type, xo);
			}

			/// <summary>
			/// Overloads for XMLStreamReader and DOM Node declare only XmlException, since their
			/// input is already open or already held in memory.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.type, xo);
			}

			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData)getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData)getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.type, xo);
			}

			/// <summary>
			/// Obsolete for both .NET and Java; these accept the XmlBeans XMLInputStream type and
			/// can also throw XMLStreamException.
			/// </summary>
			[global::java.lang.Deprecated]
			[Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.type, null);
			}

			[global::java.lang.Deprecated]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.type, xo);
			}

			/// <summary>
			/// Returns the loader's validating wrapper around xmlis for this schema type instead of
			/// a CTExternalData, so there is no cast here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[global::java.lang.Deprecated]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.type, null);
			}

			[global::java.lang.Deprecated]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.type, xo);
			}

			/// <summary>
			/// Private with no body, so no Factory instance can be created and all use goes through
			/// its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Lazily creates one caller ID on first use and hands back that instance on later
			/// calls; getTypeLoader uses it when asking for the class loader.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				if ((object)callerID == null)
				{
					callerID = new FactoryCallerID();
				}
				return callerID;
			}

			/// <summary>
			/// Holds no state; it serves only as an identity distinct from InterfaceCallerID.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Mirrors Factory.GetCallerID but fills the interface-level callerID field instead.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				if ((object)global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.callerID == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.callerID = new InterfaceCallerID();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.callerID;
			}
		}

		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// HideFromJava keeps this class out of the Java view; it is the .NET route for reading the
		// interface's type field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once, before __Fields is first used, copying the reference held in
			/// CTExternalData.type at that moment.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData.type;
			}
		}
	}
}
