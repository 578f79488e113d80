/*
 * Models an XML string type whose allowed values are a fixed list of seventeen theme-color names,
 * from dark1 to text2, each paired with an integer code from 1 to 17. The nested Enum class builds
 * one instance per name into a lookup table, resolves strings and integers through that table, and
 * swaps deserialized copies back for those instances. The nested Factory creates, parses and
 * validates values by passing each request, with the schema type object, to a schema type loader.
 * It builds that loader once under a lock and keeps it behind a soft reference. A static class
 * repeats the interface's static fields and constants, and the interface declares a getter and a
 * setter for the enum value.
 */
using System;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.common;
using ikvm.@internal;
using System.Runtime.Serialization;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// A value of this type is an XML string limited to the names held by Enum, and enumValue and
	/// set read and write it as one of the Enum instances.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STThemeColor : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Each instance pairs a name with its integer code. The private constructor is called only
		// from the static constructor, so outside deserialization the seventeen table entries are
		// the only instances, and readResolve replaces any deserialized copy with one of them.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// These codes follow the order of the entries built in the static constructor,
			/// starting at 1. Changing one means changing the matching table entry, the public copy
			/// in __Fields and the interface's own constant, because all four hold the same
			/// numbers.
			/// </summary>
			internal const int INT_DARK_1 = 1;
			internal const int INT_LIGHT_1 = 2;
			internal const int INT_DARK_2 = 3;
			internal const int INT_LIGHT_2 = 4;
			internal const int INT_ACCENT_1 = 5;
			internal const int INT_ACCENT_2 = 6;
			internal const int INT_ACCENT_3 = 7;
			internal const int INT_ACCENT_4 = 8;
			internal const int INT_ACCENT_5 = 9;
			internal const int INT_ACCENT_6 = 10;
			internal const int INT_HYPERLINK = 11;
			internal const int INT_FOLLOWED_HYPERLINK = 12;
			internal const int INT_NONE = 13;
			internal const int INT_BACKGROUND_1 = 14;
			internal const int INT_TEXT_1 = 15;
			internal const int INT_BACKGROUND_2 = 16;
			internal const int INT_TEXT_2 = 17;
			/// <summary>
			/// Assigned once by the static constructor and then only read, by forString, forInt and
			/// the table property.
			/// </summary>
			internal static StringEnumAbstractBase.Table enumTable;
			/// <summary>
			/// Hands out the same table object that the lookups use, not a copy, so outside code
			/// resolves names and codes exactly as forString and forInt do.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return Enum.enumTable;
				}
			}
			
			/// <summary>
			/// The body is empty, so a call has no effect of its own. Because the class has an
			/// explicit static constructor, any call to a static member first makes the runtime run
			/// it, which fills enumTable.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void ClassInit()
			{
			}
			
			/// <summary>
			/// Looks the name up in enumTable and casts the entry to Enum. For example, "accent3"
			/// gives the instance with code 7. If the table returns null for a name, the cast
			/// passes the null through unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum forString(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum.enumTable.forString(str);
			}
			
			/// <summary>
			/// Looks the code up in enumTable. For example, forInt(13) gives the "none" instance
			/// and forInt(17) gives "text2". Codes outside 1 to 17 have no entry in the table built
			/// below.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum forInt(int i)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum.enumTable.forInt(i);
			}
			
			/// <summary>
			/// a is the schema name and b the integer code, and both go to the base class.
			/// readResolve later reads the code back through intValue().
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(global::System.String a, int b)
				: base(a, b)
			{
			}
			
			/// <summary>
			/// Deserializing creates a new object that carries only the stored code. Returning the
			/// table entry for that code keeps reference equality with the constants. For example,
			/// a deserialized copy with code 5 becomes the same object as the accent1 entry, so
			/// comparing with == against ACCENT_1 still works.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum.forInt(this.intValue());
			}
			
			/// <summary>
			/// Builds all seventeen instances and the table in one step before any static member of
			/// Enum is used. Array position, name and code stay in step: the nth entry carries code
			/// n, which matches the INT_ constants above.
			/// </summary>
			static Enum()
			{
				// Each name and each code appears once in this array, so a name or a code maps
				// back to a single instance.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum.enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum[] { new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum("dark1", 1), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum("light1", 2), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum("dark2", 3), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum("light2", 4), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum("accent1", 5), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum("accent2", 6), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum("accent3", 7), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum("accent4", 8), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum("accent5", 9), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum("accent6", 10), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum("hyperlink", 11), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum("followedHyperlink", 12), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum("none", 13), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum("background1", 14), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum("text1", 15), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum("background2", 16), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum("text2", 17) });
			}
			
			/// <summary>
			/// .NET serialization calls this to rebuild an instance from stored data. GetRealObject
			/// then swaps that temporary object for the matching table entry.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
				: base(a, b)
			{
			}
			
			/// <summary>
			/// The .NET formatter calls this after deserializing, because the class implements
			/// IObjectReference. Delegating to readResolve gives .NET serialization the same swap
			/// to the table entry that Java-style serialization gets.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJavaAttribute]
			global::System.Object System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
			{
				return this.readResolve();
			}
			
			/// <summary>
			/// Java serialization compares this version number when reading stored data, so
			/// changing it makes earlier serialized Enum values unreadable.
			/// </summary>
			private const long serialVersionUID = 1L;
		}
		
		// Holds only static entry points, and the private constructor prevents instances. Every
		// method except newValue goes through getTypeLoader, so the first such call pays the cost
		// of building the loader.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// The lock is the Factory class object, which gives the same effect as a Java
				// synchronized static method: only one caller at a time checks or builds the
				// cached loader.
				global::java.lang.Class @class = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory>.Value;
				// The locked object is kept in a second local so the finally block releases
				// exactly the object that was entered.
				object obj = @class;
				global::System.Threading.Monitor.Enter(@class);
				global::org.apache.xmlbeans.SchemaTypeLoader result;
				try
				{
					// The garbage collector may clear a SoftReference when memory is short, so
					// get() can return null even after the field was set. Both that case and a
					// field that was never set lead to the rebuild below.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.typeLoader != null) ? (global::org.apache.xmlbeans.SchemaTypeLoader)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.typeLoader.get() : null;
					if (schemaTypeLoader == null)
					{
						// The loader comes from the class loader of STThemeColor, requested under
						// Factory's caller identity, so it sees the types visible to that class
						// loader.
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor>.Value.getClassLoader(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.GetCallerID()));
						// Reuse comes from the cache while it survives. If the garbage collector
						// reclaims the loader, a later call rebuilds it and stores a new soft
						// reference.
						global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					// The local still holds a strong reference here, so the loader returned to
					// this caller cannot be reclaimed even if the soft reference is cleared right
					// away.
					result = schemaTypeLoader;
				}
				finally
				{
					// Runs even when building the loader throws, so the lock is released. The
					// exception then reaches the caller of newInstance or parse.
					global::System.Threading.Monitor.Exit(obj);
				}
				return result;
			}
			
			/// <summary>
			/// Unlike the other factory methods, this does not use the loader: it asks the schema
			/// type itself to turn obj into a value of this type and casts the result.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor newValue(global::System.Object obj)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.type.newValue(obj);
			}
			
			/// <summary>
			/// Creates an empty value of this type through the cached loader. Passing null for the
			/// options leaves all loader settings at their defaults.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.type, null);
			}
			
			/// <summary>
			/// Same as the overload above, except that xo goes to the loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.type, xo);
			}
			
			/// <summary>
			/// Treats str as XML text to be parsed as this schema type, not as a bare color name.
			/// Parse failures surface as XmlException, and each parse overload without options
			/// passes null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor parse(global::System.String str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the string overload above, with xo passed through to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.type, xo);
			}
			
			/// <summary>
			/// Reads the XML from the file. IOException is declared as well, for failures while
			/// reading it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File overload with options. Like every options overload, it differs from its partner
			/// only in passing xo instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.type, xo);
			}
			
			/// <summary>
			/// Reads the XML from the resource at url, and like the file overload it declares
			/// IOException for read failures.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL overload with xo passed through to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.type, xo);
			}
			
			/// <summary>
			/// Reads the XML from the byte stream, which the loader consumes. IOException covers
			/// failures while reading it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// InputStream overload with xo passed through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.type, xo);
			}
			
			/// <summary>
			/// Reads the XML from a character stream, so the reader, not the loader, decides how
			/// bytes become characters.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader overload with xo passed through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.type, xo);
			}
			
			/// <summary>
			/// Reads the XML from a StAX reader. Unlike the byte and character stream overloads, it
			/// declares only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// XMLStreamReader overload with xo passed through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.type, xo);
			}
			
			/// <summary>
			/// Reads the value from an already parsed DOM node instead of from text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Node overload with xo passed through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.type, xo);
			}
			
			/// <summary>
			/// Marked obsolete for both Java and .NET callers. It reads from the XmlBeans
			/// XMLInputStream type and also declares that type's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream overload with xo passed through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.type, xo);
			}
			
			/// <summary>
			/// Returns the loader's validating wrapper around xmlis for this schema type, with null
			/// options. Like the XMLInputStream parse overloads, it is marked obsolete.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.type, null);
			}
			
			/// <summary>
			/// Same wrapper as above, with xo passed to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.type, xo);
			}
			
			/// <summary>
			/// Private so that Factory is used only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Creates the caller identity when the field is still null and returns the stored
			/// object afterwards. getTypeLoader passes this identity to getClassLoader.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.callerID == null)
				{
					global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.callerID = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.FactoryCallerID();
				}
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Factory.callerID;
			}
			
			/// <summary>
			/// Empty subclass whose instances serve only as the identity handed out by GetCallerID.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
				
			}
			
			/// <summary>
			/// Null until the first getTypeLoader call, and read or written only inside that
			/// method's lock. A non-null reference whose referent has been cleared is treated the
			/// same as null.
			/// </summary>
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			
			/// <summary>
			/// Starts null and is filled on the first GetCallerID call.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
		}
		
		// Repeats every static field and constant of the interface as members of a class, so they
		// can be reached through a class name as well as through the interface.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Copies each interface field's reference as it stands when this static constructor
			/// runs. Once filled, __Fields.NONE is the same object as STThemeColor.NONE, so ==
			/// comparisons work across both.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.type;
				DARK_1 = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.DARK_1;
				LIGHT_1 = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.LIGHT_1;
				DARK_2 = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.DARK_2;
				LIGHT_2 = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.LIGHT_2;
				ACCENT_1 = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.ACCENT_1;
				ACCENT_2 = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.ACCENT_2;
				ACCENT_3 = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.ACCENT_3;
				ACCENT_4 = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.ACCENT_4;
				ACCENT_5 = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.ACCENT_5;
				ACCENT_6 = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.ACCENT_6;
				HYPERLINK = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.HYPERLINK;
				FOLLOWED_HYPERLINK = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.FOLLOWED_HYPERLINK;
				NONE = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.NONE;
				BACKGROUND_1 = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.BACKGROUND_1;
				TEXT_1 = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.TEXT_1;
				BACKGROUND_2 = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.BACKGROUND_2;
				TEXT_2 = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.TEXT_2;
			}
			
			/// <summary>
			/// Same schema type descriptor that Factory passes to the loader.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Each field below holds the same instance as its namesake on the interface, which is
			/// the one for that name in the Enum table.
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum DARK_1;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum LIGHT_1;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum DARK_2;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum LIGHT_2;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum ACCENT_1;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum ACCENT_2;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum ACCENT_3;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum ACCENT_4;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum ACCENT_5;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum ACCENT_6;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum HYPERLINK;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum FOLLOWED_HYPERLINK;
			
			/// <summary>
			/// Refers to the "none" entry, code 13, which is an ordinary value in this list.
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum NONE;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum BACKGROUND_1;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum TEXT_1;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum BACKGROUND_2;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum TEXT_2;
			
			/// <summary>
			/// Public copies of the codes, equal to the Enum constants and the interface constants.
			/// </summary>
			public const int INT_DARK_1 = 1;
			
			public const int INT_LIGHT_1 = 2;
			
			public const int INT_DARK_2 = 3;
			
			public const int INT_LIGHT_2 = 4;
			
			public const int INT_ACCENT_1 = 5;
			
			public const int INT_ACCENT_2 = 6;
			
			public const int INT_ACCENT_3 = 7;
			
			public const int INT_ACCENT_4 = 8;
			
			public const int INT_ACCENT_5 = 9;
			
			public const int INT_ACCENT_6 = 10;
			
			public const int INT_HYPERLINK = 11;
			
			public const int INT_FOLLOWED_HYPERLINK = 12;
			
			/// <summary>
			/// Code 13 is the "none" entry, placed between followedHyperlink (12) and background1
			/// (14), in the same order as the table.
			/// </summary>
			public const int INT_NONE = 13;
			
			public const int INT_BACKGROUND_1 = 14;
			
			public const int INT_TEXT_1 = 15;
			
			public const int INT_BACKGROUND_2 = 16;
			
			/// <summary>
			/// Last code. The table has seventeen entries, so any code above 17 has no instance.
			/// </summary>
			public const int INT_TEXT_2 = 17;
		}
		
		// Filled on the first call to StaticInitCallerIDHolder.GetCallerID and reused after that.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID staticInitCallerID;
		
		// Creates the identity when the field is still null and returns the stored object
		// afterwards, so later calls share one object.
		private static class StaticInitCallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.staticInitCallerID == null)
				{
					global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.staticInitCallerID = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.StaticInitCallerID();
				}
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.staticInitCallerID;
			}
		}
		
		// Empty subclass whose instances serve only as the identity stored in staticInitCallerID.
		private sealed class StaticInitCallerID : global::ikvm.@internal.CallerID
		{
			internal StaticInitCallerID()
			{
			}
			
		}
		
		// Returns the current value typed as the base class. Callers cast it to STThemeColor.Enum
		// to compare it with the constants below or to read its integer code.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Replaces the current value with the given enum instance, for example
		// set(STThemeColor.ACCENT_2) to store "accent2".
		void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Schema descriptor of this type. Every Factory method except newValue hands it to the
		// loader, and newValue calls it directly.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// One field per allowed name, each meant to refer to the Enum table entry with the
		// matching code; for example, DARK_1 has code 1.
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum DARK_1;
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum LIGHT_1;
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum DARK_2;
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum LIGHT_2;
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum ACCENT_1;
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum ACCENT_2;
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum ACCENT_3;
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum ACCENT_4;
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum ACCENT_5;
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum ACCENT_6;
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum HYPERLINK;
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum FOLLOWED_HYPERLINK;
		
		// Refers to the "none" entry, code 13.
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum NONE;
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum BACKGROUND_1;
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum TEXT_1;
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum BACKGROUND_2;
		
		// Last of the seventeen enum fields, matching the final table entry "text2".
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum TEXT_2;
		
		// Integer codes matching the intValue() of the instances above, suitable as case labels in
		// a switch over enumValue's code.
		public const int INT_DARK_1 = 1;
		
		public const int INT_LIGHT_1 = 2;
		
		public const int INT_DARK_2 = 3;
		
		public const int INT_LIGHT_2 = 4;
		
		public const int INT_ACCENT_1 = 5;
		
		public const int INT_ACCENT_2 = 6;
		
		public const int INT_ACCENT_3 = 7;
		
		public const int INT_ACCENT_4 = 8;
		
		public const int INT_ACCENT_5 = 9;
		
		public const int INT_ACCENT_6 = 10;
		
		public const int INT_HYPERLINK = 11;
		
		public const int INT_FOLLOWED_HYPERLINK = 12;
		
		// Code 13 stands for the "none" entry, the same number used in the table and in __Fields.
		public const int INT_NONE = 13;
		
		public const int INT_BACKGROUND_1 = 14;
		
		public const int INT_TEXT_1 = 15;
		
		public const int INT_BACKGROUND_2 = 16;
		
		// Highest code. It must stay equal to the code of the last table entry and to the matching
		// constants in Enum and __Fields.
		public const int INT_TEXT_2 = 17;
	}
}
