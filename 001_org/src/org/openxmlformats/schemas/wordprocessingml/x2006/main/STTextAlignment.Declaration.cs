/*
 * Defines an XML string simple type limited to five tokens: top, center, baseline, bottom and
 * auto, with codes 1 to 5 in that order. A static SchemaType is resolved from this interface's
 * class loader, with a lazily created CallerID supplying the caller identity for that lookup. The
 * nested Enum builds a fixed table of five canonical instances. The interface constants are read
 * from that table by token, and both Java-style and .NET deserialization send copies back to it by
 * code. Factory wraps POIXMLTypeLoader so every value it creates or parses is tied to the same
 * resolved type.
 */
using System;


#pragma warning disable 1591

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The Implements attribute names the Java interface that this type maps to. Values come
	/// through Factory or the XML binding layer.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STTextAlignment : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// The result is typed as the shared base class. Its intValue() can be compared with
		// INT_TOP through INT_AUTO to identify the token held.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// The argument is typed as the base class, and TOP, CENTER, BASELINE, BOTTOM and AUTO
		// below are instances of it.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		
		// This initializer is written before the enum constants, so it runs first. It obtains this
		// interface's class loader using the CallerID from CallerIdAccess, loads that loader's
		// type system through POIXMLTypeLoader, and resolves the handle string into the
		// SchemaType. Every Factory method relies on that SchemaType.
		public static readonly global::org.apache.xmlbeans.SchemaType type = (global::org.apache.xmlbeans.SchemaType)org.apache.poi.POIXMLTypeLoader.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment).TypeHandle).getClassLoader(CallerIdAccess.GetCallerID())).resolveHandle("sttextalignment2f9ctype");
		// Reading Enum.forString triggers Enum's static constructor, so the table already holds
		// its five entries when these run. Each constant is therefore the very object forInt
		// returns for its code. For example, TOP is forInt(1).
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum TOP = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum.forString("top");
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum CENTER = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum.forString("center");
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum BASELINE = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum.forString("baseline");
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum BOTTOM = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum.forString("bottom");
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum AUTO = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum.forString("auto");
		// These codes must match the numbers passed to the Enum constructor. They are also copied
		// into Enum and __Fields, so any change has to touch all three places. The token auto
		// appears here with code 5, while the table-width type uses code 4 for its own auto.
		public const int INT_TOP = 1;
		public const int INT_CENTER = 2;
		public const int INT_BASELINE = 3;
		public const int INT_BOTTOM = 4;
		public const int INT_AUTO = 5;
		
		// This stays null until CallerIdAccess.GetCallerID first runs. After that it holds the
		// created CallerIdImpl.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		
		// The five instances are created only inside the static constructor, because the
		// constructor that takes a string and a code is private. Identity comparisons with the
		// constants hold because deserialized copies are resolved back to these same objects.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum forInt(int i)
			{
				// The integer code is looked up in enumTable and cast to this Enum. For example,
				// forInt(4) gives the instance created as ("bottom", 4).
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum)enumTable.forInt(i);
			}
			
			
			/// <summary>
			/// This is only used by the static constructor. It hands the token text and code to the
			/// base class, where intValue() reads the code.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(global::System.String s, int i) : base(s, i)
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum forString(global::System.String str)
			{
				// The token text is looked up in enumTable. For example, forString("baseline")
				// gives the entry with intValue() 3, which equals INT_BASELINE.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum)enumTable.forString(str);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private global::System.Object readResolve()
			{
				// Deserialization produces a fresh copy. This looks up that copy's code and
				// returns the shared table entry instead. For example, a copy with code 5 resolves
				// to AUTO, so an == check against AUTO still succeeds.
				return forInt(intValue());
			}
			/// <summary>
			/// These duplicate the interface's INT_* values. They must keep matching the codes in
			/// the static constructor.
			/// </summary>
			internal const int INT_TOP = 1;
			internal const int INT_CENTER = 2;
			internal const int INT_BASELINE = 3;
			internal const int INT_BOTTOM = 4;
			internal const int INT_AUTO = 5;
			/// <summary>
			/// This is set once by the static constructor. forInt, forString and the table property
			/// all read it.
			/// </summary>
			internal static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			private const long serialVersionUID = 1L;
			
			/// <summary>
			/// This creates all five instances and fixes each token's code. Renumbering an entry
			/// would change the result of forInt for that number and break agreement with the INT_*
			/// constants.
			/// </summary>
			static Enum()
			{
				enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum[] { new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum("top", 1), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum("center", 2), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum("baseline", 3), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum("bottom", 4), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum("auto", 5) });
			}
			
			/// <summary>
			/// This constructor is only for the .NET serializer. The object it builds is replaced
			/// through GetRealObject.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}
			
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Security.SecurityCritical]
			global::System.Object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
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
		
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment newValue(global::System.Object obj)
			{
				// This converts obj through the SchemaType's own newValue method instead of going
				// through POIXMLTypeLoader.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type.newValue(obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment newInstance()
			{
				// This is equivalent to newInstance(xo) with null options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, xo);
			}
			
			/// <summary>
			/// Overloads without options pass a null XmlOptions cast explicitly. The Throws
			/// attribute lists the checked exceptions exposed to Java code, and the C# compiler
			/// does not check it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::System.String str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// This supplies the CallerID used when the `type` initializer fetches the class loader.
		private static class CallerIdAccess
		{
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				// The CallerIdImpl is built on the first call only. Later calls reuse the stored
				// callerID field.
				if (callerID == null)
				{
					callerID = new CallerIdImpl();
				}
				return callerID;
			}
		}
		
		// This is an empty CallerID subclass. GetCallerID needs a concrete type it can
		// instantiate.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum AUTO = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.AUTO;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum BASELINE = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.BASELINE;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum BOTTOM = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.BOTTOM;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum CENTER = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.CENTER;
			public const int INT_AUTO = 5;
			public const int INT_BASELINE = 3;
			public const int INT_BOTTOM = 4;
			public const int INT_CENTER = 2;
			public const int INT_TOP = 1;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum TOP = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.TOP;
			/// <summary>
			/// This refers to the same SchemaType object as the interface's type field, not a
			/// second lookup.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type;
		}
	}
}
