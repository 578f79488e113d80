/*
 * Defines the XML simple string type for a font scheme value limited to three tokens, "none",
 * "major" and "minor", each paired with an integer code from 1 to 3. The nested Enum keeps one
 * shared instance per token in a lookup table that its static constructor builds. forInt,
 * forString and deserialization all resolve through that table, so a token always maps back to the
 * same object. Factory creates and parses values by passing the schema type in the static type
 * field to POIXMLTypeLoader, with null options when the caller gives none. __Fields mirrors the
 * interface's static fields in a class, and CallerIdAccessor lazily creates a single CallerID.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	[global::IKVM.Attributes.SourceFile(default(string))]
	public interface STFontScheme : org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory method hands on, either to the loader or through its own
		// newValue; each result is then cast to STFontScheme.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		public static readonly STFontScheme.Enum NONE;

		public static readonly STFontScheme.Enum MAJOR;

		public static readonly STFontScheme.Enum MINOR;

		// Integer codes that match the numbers given to the Enum table entries: "none" is 1,
		// "major" 2 and "minor" 3. A switch on intValue() of a parsed value can therefore use
		// these constants, and changing one here without changing the table breaks that match.
		public const int INT_NONE = 1;

		public const int INT_MAJOR = 2;

		public const int INT_MINOR = 3;

		// Holds the CallerID that CallerIdAccessor creates on demand; it stays null until
		// GetCallerID is first called.
		private static global::ikvm.@internal.CallerID callerID;

		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// Takes an enumeration object, such as one of the three Enum entries, rather than a
		// string.
		void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

		[Serializable]
		[global::IKVM.Attributes.SourceFile(default(string))]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Same codes as the interface constants and as the numbers passed in the static
			/// constructor; all three places must stay in step.
			/// </summary>
			internal const int INT_NONE = 1;

			internal const int INT_MAJOR = 2;

			internal const int INT_MINOR = 3;

			/// <summary>
			/// Lookup from token text and from integer code to the shared instance. The static
			/// constructor fills it once, and C# runs that constructor before any static method
			/// here can use the table.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

			private const long serialVersionUID = 1L;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STFontScheme.Enum forInt(int i)
			{
				return (STFontScheme.Enum)(object)enumTable.forInt(i);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string s, int i)
				: base(s, i)
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STFontScheme.Enum forString(string str)
			{
				return (STFontScheme.Enum)(object)enumTable.forString(str);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}

			/// <summary>
			/// Builds the table from exactly three entries; their codes must stay consistent with
			/// the INT_ constants above and in the interface.
			/// </summary>
			static Enum()
			{
				enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STFontScheme.Enum[3]
				{
					new STFontScheme.Enum("none", 1),
					new STFontScheme.Enum("major", 2),
					new STFontScheme.Enum("minor", 3)
				});
			}

			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}

			[global::IKVM.Attributes.HideFromJava]
			[global::System.Security.SecurityCritical]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext recreatedContext)
			{
				return readResolve();
			}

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
		
		[global::IKVM.Attributes.SourceFile(default(string))]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STFontScheme newValue(object obj)
			{
				return (STFontScheme)(object)STFontScheme.type.newValue(obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STFontScheme newInstance()
			{
				return (STFontScheme)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(STFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STFontScheme newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFontScheme)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(STFontScheme.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFontScheme parse(string str)
			{
				return (STFontScheme)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, STFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFontScheme parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFontScheme)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, STFontScheme.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFontScheme parse(global::java.io.File f)
			{
				return (STFontScheme)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, STFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFontScheme parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFontScheme)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, STFontScheme.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFontScheme parse(global::java.net.URL url)
			{
				return (STFontScheme)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, STFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFontScheme parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFontScheme)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, STFontScheme.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFontScheme parse(global::java.io.InputStream @is)
			{
				return (STFontScheme)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFontScheme parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFontScheme)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STFontScheme.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFontScheme parse(global::java.io.Reader r)
			{
				return (STFontScheme)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, STFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFontScheme parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFontScheme)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, STFontScheme.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFontScheme parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (STFontScheme)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFontScheme parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFontScheme)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STFontScheme.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFontScheme parse(global::org.w3c.dom.Node n)
			{
				return (STFontScheme)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, STFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFontScheme parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFontScheme)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, STFontScheme.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static STFontScheme parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STFontScheme)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static STFontScheme parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFontScheme)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STFontScheme.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the stream that the loader's newValidatingXMLInputStream produces for
				// this schema type, not a parsed STFontScheme.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STFontScheme.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STFontScheme.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		private static class CallerIdAccessor
		{
			/// <summary>
			/// The first call creates a CallerIdImpl and stores it in callerID; every later call
			/// returns that stored object.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				if ((object)STFontScheme.callerID == null)
				{
					STFontScheme.callerID = new STFontScheme.CallerIdImpl();
				}
				return STFontScheme.callerID;
			}
		}

		// Empty CallerID subclass; GetCallerID is the only place in this file that creates it.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			public static readonly STFontScheme.Enum NONE;

			public static readonly STFontScheme.Enum MAJOR;

			public static readonly STFontScheme.Enum MINOR;

			/// <summary>
			/// These constants are repeated by value, so they equal the interface codes 1, 2 and 3
			/// without any copying.
			/// </summary>
			public const int INT_NONE = 1;

			public const int INT_MAJOR = 2;

			public const int INT_MINOR = 3;

			static __Fields()
			{
				type = STFontScheme.type;
				NONE = STFontScheme.NONE;
				MAJOR = STFontScheme.MAJOR;
				MINOR = STFontScheme.MINOR;
			}
		}
	}
}
