/*
 * Defines an XML string simple type whose allowed values are the four tokens nil, pct, dxa and
 * auto, and pairs each token with an integer code from 1 to 4. The interface's static `type` is
 * looked up once in the type system for the interface's own class loader. Every Factory method
 * hands that same SchemaType to POIXMLTypeLoader, so creating and parsing values both depend on
 * it. The nested Enum holds a static table of four canonical instances. The public constants are
 * fetched from that table by string, and deserialization maps copies back into it by integer code.
 */
using System;


#pragma warning disable 1591

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The Implements attribute names the Java-side interface this type stands for. Instances come
	/// from the Factory methods or the XML binding layer. They do not come from a class in this
	/// document.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STTblWidth : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// The declared return type is the shared base class. Read its intValue() and compare it
		// with the INT_* constants below to tell which of the four tokens is held.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// The parameter is typed as the base class. The NIL, PCT, DXA and AUTO constants below are
		// instances of it that can be passed here.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		
		// Field initializers run in the order written, so this lookup happens before the enum
		// constants below. It takes the class loader of this interface and uses CallerIdAccess to
		// provide the caller identity. It then asks POIXMLTypeLoader for that loader's type system
		// and resolves the handle string into the schema type used by every Factory call.
		public static readonly global::org.apache.xmlbeans.SchemaType type = (global::org.apache.xmlbeans.SchemaType)org.apache.poi.POIXMLTypeLoader.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth).TypeHandle).getClassLoader(CallerIdAccess.GetCallerID())).resolveHandle("sttblwidthfa75type");
		// Each constant is fetched with Enum.forString, and that call first runs Enum's static
		// constructor to fill the table. As a result, NIL here is the same object the table
		// returns for code 1. For example, forInt(INT_NIL) and forString("nil") both give this
		// instance.
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.Enum NIL = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.Enum.forString("nil");
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.Enum PCT = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.Enum.forString("pct");
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.Enum DXA = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.Enum.forString("dxa");
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.Enum AUTO = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.Enum.forString("auto");
		// These codes must equal the numbers given to the Enum constructor in its static
		// constructor. The same values are repeated in Enum and in __Fields, so all three sets
		// have to change together.
		public const int INT_NIL = 1;
		public const int INT_PCT = 2;
		public const int INT_DXA = 3;
		public const int INT_AUTO = 4;
		
		// This starts as null and is filled lazily by CallerIdAccess.GetCallerID on first use.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		
		// This is a closed set of string–integer pairs. The private constructor is only called
		// from the static constructor, so the table holds exactly four instances. Comparing them
		// by reference works only as long as deserialized copies are swapped back through
		// readResolve.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.Enum forInt(int i)
			{
				// The lookup goes by integer code in the static table, and the cast narrows the
				// base-class result to this Enum. For example, forInt(3) gives the instance built
				// as ("dxa", 3).
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.Enum)enumTable.forInt(i);
			}
			
			
			/// <summary>
			/// This is only called from the static constructor below. The string and the code are
			/// stored by the base class, which intValue() later reads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(global::System.String s, int i) : base(s, i)
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.Enum forString(global::System.String str)
			{
				// The lookup goes by token text in the static table. For example, forString("pct")
				// gives the instance whose intValue() is 2, which equals INT_PCT.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.Enum)enumTable.forString(str);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private global::System.Object readResolve()
			{
				// This turns a deserialized copy back into the canonical instance by its code. For
				// example, a copy carrying code 4 becomes the AUTO object from the table, so
				// reference comparisons with the constants keep working.
				return forInt(intValue());
			}
			/// <summary>
			/// These mirror the outer INT_* constants and the codes used in the static constructor.
			/// </summary>
			internal const int INT_NIL = 1;
			internal const int INT_PCT = 2;
			internal const int INT_DXA = 3;
			internal const int INT_AUTO = 4;
			/// <summary>
			/// This is assigned once in the static constructor. Both forInt and forString read it.
			/// </summary>
			internal static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			private const long serialVersionUID = 1L;
			
			/// <summary>
			/// This builds the only four instances of the Enum and fixes their codes. Reordering
			/// the entries or renumbering them changes what forInt returns and what intValue()
			/// reports for each token.
			/// </summary>
			static Enum()
			{
				enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.Enum[] { new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.Enum("nil", 1), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.Enum("pct", 2), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.Enum("dxa", 3), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.Enum("auto", 4) });
			}
			
			/// <summary>
			/// .NET serialization uses this constructor to rebuild a copy. GetRealObject then
			/// replaces that copy with the table instance.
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
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth newValue(global::System.Object obj)
			{
				// Unlike the other methods, this calls newValue on the SchemaType itself rather
				// than on POIXMLTypeLoader, and passes obj through unchanged.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.type.newValue(obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth newInstance()
			{
				// Passing null for the options makes this the same call as the overload below with
				// no options set.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth)org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth)org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.type, xo);
			}
			
			/// <summary>
			/// Every overload without an XmlOptions argument passes an explicit null options cast,
			/// so each is the options overload with no options. The Throws attribute records the
			/// checked exceptions that Java callers see, and C# does not enforce it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::System.String str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth)org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth)org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth)org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth)org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.type, xo);
			}
			
			/// <summary>
			/// This has the same shape as the File overload, but the source is a URL.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth)org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth)org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.type, xo);
			}
			
			/// <summary>
			/// This has the same shape as the File overload, but reads from an InputStream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth)org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth)org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.type, xo);
			}
			
			/// <summary>
			/// This has the same shape as the File overload, but reads from a character Reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth)org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth)org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.type, xo);
			}
			
			/// <summary>
			/// This builds the value from an existing DOM node instead of raw text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth)org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth)org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth)org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth)org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// This provides the caller identity needed when the class loader is fetched for the `type`
		// initializer.
		private static class CallerIdAccess
		{
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				// The first call creates the instance, and later calls return the stored one.
				if (callerID == null)
				{
					callerID = new CallerIdImpl();
				}
				return callerID;
			}
		}
		
		// This has no members of its own. It only exists as a concrete CallerID that GetCallerID
		// can create.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.Enum AUTO = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.AUTO;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.Enum DXA = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.DXA;
			public const int INT_AUTO = 4;
			public const int INT_DXA = 3;
			public const int INT_NIL = 1;
			public const int INT_PCT = 2;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.Enum NIL = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.NIL;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.Enum PCT = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.PCT;
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth.type;
		}
	}
}
