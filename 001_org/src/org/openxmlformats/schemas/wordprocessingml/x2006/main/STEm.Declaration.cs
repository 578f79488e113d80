/*
 * Defines an XMLBeans simple string type whose value must be one of five tokens: "none", "dot",
 * "comma", "circle" and "underDot", which map to the ints 1 to 5. The nested Enum class builds a
 * shared Table of the only five instances in its static constructor. forString and forInt look
 * values up in that table, and readResolve and GetRealObject turn a deserialized copy back into
 * the shared instance with the same int. The interface's NONE to UNDER_DOT fields are fetched from
 * that table by string, and __Fields mirrors them. Factory creates, converts and parses instances
 * of the schema type through a SchemaTypeLoader, which it caches in a SoftReference and reads
 * under a lock on the Factory class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using java.io;
using java.lang;
using java.lang.@ref;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.w3c.dom;
using IKVM.Attributes;
using File = java.io.File;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The schema type carries an ordinary string value restricted to the five tokens. enumValue
	/// and set read and write that value as an enum object rather than as text.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STEm : XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// The constructor is private, so the five objects made in the static constructor are the
		// only instances code can create. Deserialization is routed back to those same objects so
		// that reference comparison between enum values stays valid.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Enum : StringEnumAbstractBase, IObjectReference
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void ClassInit()
			{
			}
			
			/// <summary>
			/// The int codes run from 1 to 5 in token order. These are the values forInt accepts
			/// and intValue returns, and the public INT_ constants on the interface are defined
			/// from them.
			/// </summary>
			internal const int INT_NONE = 1;
			
			internal const int INT_DOT = 2;
			
			internal const int INT_COMMA = 3;
			
			internal const int INT_CIRCLE = 4;
			
			internal const int INT_UNDER_DOT = 5;
			
			/// <summary>
			/// Filled once by the static constructor and never reassigned. It is read by forString,
			/// forInt and the public table property.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			
			private const long serialVersionUID = 1L;
			
			/// <summary>
			/// Looks the token up in the shared table and returns the shared instance. For example,
			/// forString("dot") yields the object built with INT_DOT, whose intValue is 2. The
			/// match uses the exact token spelling, such as "underDot".
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Enum forString(global::System.String str)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Enum)(object)Enum.table.forString(str));
			}
			
			/// <summary>
			/// Looks the code up in the same table. For example, forInt(3) returns the instance
			/// built as ("comma", 3), the same object as COMMA.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Enum forInt(int i)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Enum)(object)Enum.table.forInt(i));
			}
			
			/// <summary>
			/// Pairs a token with its int code; the base class stores both for later lookup and
			/// serialization.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(global::System.String name, int value)
				: base(name, value)
			{
			}
			
			/// <summary>
			/// Java serialization hook: after a copy is read back, its int code selects the shared
			/// instance. For example, a copy with intValue 4 resolves to the "circle" object, so
			/// reference equality with CIRCLE holds.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return Enum.forInt(this.intValue());
			}
			
			/// <summary>
			/// Runs before any static member of Enum is first used, so the table is complete before
			/// forString or forInt can be called. The interface's NONE to UNDER_DOT fields call
			/// forString and depend on this.
			/// </summary>
			static Enum()
			{
				Enum.enumTable = new StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Enum[] { new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Enum("none", STEm.Enum.INT_NONE), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Enum("dot", STEm.Enum.INT_DOT), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Enum("comma", STEm.Enum.INT_COMMA), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Enum("circle", STEm.Enum.INT_CIRCLE), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Enum("underDot", STEm.Enum.INT_UNDER_DOT) });
			}
			
			/// <summary>
			/// .NET serialization constructor; it hands the stored data to the base class, and
			/// GetRealObject then swaps the result for the shared instance.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
			
			/// <summary>
			/// .NET counterpart of readResolve: the .NET deserializer asks for the real object, and
			/// this returns the shared instance matching the copy's int code.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object IObjectReference.GetRealObject(StreamingContext context)
			{
				return this.readResolve();
			}
			
			/// <summary>
			/// Read-only public view of enumTable, so callers can do their own lookups without
			/// being able to replace the table.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return Enum.enumTable;
				}
				
			}
		}
		
		// Holds copies of the interface's static values as ordinary class fields. Reading any of
		// them first triggers the static constructor below, which in turn forces STEm's own static
		// fields to initialize.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Enum NONE;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Enum DOT;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Enum COMMA;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Enum CIRCLE;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Enum UNDER_DOT;
			
			/// <summary>
			/// These int copies have the same values as Enum's codes, 1 to 5.
			/// </summary>
			public const int INT_NONE = 1;
			
			public const int INT_DOT = 2;
			
			public const int INT_COMMA = 3;
			
			public const int INT_CIRCLE = 4;
			
			public const int INT_UNDER_DOT = 5;
			/// <summary>
			/// Copies references rather than creating new enums, so afterwards __Fields.DOT and
			/// STEm.DOT are the same object, as are the other pairs.
			/// </summary>
			static __Fields()
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.__Fields.type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.type;
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.__Fields.NONE = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.NONE;
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.__Fields.DOT = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.DOT;
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.__Fields.COMMA = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.COMMA;
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.__Fields.CIRCLE = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.CIRCLE;
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.__Fields.UNDER_DOT = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.UNDER_DOT;
			}
		}
		
		// Static entry point for making and parsing values of this schema type; the private
		// constructor keeps it from being instantiated.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates the caller ID on first use and returns that stored object on later calls.
			/// getTypeLoader passes it when it asks for STEm's class loader.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (Factory.__callerID == null)
				{
					Factory.__callerID = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Factory.FactoryCallerID();
				}
				return Factory.__callerID;
			}
			
			/// <summary>
			/// Empty subclass whose instances serve only as the caller ID passed to getClassLoader.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
			
			/// <summary>
			/// Asks the cached loader for a new, empty instance of the STEm schema type, with no
			/// options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm newInstance()
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm)(object)Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.type, null));
			}
			
			/// <summary>
			/// The Synchronized modifier and the explicit Monitor on the Factory class literal
			/// serialize access to the cached loader. Because the cache is a SoftReference, the
			/// garbage collector may clear it; the next call then builds a new loader and caches
			/// that instead.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// The lock object is Factory's class object, the same monitor a Java static
				// synchronized method on Factory would use.
				global::java.lang.Class dtc = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Factory>.Value;
				global::System.Threading.Monitor.Enter(dtc);
				try
				{
					// This covers two cases that both lead to rebuilding the loader: no reference
					// has been stored yet (the first call), or the stored reference has been
					// cleared.
					global::org.apache.xmlbeans.SchemaTypeLoader ref2 = Factory.typeLoader != null ? ((global::org.apache.xmlbeans.SchemaTypeLoader)Factory.typeLoader.get()) : null;
					if (ref2 == null)
					{
						// The loader is obtained for the class loader that loaded STEm, so it
						// resolves the schema types visible from there.
						ref2 = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm>.Value.getClassLoader(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.Factory.getCallerID()));
						Factory.typeLoader = new global::java.lang.@ref.SoftReference((object)ref2);
					}
					return ref2;
				}
				finally
				{
					// Runs even if building the loader throws, so the monitor is never left held.
					global::System.Threading.Monitor.Exit(dtc);
				}
			}
			
			/// <summary>
			/// Converts a plain object into an STEm value through the schema type itself, without
			/// going through the type loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm newValue(object obj)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm)(object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.type.newValue(obj));
			}
			
			/// <summary>
			/// Same as the option-less newInstance, but the caller's XmlOptions are passed to the
			/// loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm newInstance(XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm)(object)Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.type, xo));
			}
			
			/// <summary>
			/// Parses XML text held in the string as an STEm document; malformed or non-conforming
			/// input surfaces as XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm parse(global::System.String str)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm)(object)Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.type, (XmlOptions)null));
			}
			
			/// <summary>
			/// String overload that also forwards the caller's XmlOptions to the parse.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm parse(global::System.String str, XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm)(object)Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.type, xo));
			}
			
			/// <summary>
			/// Reads and parses the file; I/O failures raise IOException in addition to
			/// XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm parse(File f)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm)(object)Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.type, (XmlOptions)null));
			}
			
			/// <summary>
			/// File overload with caller options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm parse(File f, XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm)(object)Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.type, xo));
			}
			
			/// <summary>
			/// Fetches the content from the URL and parses it, so network or I/O failures appear as
			/// IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm parse(URL url)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm)(object)Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.type, (XmlOptions)null));
			}
			
			/// <summary>
			/// URL overload with caller options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm parse(URL url, XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm)(object)Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.type, xo));
			}
			
			/// <summary>
			/// Parses bytes from the stream, leaving character decoding to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm parse(InputStream @is)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm)(object)Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.type, (XmlOptions)null));
			}
			
			/// <summary>
			/// InputStream overload with caller options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm parse(InputStream @is, XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm)(object)Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.type, xo));
			}
			
			/// <summary>
			/// Parses characters from the reader, so no byte decoding is involved.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm parse(Reader r)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm)(object)Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.type, (XmlOptions)null));
			}
			
			/// <summary>
			/// Reader overload with caller options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm parse(Reader r, XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm)(object)Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.type, xo));
			}
			
			/// <summary>
			/// Parses from the StAX reader's current position; only XmlException is declared, not
			/// IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm parse(XMLStreamReader xmlsr)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm)(object)Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.type, (XmlOptions)null));
			}
			
			/// <summary>
			/// XMLStreamReader overload with caller options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm)(object)Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.type, xo));
			}
			
			/// <summary>
			/// Parses an existing DOM node instead of serialized text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm parse(Node n)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm)(object)Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.type, (XmlOptions)null));
			}
			
			/// <summary>
			/// Node overload with caller options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm parse(Node n, XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm)(object)Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.type, xo));
			}
			
			/// <summary>
			/// Deprecated overload for the older XMLBeans stream type; it can also raise that
			/// library's XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::java.lang.Deprecated]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm)(object)Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.type, (XmlOptions)null));
			}
			
			/// <summary>
			/// Deprecated XMLInputStream overload with caller options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::java.lang.Deprecated]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm)(object)Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.type, xo));
			}
			
			/// <summary>
			/// Wraps the given stream so that the events read from it are validated against the
			/// STEm schema type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::java.lang.Deprecated]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.type, (XmlOptions)null);
			}
			
			/// <summary>
			/// Validating wrapper that also takes caller options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::java.lang.Deprecated]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEm.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory is used only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Holds the caller ID created lazily by getCallerID; it stays null until that first
			/// call.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID __callerID;
			
			/// <summary>
			/// Soft cache of the type loader, touched only inside getTypeLoader under the Factory
			/// class lock; it is null before the first call.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
		}
		
		// Creates the interface's caller ID lazily, in the same way as Factory.getCallerID, and
		// stores it in STEm.__callerID.
		private static class CallerIDProvider
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (STEm.__callerID == null)
				{
					STEm.__callerID = new STEm.InterfaceCallerID();
				}
				return STEm.__callerID;
			}
		}
		
		// Empty subclass whose instances serve only as the interface-level caller ID.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}
		
		// Returns the current value as an enum object rather than as text.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Sets the current value from an enum object.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID __callerID;
		
		// Resolved from STEm's class literal through XmlBeans. Every Factory method uses this
		// schema type, so it must be set before any of them runs.
		public static readonly global::org.apache.xmlbeans.SchemaType type = XmlBeans.typeForClass(global::ikvm.@internal.ClassLiteral<STEm>.Value);
		
		// Obtained through forString, so the field holds the same shared instance that the enum
		// table holds.
		public static readonly STEm.Enum NONE = STEm.Enum.forString("none");
		
		public static readonly STEm.Enum DOT = STEm.Enum.forString("dot");
		
		public static readonly STEm.Enum COMMA = STEm.Enum.forString("comma");
		
		public static readonly STEm.Enum CIRCLE = STEm.Enum.forString("circle");
		
		public static readonly STEm.Enum UNDER_DOT = STEm.Enum.forString("underDot");
		
		// Compile-time copies of Enum's codes, so these values are 1 to 5 and match intValue on
		// the corresponding instances.
		public const int INT_NONE = STEm.Enum.INT_NONE;
		
		public const int INT_DOT = STEm.Enum.INT_DOT;
		
		public const int INT_COMMA = STEm.Enum.INT_COMMA;
		
		public const int INT_CIRCLE = STEm.Enum.INT_CIRCLE;
		
		public const int INT_UNDER_DOT = STEm.Enum.INT_UNDER_DOT;
	}
}
