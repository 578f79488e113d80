/*
 * Defines a string-valued schema type whose values are limited to six tokens, each paired with a
 * fixed integer code from 1 to 6. The nested Enum builds one shared table of the six values in its
 * static constructor. forString, forInt and deserialization all look values up in that table, so
 * each token resolves to a single instance. The INT_ constants repeat the codes at interface,
 * __Fields and Enum level, and all of them must equal the numbers given to the table. Factory
 * creates and parses instances by passing the static type descriptor to POIXMLTypeLoader and
 * casting the result.
 */
using System.Runtime.Serialization;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.SourceFile("org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.java")]
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlString"})]
	public interface STCellType : org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Starts out null; GetCallerId fills it on its first call and returns the same object
		// afterwards.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		private static class CallerIdHolder
		{
			
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// The first call creates and stores a CallerIdImpl. Later calls return the stored
				// object without creating another.
				if (STCellType.callerId == null)
				{
					STCellType.callerId = new org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.CallerIdImpl();
				}
				return STCellType.callerId;
			}
		}

		// Adds no state or behaviour to CallerID. In this type it is created only inside
		// GetCallerId.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			
			internal CallerIdImpl()
			{
			}
		}

		// Mirrors the interface's static descriptor, its six named values and its integer codes in
		// an ordinary static class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum B;
			
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum N;
			
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum E;
			
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum S;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum STR;
			
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum INLINE_STR;
			
			/// <summary>
			/// These codes repeat the interface's codes and must match the numbers in the Enum
			/// table. For example, INT_S is 4 because the "s" entry is built with 4.
			/// </summary>
			public const int INT_B = 1;
			
			public const int INT_N = 2;
			
			public const int INT_E = 3;

			public const int INT_S = 4;
			
			public const int INT_STR = 5;
			
			public const int INT_INLINE_STR = 6;
			
			static __Fields()
			{
				// Each read of a STCellType static field first runs the interface's static
				// initialisation, so every reference is copied after that initialisation has
				// happened.
				type = STCellType.type;
				B = STCellType.B;
				N = STCellType.N;
				E = STCellType.E;
				S = STCellType.S;
				STR = STCellType.STR;
				INLINE_STR = STCellType.INLINE_STR;
			}
		}

		// Every Factory method passes this descriptor to the loader, so the loader knows which
		// schema type to build or parse.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Named Enum values for the six tokens. Their codes appear as INT_B through INT_INLINE_STR
		// below.
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum B;
		
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum N;
		
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum E;
		
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum S;
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum STR;

		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum INLINE_STR;
		
		// The codes run from B = 1 to INLINE_STR = 6 with no zero entry. Compare them with
		// enumValue().intValue() when branching on the cell's type.
		public const int INT_B = 1;
		
		public const int INT_N = 2;
		
		public const int INT_E = 3;

		public const int INT_S = 4;
		
		public const int INT_STR = 5;
		
		public const int INT_INLINE_STR = 6;
		
		// Returns the current value typed as the shared enum base class. Callers cast it to
		// STCellType.Enum, or read intValue() and compare it with the INT_ codes.
		org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// Takes the base class, so any StringEnumAbstractBase compiles here. Passing one of this
		// type's own Enum values keeps the token inside the six.
		void @set(org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Serializable, and implements IObjectReference so that .NET deserialization can swap each
		// rebuilt copy for the table's own instance.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile("org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum.java")]
		public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
		{
			[global::System.Runtime.CompilerServices.SpecialName]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void EnsureInitialized()
			{
			}
			
			private const long serialVersionUID = 1L;

			/// <summary>
			/// Returns enumTable. Reading this static property first runs the static constructor if
			/// it has not yet run.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
			public static org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return STCellType.Enum.enumTable;
				}
			}
			
			/// <summary>
			/// Internal copies of the same codes, 1 to 6, kept equal to the numbers passed to the
			/// table below.
			/// </summary>
			internal const int INT_B = 1;

			internal const int INT_N = 2;

			internal const int INT_E = 3;

			internal const int INT_S = 4;
			
			internal const int INT_STR = 5;
			
			internal const int INT_INLINE_STR = 6;
			
			/// <summary>
			/// Assigned in the static constructor. forInt, forString, table and readResolve all
			/// read it.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum forInt(int i)
			{
				// Looks the code up in the shared table and casts the entry back to Enum. For
				// example, forInt(5) gives the value built as ("str", 5).
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum)STCellType.Enum.enumTable.forInt(i);
			}
			
			/// <summary>
			/// Private, so new values come from the static constructor below, or from the protected
			/// constructor during deserialization. a is the token text and b is its code.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string a, int b) : base(a, b)
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum forString(string str)
			{
				// Looks a value up by its token text. For example, forString("inlineStr") gives
				// the value whose intValue() is 6, matching INT_INLINE_STR.
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum)STCellType.Enum.enumTable.forString(str);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				// Replaces a deserialized copy with the table's instance by looking up its own
				// code. A copy of "e" has code 3, so forInt(3) returns the shared "e" entry, and
				// comparisons by reference keep working.
				return STCellType.Enum.forInt(this.intValue());
			}
			
			static Enum()
			{
				// The six tokens and their codes are fixed here. Each code must be unique, because
				// forInt and readResolve find values by it, and it must stay equal to every
				// matching INT_ constant.
				STCellType.Enum.enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum[]{new org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum("b", 1), new org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum("n", 2), new org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum("e", 3), new org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum("s", 4), new org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum("str", 5), new org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.Enum("inlineStr", 6)});
			}

			[global::IKVM.Attributes.HideFromJava]
			[global::System.Security.SecurityCritical]
			object IObjectReference.GetRealObject(StreamingContext a)
			{
				// .NET deserialization calls this after rebuilding the object and keeps the
				// returned object instead, so it goes through the same readResolve lookup.
				return readResolve();
			}

			/// <summary>
			/// Serialization constructor: it rebuilds the base state from the SerializationInfo,
			/// and GetRealObject then replaces the resulting object with the shared instance.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(SerializationInfo a, StreamingContext b) : base(a, b)
			{
			}
		}

		[global::IKVM.Attributes.SourceFile("org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining, repeated on every Factory method, keeps each method as its own frame on
			/// the call stack.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType newValue(object obj)
			{
				// Builds the value through the schema type's own newValue instead of the loader,
				// so no XmlOptions apply.
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType)STCellType.type.newValue(obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType newInstance()
			{
				// Passes null where the XmlOptions would go. The overload below passes the
				// caller's options instead.
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType)org.apache.poi.POIXMLTypeLoader.newInstance(STCellType.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType)org.apache.poi.POIXMLTypeLoader.newInstance(STCellType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType parse(string str)
			{
				// The (XmlOptions)null cast gives null a static type, so the compiler picks the
				// loader overload that takes XmlOptions. Each one-argument parse below does the
				// same, and its two-argument twin forwards xo unchanged.
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType)org.apache.poi.POIXMLTypeLoader.parse(str, STCellType.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType)org.apache.poi.POIXMLTypeLoader.parse(str, STCellType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType parse(java.io.File f)
			{
				// The File, URL, InputStream and Reader overloads also declare IOException,
				// because reading the source can fail before any XML is seen.
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType)org.apache.poi.POIXMLTypeLoader.parse(f, STCellType.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType)org.apache.poi.POIXMLTypeLoader.parse(f, STCellType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType parse(java.net.URL url)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType)org.apache.poi.POIXMLTypeLoader.parse(url, STCellType.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType)org.apache.poi.POIXMLTypeLoader.parse(url, STCellType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType parse(java.io.InputStream @is)
			{
				// This method hands the stream straight to the loader and neither opens nor closes
				// it.
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType)org.apache.poi.POIXMLTypeLoader.parse(@is, STCellType.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType)org.apache.poi.POIXMLTypeLoader.parse(@is, STCellType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType parse(java.io.Reader r)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType)org.apache.poi.POIXMLTypeLoader.parse(r, STCellType.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType)org.apache.poi.POIXMLTypeLoader.parse(r, STCellType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The XMLStreamReader and DOM Node overloads take input that already exists as XML
				// objects, and they declare only XmlException.
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STCellType.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STCellType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType parse(org.w3c.dom.Node n)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType)org.apache.poi.POIXMLTypeLoader.parse(n, STCellType.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType)org.apache.poi.POIXMLTypeLoader.parse(n, STCellType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked Obsolete, so callers get a compiler warning. It declares
				// XMLStreamException in addition to XmlException.
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType)org.apache.poi.POIXMLTypeLoader.parse(xmlis, STCellType.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellType)org.apache.poi.POIXMLTypeLoader.parse(xmlis, STCellType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the loader's XMLInputStream directly, without a cast, after passing the
				// type descriptor and null options.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STCellType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the method above, but forwards the caller's options instead of null.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STCellType.type, xo);
			}
			
			/// <summary>
			/// Private and empty, so Factory can never be instantiated and its methods are reached
			/// only through the class name.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
