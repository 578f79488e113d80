/*
 * Defines a string-valued schema type with three allowed values, autoZero, max and min, each
 * paired with a fixed integer code from 1 to 3. The nested Enum class creates one shared instance
 * per value in its static constructor and keeps them in a lookup table. forInt and forString
 * return those same instances, and deserialization is routed back to them as well. The Factory
 * class builds STCrosses values from strings, files, URLs, streams, readers and DOM nodes by
 * passing the source and the type descriptor to POIXMLTypeLoader and casting the result. __Fields
 * republishes the interface's static members from an ordinary static class.
 */
using System;
using System.Runtime.CompilerServices;


using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	[SourceFile(null)]
	public partial interface STCrosses:org.apache.xmlbeans.XmlString
	{
		
		// Reads the value as an enumeration object instead of raw text, so it can be matched
		// against the constants declared below.
		org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Stores a value given as an enumeration object; the constants of STCrosses.Enum are the
		// values this type defines.
		void  set(org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Schema type descriptor that every Factory method hands to the loader, both to create and
		// to parse values of this type.
		public static readonly org.apache.xmlbeans.SchemaType type;
		
		// Shared constant for the text autoZero, whose integer code is INT_AUTO_ZERO.
		public static readonly STCrosses.Enum AUTO_ZERO;
		
		public static readonly STCrosses.Enum MAX;
		
		public static readonly STCrosses.Enum MIN;
		
		// Integer codes matching the numbers given to the Enum instances in its static
		// constructor, so code can switch on intValue(): autoZero is 1, max is 2 and min is 3.
		public const int INT_AUTO_ZERO = 1;
		
		public const int INT_MAX = 2;
		
		public const int INT_MIN = 3;
		
		// Caller identity that CallerIDHolder creates on first request and reuses afterwards.
		[SpecialName]
		private static ikvm.@internal.CallerID callerID;
		
		[System.Serializable]
		[SourceFile(null)]
		public sealed partial class Enum:org.apache.xmlbeans.StringEnumAbstractBase, System.Runtime.Serialization.IObjectReference
		{
			
			/// <summary>
			/// Internal copies of the public codes. They must stay equal to those constants and to
			/// the numbers in the static constructor, because forInt finds instances by these
			/// numbers.
			/// </summary>
			internal const int INT_AUTO_ZERO = 1;
			
			internal const int INT_MAX = 2;
			
			internal const int INT_MIN = 3;
			
			/// <summary>
			/// Lookup table holding the three shared instances, filled once by the static
			/// constructor; forInt, forString and the table property all read from it.
			/// </summary>
			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			
			private const long serialVersionUID = 1L;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void  static_this()
			{
			}
			
			/// <summary>
			/// Maps an integer code to its shared instance; for example, forInt(2) yields the
			/// instance whose text is max. The cast holds because the table is built only from Enum
			/// objects.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forInt(int i)
			{
				return (Enum) enumTable.forInt(i);
			}
			
			/// <summary>
			/// Private, so the only instances are the three made in the static constructor, and
			/// values can be compared by reference.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(System.String s, int i):base(s, i)
			{
			}
			
			/// <summary>
			/// Looks up the shared instance by its text; for example, forString("min") yields the
			/// instance whose code is 3.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forString(System.String str)
			{
				return (Enum) enumTable.forString(str);
			}
			
			/// <summary>
			/// Replaces a freshly deserialized object with the shared instance that has the same
			/// integer code. After a serialization round trip, a value still compares equal by
			/// reference to MAX and the other constants.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private System.Object readResolve()
			{
				return forInt(intValue());
			}
			
			/// <summary>
			/// Exposes the same lookup table to code that resolves values through the table itself.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[HideFromJava]
				get
				{
					return enumTable;
				}
				
			}
			/// <summary>
			/// Creates each instance once, pairing each text with its code; the codes given here
			/// define which numbers forInt can resolve.
			/// </summary>
			static Enum()
			{
				enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new Enum[]{new Enum("autoZero", 1), new Enum("max", 2), new Enum("min", 3)});
			}
			/// <summary>
			/// Serialization constructor passed through to the base class; GetRealObject then
			/// replaces the object it builds.
			/// </summary>
			[HideFromJava]
			protected Enum(System.Runtime.Serialization.SerializationInfo A_0, System.Runtime.Serialization.StreamingContext A_1):base(A_0,A_1)
			{
			}
			/// <summary>
			/// Called by .NET serialization once an object has been rebuilt. It delegates to
			/// readResolve, so the caller receives the shared instance instead of the copy.
			/// </summary>
			[System.Security.SecurityCritical]
			[HideFromJava]
			System.Object System.Runtime.Serialization.IObjectReference.GetRealObject(System.Runtime.Serialization.StreamingContext A_0)
			{
				return this.readResolve();
			}
		}
		
		[SourceFile(null)]
		public sealed partial class Factory:System.Object
		{
			
			/// <summary>
			/// Converts an arbitrary object into a value of this type through the descriptor's own
			/// newValue and casts the result to STCrosses.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCrosses newValue(System.Object obj)
			{
				return (STCrosses) STCrosses.type.newValue(obj);
			}
			
			/// <summary>
			/// Creates an empty value through the loader with null options; the next overload
			/// passes caller options through.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCrosses newInstance()
			{
				return (STCrosses) org.apache.poi.POIXMLTypeLoader.newInstance(STCrosses.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCrosses newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (STCrosses) org.apache.poi.POIXMLTypeLoader.newInstance(STCrosses.type, xo);
			}
			
			/// <summary>
			/// Parses XML text as a value of this type; failures surface as XmlException, as the
			/// Throws attribute declares.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STCrosses parse(System.String str)
			{
				return (STCrosses) org.apache.poi.POIXMLTypeLoader.parse(str, STCrosses.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STCrosses parse(System.String str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STCrosses) org.apache.poi.POIXMLTypeLoader.parse(str, STCrosses.type, xo);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads follow the same pattern and also
			/// declare IOException for reading the source. Each overload without options passes
			/// null for them.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCrosses parse(java.io.File f)
			{
				return (STCrosses) org.apache.poi.POIXMLTypeLoader.parse(f, STCrosses.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCrosses parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STCrosses) org.apache.poi.POIXMLTypeLoader.parse(f, STCrosses.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCrosses parse(java.net.URL url)
			{
				return (STCrosses) org.apache.poi.POIXMLTypeLoader.parse(url, STCrosses.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCrosses parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STCrosses) org.apache.poi.POIXMLTypeLoader.parse(url, STCrosses.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCrosses parse(java.io.InputStream @is)
			{
				return (STCrosses) org.apache.poi.POIXMLTypeLoader.parse(@is, STCrosses.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCrosses parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STCrosses) org.apache.poi.POIXMLTypeLoader.parse(@is, STCrosses.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCrosses parse(java.io.Reader r)
			{
				return (STCrosses) org.apache.poi.POIXMLTypeLoader.parse(r, STCrosses.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCrosses parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STCrosses) org.apache.poi.POIXMLTypeLoader.parse(r, STCrosses.type, xo);
			}
			
			/// <summary>
			/// The XMLStreamReader and Node overloads declare only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STCrosses parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (STCrosses) org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STCrosses.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STCrosses parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STCrosses) org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STCrosses.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STCrosses parse(org.w3c.dom.Node n)
			{
				return (STCrosses) org.apache.poi.POIXMLTypeLoader.parse(n, STCrosses.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STCrosses parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STCrosses) org.apache.poi.POIXMLTypeLoader.parse(n, STCrosses.type, xo);
			}
			
			/// <summary>
			/// Marked obsolete, and it also declares XMLStreamException alongside XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete()]
			public static STCrosses parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STCrosses) org.apache.poi.POIXMLTypeLoader.parse(xmlis, STCrosses.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete()]
			public static STCrosses parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STCrosses) org.apache.poi.POIXMLTypeLoader.parse(xmlis, STCrosses.type, xo);
			}
			
			/// <summary>
			/// Hands the stream and this type to the loader and returns the stream it produces, not
			/// a parsed value.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete()]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STCrosses.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete()]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STCrosses.type, xo);
			}
			/// <summary>
			/// Private constructor, so Factory is used only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		// Mirrors the interface's static fields and constants so they can be read as members of an
		// ordinary static class.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;
			public static readonly org.openxmlformats.schemas.drawingml.x2006.chart.STCrosses.Enum AUTO_ZERO;
			public static readonly org.openxmlformats.schemas.drawingml.x2006.chart.STCrosses.Enum MAX;
			public static readonly org.openxmlformats.schemas.drawingml.x2006.chart.STCrosses.Enum MIN;
			public const int INT_AUTO_ZERO = 1;
			public const int INT_MAX = 2;
			public const int INT_MIN = 3;
			/// <summary>
			/// Copies each interface field when __Fields is first used, so both sets name the same
			/// objects.
			/// </summary>
			static __Fields()
			{
				type = org.openxmlformats.schemas.drawingml.x2006.chart.STCrosses.type;
				AUTO_ZERO = org.openxmlformats.schemas.drawingml.x2006.chart.STCrosses.AUTO_ZERO;
				MAX = org.openxmlformats.schemas.drawingml.x2006.chart.STCrosses.MAX;
				MIN = org.openxmlformats.schemas.drawingml.x2006.chart.STCrosses.MIN;
			}
		}
		private static class CallerIDHolder
		{
			/// <summary>
			/// Creates a CallerIDImpl on the first call, while the shared field is still null, and
			/// returns that same object on every later call.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerID()
			{
				if (STCrosses.callerID == null)
					STCrosses.callerID = new STCrosses.CallerIDImpl();
				return STCrosses.callerID;
			}
		}
		// Empty subclass whose only role is to give this type its own CallerID object.
		private sealed class CallerIDImpl : ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}
	}
}
