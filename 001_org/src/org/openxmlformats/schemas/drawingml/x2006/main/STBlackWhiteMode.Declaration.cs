/*
 * Defines an XML simple type whose value is one of eleven fixed string tokens, each paired with an
 * integer code from 1 to 11. The nested Enum class holds one shared instance per token in a lookup
 * table that maps both ways, by string and by code. The nested Factory class creates, parses and
 * validates values of this type by passing the static schema type descriptor to a schema type
 * loader, which it caches behind a soft reference. The @__Fields class copies the interface's
 * static values so they can be reached through an ordinary class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using Serializable = System.SerializableAttribute;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The interface extends the XmlBeans token, normalized string and string types, so a value of
	/// this type is also a string token limited to the table entries defined in Enum below.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public interface STBlackWhiteMode : org.apache.xmlbeans.XmlToken, org.apache.xmlbeans.XmlNormalizedString, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource{
		
		// The schema type descriptor that every Factory method passes to the type loader, so
		// created and parsed values are checked against this type rather than a generic one.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Named constants for the allowed values, one per token in the Enum table; compare against
		// them by reference, because lookups and deserialization resolve to the shared table
		// instances.
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum CLR;
		
		
		
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum AUTO;
		
		
		
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum GRAY;
		
		
		
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum LT_GRAY;
		
		
		
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum INV_GRAY;
		
		
		
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum GRAY_WHITE;
		
		
		
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum BLACK_GRAY;
		
		
		
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum BLACK_WHITE;
		
		
		
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum BLACK;
		
		
		
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum WHITE;
		
		
		
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum HIDDEN;
		
		
		
		// The integer codes 1 to 11 match, one for one, the numbers given to the tokens in Enum's
		// static constructor and the internal copies inside Enum, so a switch on intValue() can
		// use these names; changing one copy without the others breaks forInt lookups.
		public const int INT_CLR = 1;
		
		
		
		public const int INT_AUTO = 2;
		
		
		
		public const int INT_GRAY = 3;
		
		
		
		public const int INT_LT_GRAY = 4;
		
		
		
		public const int INT_INV_GRAY = 5;
		
		
		
		public const int INT_GRAY_WHITE = 6;
		
		
		
		public const int INT_BLACK_GRAY = 7;
		
		
		
		public const int INT_BLACK_WHITE = 8;
		
		
		
		public const int INT_BLACK = 9;
		
		
		
		public const int INT_WHITE = 10;
		
		
		
		public const int INT_HIDDEN = 11;
		
		// Holds the interface-level caller identity, created on demand by
		// CallerIdHolder.GetCallerId.
		private static CallerID callerId;
		
		// Declared to return the current value as an entry of the enum table, giving access to
		// both its string and its integer code.
		org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Declared to replace the current value with the given table entry.
		void set(org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// A closed set of instances, one per allowed token; the private constructor means only the
		// static constructor makes them, and deserialized copies are swapped for the shared
		// instance through readResolve.
		[global::System.Serializable()]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference{
			
			/// <summary>
			/// Internal copies of the interface's integer codes, with the same values, so code
			/// inside Enum can switch on intValue() without referring back to the interface.
			/// </summary>
			internal const int INT_CLR = 1;
			
			
			
			internal const int INT_AUTO = 2;
			
			
			
			internal const int INT_GRAY = 3;
			
			
			
			internal const int INT_LT_GRAY = 4;
			
			
			
			internal const int INT_INV_GRAY = 5;
			
			
			
			internal const int INT_GRAY_WHITE = 6;
			
			
			
			internal const int INT_BLACK_GRAY = 7;
			
			
			
			internal const int INT_BLACK_WHITE = 8;
			
			
			
			internal const int INT_BLACK = 9;
			
			
			
			internal const int INT_WHITE = 10;
			
			
			
			internal const int INT_HIDDEN = 11;
			
			/// <summary>
			/// The lookup table built once in the static constructor; forString, forInt and the
			/// table property all read it.
			/// </summary>
			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table tableValue;
			
			private const long serialVersionUID = 1L;
			
			/// <summary>
			/// Looks the token up in the table by its exact string; for example, "ltGray" yields
			/// the entry built with code 4. The as cast yields null instead of throwing if the
			/// entry found is not of this Enum type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBlackWhiteMode.Enum forString(string str)
			{
				return STBlackWhiteMode.Enum.tableValue.forString(str) as global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum;
			}
			
			/// <summary>
			/// Looks the entry up by integer code; for example, 8 yields the entry built from
			/// "blackWhite". readResolve relies on this to map a code back to its shared instance.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBlackWhiteMode.Enum forInt(int i)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum.tableValue.forInt(i) as global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum;
			}
			
			/// <summary>
			/// Builds the eleven shared entries in code order, 1 "clr" to 11 "hidden". Each pair
			/// here must agree with the INT_ constants above, or forInt and the named constants
			/// will disagree.
			/// </summary>
			static Enum()
			{
				global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum.tableValue = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.apache.xmlbeans.StringEnumAbstractBase[] { new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum("clr", 1), new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum("auto", 2), new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum("gray", 3), new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum("ltGray", 4), new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum("invGray", 5), new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum("grayWhite", 6), new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum("blackGray", 7), new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum("blackWhite", 8), new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum("black", 9), new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum("white", 10), new global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum("hidden", 11) });
			}
			
			/// <summary>
			/// Private, so no entries exist beyond those made by the static constructor.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string arg0, int arg1) : base(arg0, arg1)
			{
			}
			
			/// <summary>
			/// Deserialization constructor; the object it builds is only a temporary copy that
			/// GetRealObject replaces with the shared instance.
			/// </summary>
			[IKVM.Attributes.HideFromJava()]
			protected Enum(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}
			
			/// <summary>
			/// Swaps a deserialized copy for the shared table entry with the same integer code, so
			/// reference comparisons against CLR, AUTO and the others still hold after a round
			/// trip.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Object readResolve()
			{
				return STBlackWhiteMode.Enum.forInt(this.intValue());
			}
			
			/// <summary>
			/// .NET serialization calls this after deserializing an object that implements
			/// IObjectReference and uses the returned object in its place; routing it to
			/// readResolve keeps one instance per token.
			/// </summary>
			[System.Security.SecurityCritical()]
			[IKVM.Attributes.HideFromJava()]
			Object global::System.Runtime.Serialization.IObjectReference.GetRealObject(StreamingContext context)
			{
				return this.readResolve();
			}
			
			/// <summary>
			/// Exposes the shared lookup table, for example so other code can walk all the allowed
			/// entries.
			/// </summary>
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[IKVM.Attributes.HideFromJava()]
				get
				{
					return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum.tableValue;
				}
			}
		}
		
		
		// Static entry points for making values of this type; the private constructor keeps it
		// from being instantiated.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Caches the schema type loader behind a soft reference, so the garbage collector may
			/// reclaim it under memory pressure; getTypeLoader builds a new one when the reference
			/// is empty or cleared.
			/// </summary>
			[IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			
			private static CallerID callerId;
			
			/// <summary>
			/// Returns the cached loader, or builds and caches a new one from the class loader of
			/// the STBlackWhiteMode type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// Locks on the Factory class object so only one thread at a time checks and
				// refills the cache.
				lock(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory>.Value) 
				{
					// Reads through the soft reference only when one exists; a cleared reference
					// returns null and is treated like a missing one.
					global::org.apache.xmlbeans.SchemaTypeLoader stl = typeLoader == null ? null : (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get();
					if (stl == null)
					{
						// Builds the loader from the class loader that owns STBlackWhiteMode,
						// passing this factory's caller identity, and wraps it in a new soft
						// reference for later calls.
						stl = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode>.Value.getClassLoader(GetCallerId()));
						typeLoader = new global::java.lang.@ref.SoftReference(stl);
					}
					return stl;
				}
			}
			
			/// <summary>
			/// Converts obj straight through the schema type, without going through the cached
			/// loader; the as cast yields null if the result is not an STBlackWhiteMode.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBlackWhiteMode newValue(object obj)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.type.newValue(obj) as global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;
			}
			
			/// <summary>
			/// Creates an empty value of this type with default options, since null is passed for
			/// the options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBlackWhiteMode newInstance()
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.type, null) as global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;
			}
			
			/// <summary>
			/// Same as the parameterless overload, but passes the caller's options to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBlackWhiteMode newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.type, xo) as global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;
			}
			
			/// <summary>
			/// Parses XML text as this type; the declared XmlException covers malformed or invalid
			/// input. The overload with options passes them through, while this one passes null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STBlackWhiteMode parse(string str)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.type, null) as global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STBlackWhiteMode parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.type, xo) as global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;
			}
			
			/// <summary>
			/// Parses the contents of a file; besides XmlException it declares IOException for read
			/// failures. The URL, InputStream and Reader overloads below follow the same pattern
			/// with their own sources.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBlackWhiteMode parse(global::java.io.File f)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.type, null) as global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBlackWhiteMode parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.type, xo) as global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;
			}
			
			/// <summary>
			/// Reads the document from the URL, then parses it as this type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBlackWhiteMode parse(global::java.net.URL url)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.type, null) as global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBlackWhiteMode parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.type, xo) as global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;
			}
			
			/// <summary>
			/// Reads from the byte stream; the stream comes from the caller and this method does
			/// not close it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBlackWhiteMode parse(global::java.io.InputStream @is)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.type, null) as global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBlackWhiteMode parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.type, xo) as global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;
			}
			
			/// <summary>
			/// Reads from a character reader, which skips the byte decoding done for streams.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBlackWhiteMode parse(global::java.io.Reader r)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.type, null) as global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBlackWhiteMode parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.type, xo) as global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;
			}
			
			/// <summary>
			/// Parses from a StAX reader positioned in an XML stream; only XmlException is
			/// declared, because reading is done through the reader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STBlackWhiteMode parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.type, null) as global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STBlackWhiteMode parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.type, xo) as global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;
			}
			
			/// <summary>
			/// Parses an existing DOM node as this type, so no text is read.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STBlackWhiteMode parse(global::org.w3c.dom.Node n)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.type, null) as global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STBlackWhiteMode parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.type, xo) as global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;
			}
			
			/// <summary>
			/// Obsolete overload that takes the older XmlBeans XMLInputStream; besides XmlException
			/// it declares that library's XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.ObsoleteAttribute()]
			[global::java.lang.DeprecatedAttribute()]
			public static STBlackWhiteMode parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.type, null) as global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.ObsoleteAttribute()]
			[global::java.lang.DeprecatedAttribute()]
			public static STBlackWhiteMode parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.type, xo) as global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;
			}
			
			/// <summary>
			/// Obsolete: wraps the input stream so that its events are checked against this schema
			/// type as they are read.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.ObsoleteAttribute()]
			[global::java.lang.DeprecatedAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.ObsoleteAttribute()]
			[global::java.lang.DeprecatedAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory is used only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Creates the factory's caller identity the first time it is needed and returns the
			/// same object afterwards; getTypeLoader passes it on when asking for the class loader.
			/// </summary>
			internal static CallerID GetCallerId()
			{
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.callerId = new FactoryCallerId();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Factory.callerId;
			}
			
			/// <summary>
			/// Marker subclass whose instance identifies Factory as the caller.
			/// </summary>
			internal sealed class FactoryCallerId : CallerID
			{
				
				internal FactoryCallerId()
				{
				}
			}
		}

		// Creates the interface-level caller identity on first use and returns the same object on
		// later calls.
		private static class CallerIdHolder
		{
			internal static CallerID GetCallerId()
			{
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.callerId = new InterfaceCallerId();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.callerId;
			}
		}

		// Marker subclass whose instance identifies the interface itself as the caller.
		private sealed class InterfaceCallerId : CallerID
		{
			
			internal InterfaceCallerId()
			{
			}
		}
		
		// Plain static class that repeats the interface's constants and static values, for callers
		// that read static members through a class rather than through the interface.
		[IKVM.Attributes.HideFromJava()]
		public static class @__Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			public static readonly STBlackWhiteMode.Enum CLR;

			public static readonly STBlackWhiteMode.Enum AUTO;

			public static readonly STBlackWhiteMode.Enum GRAY;

			public static readonly STBlackWhiteMode.Enum LT_GRAY;

			public static readonly STBlackWhiteMode.Enum INV_GRAY;

			public static readonly STBlackWhiteMode.Enum GRAY_WHITE;

			public static readonly STBlackWhiteMode.Enum BLACK_GRAY;

			public static readonly STBlackWhiteMode.Enum BLACK_WHITE;

			public static readonly STBlackWhiteMode.Enum BLACK;

			public static readonly STBlackWhiteMode.Enum WHITE;

			public static readonly STBlackWhiteMode.Enum HIDDEN;

			public const int INT_CLR = 1;

			public const int INT_AUTO = 2;

			public const int INT_GRAY = 3;

			public const int INT_LT_GRAY = 4;

			public const int INT_INV_GRAY = 5;

			public const int INT_GRAY_WHITE = 6;

			public const int INT_BLACK_GRAY = 7;

			public const int INT_BLACK_WHITE = 8;

			public const int INT_BLACK = 9;

			public const int INT_WHITE = 10;

			public const int INT_HIDDEN = 11;

			/// <summary>
			/// Copies each value from the interface when this class is first initialized, so these
			/// fields hold the same references as the interface's fields, including the shared Enum
			/// entries.
			/// </summary>
			static @__Fields()
			{
				type = STBlackWhiteMode.type;
				CLR = STBlackWhiteMode.CLR;
				AUTO = STBlackWhiteMode.AUTO;
				GRAY = STBlackWhiteMode.GRAY;
				LT_GRAY = STBlackWhiteMode.LT_GRAY;
				INV_GRAY = STBlackWhiteMode.INV_GRAY;
				GRAY_WHITE = STBlackWhiteMode.GRAY_WHITE;
				BLACK_GRAY = STBlackWhiteMode.BLACK_GRAY;
				BLACK_WHITE = STBlackWhiteMode.BLACK_WHITE;
				BLACK = STBlackWhiteMode.BLACK;
				WHITE = STBlackWhiteMode.WHITE;
				HIDDEN = STBlackWhiteMode.HIDDEN;
			}
		}
	}
}

#pragma warning restore 1591
