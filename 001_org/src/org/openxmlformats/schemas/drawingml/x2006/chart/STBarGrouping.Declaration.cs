/*
 * Represents the chart bar-grouping simple type as an XMLBeans string enumeration with four
 * tokens. The nested Enum class owns one shared instance per token, each paired with an integer
 * code, and looks them up in a single Table built by its static constructor. Factory creates and
 * parses values by passing the interface's SchemaType to a schema type loader. That loader is
 * built on first use, cached under a soft reference and guarded by a lock on the Factory class
 * object. __Fields copies the interface's static members into an ordinary static class, and
 * deserialized Enum objects are replaced through GetRealObject, readResolve and forInt by the
 * shared instance with the same code.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using org.apache.xmlbeans;


namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	/// <summary>
	/// Values of this type are XML strings limited to the tokens held by Enum; enumValue and set
	/// read and write the value as an enum entry rather than as raw text.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STBarGrouping : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Each instance pairs a token with an integer code, and instances are created only in the
		// static constructor below, so the four shared objects can be compared by reference.
		[Serializable]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// These codes must match the second constructor argument used in the static
			/// constructor, and the INT_ constants on the interface and in __Fields; for example
			/// "clustered" is created with 2, the same as INT_CLUSTERED.
			/// </summary>
			internal const int INT_PERCENT_STACKED = 1;

			internal const int INT_CLUSTERED = 2;

			internal const int INT_STANDARD = 3;

			internal const int INT_STACKED = 4;

			/// <summary>
			/// Built once by the static constructor; forInt, forString and the table property all
			/// read this same object.
			/// </summary>
			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

			private const long serialVersionUID = 1L;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forInt(int i)
			{
				// Looks up the shared instance by integer code; passing INT_STANDARD (3) returns
				// the instance created for "standard".
				return (Enum)global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.Enum.enumTable.forInt(i);
			}
			
			/// <summary>
			/// Private so that no value can be made outside the static constructor; the name and
			/// code go straight to the base class, which intValue later reads back.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string a , int b)  : 
					base(a, b)
			{
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forString(string str)
			{
				// Looks up the shared instance by its token text, so "stacked" yields the entry
				// whose code is 4.
				return (Enum)global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.Enum.enumTable.forString(str);
			}
			
			/// <summary>
			/// Replaces a deserialized copy with the table's instance for the same code, which
			/// keeps reference comparisons against PERCENT_STACKED and the others working after
			/// deserialization.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}


			/// <summary>
			/// The array lists the tokens with codes 1 through 4 in order; adding a token needs a
			/// new code here plus matching INT_ constants in Enum, on the interface and in
			/// __Fields.
			/// </summary>
			static Enum()
			{
				global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.Enum.enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table((global::org.apache.xmlbeans.StringEnumAbstractBase[])new Enum[4]
				{
					new Enum("percentStacked", 1),
					new Enum("clustered", 2),
					new Enum("standard", 3),
					new Enum("stacked", 4)
				});
			}
			
			/// <summary>
			/// Used by .NET serialization to rebuild the object before GetRealObject swaps it for
			/// the shared instance.
			/// </summary>
			[HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b): base(a, b) { }
			
			/// <summary>
			/// .NET serialization calls this after building the object, and delegating to
			/// readResolve gives the same code-based replacement as the Java path.
			/// </summary>
			[System.Security.SecurityCritical]
			[HideFromJava]
			object System.Runtime.Serialization.IObjectReference.GetRealObject(System.Runtime.Serialization.StreamingContext a)
			{
				return readResolve();
			}

			/// <summary>
			/// Returns the enumTable object itself, so callers see the same table that forInt and
			/// forString use.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
			public static org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[HideFromJava]
				get
				{
					return org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.Enum.enumTable;
				}
			}
		}


		// Holds only static entry points, and the private constructor prevents instances. Each
		// method casts the loader's result to STBarGrouping and always passes the interface's
		// type, so input is interpreted as this simple type.
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// A soft reference lets the runtime reclaim the loader under memory pressure, and
			/// getTypeLoader rebuilds it when the referent is gone.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			/// <summary>
			/// Created lazily by getCallerID and kept for later calls.
			/// </summary>
			private static global::ikvm.@internal.CallerID callerID;
			
			/// <summary>
			/// Takes the monitor on the Factory class object, reads the soft reference's referent
			/// once into a local, and builds a new loader when there is none yet or it was
			/// reclaimed. The try/finally releases the monitor even if building the loader throws,
			/// and the local keeps the returned loader reachable.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<Factory>.Value;
				object obj = (object)factoryClass;
				global::System.Threading.Monitor.Enter((object)factoryClass);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader cachedLoader;
					if (typeLoader != null)
						cachedLoader = (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get();
					else
						cachedLoader = (global::org.apache.xmlbeans.SchemaTypeLoader)null;
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = cachedLoader;
					if (schemaTypeLoader == null)
					{
						// The loader is taken from the class loader that owns STBarGrouping, found
						// through this factory's caller identity, and a new soft reference
						// replaces the old one.
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STBarGrouping>.Value.getClassLoader(getCallerID()));
						typeLoader = new global::java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Exits on obj, which holds the same class object that was entered above.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBarGrouping newValue(object obj)
			{
				// Unlike the other factory methods, this one goes through the SchemaType directly
				// rather than through getTypeLoader.
				return (STBarGrouping)org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.type.newValue(obj);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBarGrouping newInstance()
			{
				// Passing null options means the loader's default options apply.
				return (STBarGrouping)getTypeLoader().newInstance((global::org.apache.xmlbeans.SchemaType)org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBarGrouping newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STBarGrouping)getTypeLoader().newInstance((global::org.apache.xmlbeans.SchemaType)org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STBarGrouping parse(string str)
			{
				// The parse overloads come in pairs that differ only by XmlOptions, with null
				// standing for defaults. Invalid content is reported as XmlException, and the
				// stream, file and URL sources also declare IOException.
				return (STBarGrouping)getTypeLoader().parse(str, (global::org.apache.xmlbeans.SchemaType)org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STBarGrouping parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STBarGrouping)getTypeLoader().parse(str, (global::org.apache.xmlbeans.SchemaType)org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBarGrouping parse(global::java.io.File f)
			{
				return (STBarGrouping)getTypeLoader().parse(f, (global::org.apache.xmlbeans.SchemaType)org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBarGrouping parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STBarGrouping)getTypeLoader().parse(f, (global::org.apache.xmlbeans.SchemaType)org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBarGrouping parse(global::java.net.URL url)
			{
				return (STBarGrouping)getTypeLoader().parse(url, (global::org.apache.xmlbeans.SchemaType)org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBarGrouping parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STBarGrouping)getTypeLoader().parse(url, (global::org.apache.xmlbeans.SchemaType)org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBarGrouping parse(global::java.io.InputStream @is)
			{
				return (STBarGrouping)getTypeLoader().parse(@is, (global::org.apache.xmlbeans.SchemaType)org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBarGrouping parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STBarGrouping)getTypeLoader().parse(@is, (global::org.apache.xmlbeans.SchemaType)org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBarGrouping parse(global::java.io.Reader r)
			{
				return (STBarGrouping)getTypeLoader().parse(r, (global::org.apache.xmlbeans.SchemaType)org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBarGrouping parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STBarGrouping)getTypeLoader().parse(r, (global::org.apache.xmlbeans.SchemaType)org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STBarGrouping parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (STBarGrouping)getTypeLoader().parse(xmlsr, (global::org.apache.xmlbeans.SchemaType)org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STBarGrouping parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STBarGrouping)getTypeLoader().parse(xmlsr, (global::org.apache.xmlbeans.SchemaType)org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STBarGrouping parse(global::org.w3c.dom.Node n)
			{
				return (STBarGrouping)getTypeLoader().parse(n, (global::org.apache.xmlbeans.SchemaType)org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STBarGrouping parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STBarGrouping)getTypeLoader().parse(n, (global::org.apache.xmlbeans.SchemaType)org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.type, xo);
			}
			
			/// <summary>
			/// These deprecated overloads take the XMLBeans XMLInputStream type and may also raise
			/// XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::java.lang.Deprecated]
			public static STBarGrouping parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STBarGrouping)getTypeLoader().parse(xmlis, (global::org.apache.xmlbeans.SchemaType)org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::java.lang.Deprecated]
			public static STBarGrouping parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STBarGrouping)getTypeLoader().parse(xmlis, (global::org.apache.xmlbeans.SchemaType)org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.type, xo);
			}
			
			/// <summary>
			/// Wraps the given stream so that the content read through it is checked against this
			/// type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::java.lang.Deprecated]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, (global::org.apache.xmlbeans.SchemaType)org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::java.lang.Deprecated]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, (global::org.apache.xmlbeans.SchemaType)org.openxmlformats.schemas.drawingml.x2006.chart.STBarGrouping.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Creates the caller identity on the first call and reuses it afterwards. There is no
			/// lock, so concurrent first calls may each build one, and the last write remains.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerID()
			{
				if ((object)callerID == null)
				{
					callerID = new FactoryCallerID();
				}
				return callerID;
			}

			/// <summary>
			/// An empty subclass whose instance acts as this factory's caller identity when the
			/// class loader is requested in getTypeLoader.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				
				internal FactoryCallerID()
				{
				}
			}
		}

		// Its readonly fields are copied from the interface's static fields when __Fields is first
		// initialized, so they carry whatever those fields hold at that moment.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			public static readonly STBarGrouping.Enum PERCENT_STACKED;

			public static readonly STBarGrouping.Enum CLUSTERED;

			public static readonly STBarGrouping.Enum STANDARD;

			public static readonly STBarGrouping.Enum STACKED;

			/// <summary>
			/// These duplicate the codes in Enum and on the interface, and all three sets must
			/// change together.
			/// </summary>
			public const int INT_PERCENT_STACKED = 1;

			public const int INT_CLUSTERED = 2;

			public const int INT_STANDARD = 3;

			public const int INT_STACKED = 4;

			static __Fields()
			{
				type = STBarGrouping.type;
				PERCENT_STACKED = STBarGrouping.PERCENT_STACKED;
				CLUSTERED = STBarGrouping.CLUSTERED;
				STANDARD = STBarGrouping.STANDARD;
				STACKED = STBarGrouping.STACKED;
			}
		}


		// The SchemaType passed to every loader call in Factory and used directly by newValue.
		public static readonly SchemaType type;
		public static readonly STBarGrouping.Enum PERCENT_STACKED;
		public static readonly STBarGrouping.Enum CLUSTERED;
		public static readonly STBarGrouping.Enum STANDARD;
		public static readonly STBarGrouping.Enum STACKED;
		public const int INT_PERCENT_STACKED = 1;
		public const int INT_CLUSTERED = 2;
		public const int INT_STANDARD = 3;
		public const int INT_STACKED = 4;

		// Returns the current value as an enum entry; callers cast it to STBarGrouping.Enum to
		// compare it with the shared constants or to read intValue.
		StringEnumAbstractBase enumValue();

		// Stores the value of the given enum entry, so passing STACKED writes the token "stacked".
		void set(StringEnumAbstractBase seab);
	}
}
