/*
 * Declares a string-valued XML schema type limited to three words, even, default and first. A
 * nested Enum class holds one shared instance per word, and a Factory creates, parses and
 * validates values of the type. Every Factory method passes the interface's static type field
 * either to POIXMLTypeLoader or, for newValue, to the type itself, and the typed ones cast the
 * result back to STHdrFtr. Enum builds its lookup table once in its static constructor, and the
 * number given to each word there must agree with the INT_ constants both in Enum and on the
 * interface. __Fields and the caller-id helpers keep copies and a lazily made object at interface
 * level.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	
	[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/wordprocessingml/x2006/main/STHdrFtr.java")]
[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	public interface STHdrFtr : global::org.apache.xmlbeans.XmlString
	{
		// Gives the value as the base type of the nested Enum instances, and set takes such an
		// instance. Callers can then work with the shared instance and its intValue number instead
		// of the raw text.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/wordprocessingml/x2006/main/STHdrFtr.java")]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Must equal the number given to the matching constructor call in the static
			/// constructor and the interface's public INT_ constant. For example, forInt(3) should
			/// yield the instance built as "first", 3.
			/// </summary>
			internal const int INT_EVEN = 1;
			
			internal const int INT_DEFAULT = 2;
			
			internal const int INT_FIRST = 3;
			
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			
			private const long serialVersionUID = 1L;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void  __clinit__()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum forInt(int i)
			{
				// The cast relies on the table holding only STHdrFtr.Enum entries, which holds
				// because the static constructor fills it from an STHdrFtr.Enum array.
				return (STHdrFtr.Enum) STHdrFtr.Enum.table.forInt(i);
			}
			
			/// <summary>
			/// Private, so the three instances made in the static constructor are the only ones
			/// created through this constructor. Deserialized copies are swapped back by
			/// readResolve.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(global::System.String s, int i):base(s, i)
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum forString(global::System.String str)
			{
				return (STHdrFtr.Enum) STHdrFtr.Enum.table.forString(str);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private global::System.Object readResolve()
			{
				// Uses the number carried by the deserialized copy to fetch the shared instance,
				// so reference comparisons against DEFAULT or the forInt results still hold after
				// a serialization round trip.
				return STHdrFtr.Enum.forInt(intValue());
			}
			
			static Enum()
			{
				// Runs once, before the first access to a static member of Enum, so the three
				// entries exist before table is first read.
				enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STHdrFtr.Enum[]{new STHdrFtr.Enum("even", 1), new STHdrFtr.Enum("default", 2), new STHdrFtr.Enum("first", 3)});
			}
			
			/// <summary>
			/// Deserialization constructor in the .NET serialization pattern. It leaves restoring
			/// state to the base class, and the resulting object is then replaced through
			/// GetRealObject.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo _param1, global::System.Runtime.Serialization.StreamingContext _param2):base(_param1, _param2)
			{
			}
			
			/// <summary>
			/// Implementing IObjectReference makes the .NET formatter call this after deserializing
			/// and use the returned object in place of this one.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			global::System.Object System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext _param1)
			{
				return this.readResolve();
			}
			
			/// <summary>
			/// Returns the same Table object the static constructor stored in enumTable, not a
			/// copy, so forInt and forString all search one shared table.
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
		
		// Static-only entry point for creating and reading STHdrFtr values. The private
		// constructor at the end keeps it from being instantiated, and every method passes
		// STHdrFtr.type so the result is built for this schema type.
		[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/wordprocessingml/x2006/main/STHdrFtr.java")]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr newValue(global::System.Object obj)
			{
				// Unlike the other members, this goes straight to the schema type rather than
				// through POIXMLTypeLoader to turn obj into a value. The cast throws
				// InvalidCastException if the result does not implement STHdrFtr.
				return (STHdrFtr) global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.type.newValue(obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr newInstance()
			{
				// Passes null options, leaving the settings to POIXMLTypeLoader. newInstance(null)
				// on the next overload reaches the very same loader call.
				return (STHdrFtr) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHdrFtr) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::System.String str)
			{
				// Parses XML text. The Throws attribute records that XmlException can escape, but
				// C# has no checked exceptions, so nothing forces callers to catch it.
				return (STHdrFtr) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHdrFtr) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::java.io.File f)
			{
				// File source. IOException is declared beside XmlException because the file has to
				// be opened and read.
				return (STHdrFtr) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHdrFtr) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::java.net.URL url)
			{
				// URL source, following the same flow and declaring the same failures as the file
				// form.
				return (STHdrFtr) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHdrFtr) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::java.io.InputStream @is)
			{
				// Byte stream supplied by the caller. This method does not close it, and any
				// closing is left to the loader.
				return (STHdrFtr) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHdrFtr) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::java.io.Reader r)
			{
				// Character-stream source, so the loader receives already decoded characters
				// rather than bytes.
				return (STHdrFtr) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHdrFtr) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// StAX reader source. Unlike the file, URL and stream forms, it declares only
				// XmlException.
				return (STHdrFtr) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHdrFtr) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::org.w3c.dom.Node n)
			{
				// Builds the value from an existing DOM node handed to the loader as is. Failures
				// are declared as XmlException.
				return (STHdrFtr) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHdrFtr) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete overload, so each use raises a warning at build time. It declares
				// XMLStreamException from the xmlbeans stream package in addition to XmlException.
				return (STHdrFtr) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STHdrFtr) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the loader's validating stream around xmlis for STHdrFtr.type. No cast
				// is applied because the result is a stream, not a typed value.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory cannot be instantiated; all its members are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private Factory()
			{
			}
		}
            // The first call stores a new CallerIdImpl in callerId, and later calls return that
            // stored object as long as the field stays set.
            private static class CallerIdHolder
            {
                internal static ikvm.@internal.CallerID GetCallerId()
                {
                    if (STHdrFtr.callerId == null)
                    {
                        STHdrFtr.callerId = new STHdrFtr.CallerIdImpl();
                    }
                    return STHdrFtr.callerId;
                }
            }

            // Empty subclass of ikvm.internal.CallerID. Its only use here is the construction in
            // GetCallerId.
            private sealed class CallerIdImpl : ikvm.@internal.CallerID
            {
                internal CallerIdImpl()
                {
                }
            }

            // Starts null and is filled by CallerIdHolder.GetCallerId on first call; nothing else
            // here writes it.
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;
            
            // Mirrors the interface's static members in a class. It copies the field values once
            // in its static constructor and aliases the INT_ constants, so the same values can be
            // reached through a class.
            [global::IKVM.Attributes.HideFromJava]
            public static class __Fields
            {
                public static readonly global::org.apache.xmlbeans.SchemaType type;
                public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum EVEN;
                public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum DEFAULT;
                public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum FIRST;
                /// <summary>
                /// These alias the interface constants rather than repeating the numbers, so a
                /// change there carries over at build time.
                /// </summary>
                public const int INT_EVEN = STHdrFtr.INT_EVEN;
                public const int INT_DEFAULT = STHdrFtr.INT_DEFAULT;
                public const int INT_FIRST = STHdrFtr.INT_FIRST;
                static __Fields()
                {
                    {
                        // The copies are taken once, when __Fields is first used.
                        type = STHdrFtr.type;
                        EVEN = STHdrFtr.EVEN;
                        DEFAULT = STHdrFtr.DEFAULT;
                        FIRST = STHdrFtr.FIRST;
                    }
                }
            }
			
			// The schema type every Factory method hands to POIXMLTypeLoader or uses directly in
			// newValue; __Fields also copies it.
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			// Shared instances for the three words, copied into __Fields. The instance for
			// "default" pairs with INT_DEFAULT, 2.
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum EVEN;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum DEFAULT;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum FIRST;
			
			// Public numbers for the three words. They must equal the internal constants in Enum
			// and the numbers in its static constructor; for example, INT_DEFAULT 2 matches the
			// instance built as "default", 2.
			public const int INT_EVEN = 1;
			
			public const int INT_DEFAULT = 2;
			
			public const int INT_FIRST = 3;
		}
}
