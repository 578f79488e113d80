/*
 * Declares the XmlBeans contract for the CTBackground schema type, together with a static Factory
 * that creates or parses instances of it. Value accessors come in groups: plain get/set work with
 * converted values, xget/xset work with schema-typed wrapper objects, and isSet/unset test for or
 * remove an optional value. The interface's static type field resolves its SchemaType once,
 * through a class loader fetched with CallerIdHolder's caller identity. Every Factory method first
 * gets a SchemaTypeLoader from getTypeLoader, which caches it behind a soft reference under a
 * lock. It then passes type along, so the loader builds or parses a document of this schema type.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Extends CTPictureBase, so implementers also carry its members; the Implements attribute
	/// records that Java-side supertype for IKVM.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase")]
	public interface CTBackground : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Color is read as a plain object rather than a typed value, so callers must cast or
		/// inspect what comes back.
		/// </summary>
		object getColor();
		/// <summary>
		/// Accepts any object, and conversion to the schema form is left to the implementation; use
		/// xsetColor when a typed STHexColor is at hand.
		/// </summary>
		void setColor(object obj);
		
		/// <summary>
		/// Returns the schema-typed STHexColor wrapper instead of the converted value, for callers
		/// that work at the schema-type level.
		/// </summary>
		STHexColor xgetColor();
		/// <summary>
		/// Reports whether color is present; check it before getColor when an absent value must be
		/// told apart from a present one.
		/// </summary>
		bool isSetColor();
		void xsetColor(STHexColor sthc);
		/// <summary>
		/// Removes color entirely, after which isSetColor reports false.
		/// </summary>
		void unsetColor();
		
		/// <summary>
		/// Theme color follows the same get/xget/isSet/set/xset/unset pattern, with
		/// STThemeColor.Enum as the plain value form.
		/// </summary>
		STThemeColor.Enum getThemeColor();
		STThemeColor xgetThemeColor();
		bool isSetThemeColor();
		void setThemeColor(STThemeColor.Enum sttce);
		void xsetThemeColor(STThemeColor sttc);
		void unsetThemeColor();
		
		/// <summary>
		/// Tint and shade are exchanged as byte arrays in their plain form, while their wrapper
		/// forms are typed only as object here.
		/// </summary>
		byte[] getThemeTint();
		void setThemeTint(byte[] barr);
		
		/// <summary>
		/// The wrapper form has no specific type at this level, so xsetThemeTint callers must
		/// supply an object the implementation accepts.
		/// </summary>
		object xgetThemeTint();
		bool isSetThemeTint();
		void xsetThemeTint(object stuhn);
		void unsetThemeTint();
		
		/// <summary>
		/// Shade mirrors the tint accessors member for member.
		/// </summary>
		byte[] getThemeShade();
		void setThemeShade(byte[] barr);
		
		object xgetThemeShade();
		bool isSetThemeShade();
		void xsetThemeShade(object stuhn);
		void unsetThemeShade();
		
		/// <summary>
		/// Resolved once during the interface's static initialization. The class loader is fetched
		/// with CallerIdHolder's identity, the named type system is loaded from it, and
		/// resolveHandle picks this type's entry by handle name. Every Factory call passes this
		/// value to the loader.
		/// </summary>
		public new static readonly global::org.apache.xmlbeans.SchemaType type = (global::org.apache.xmlbeans.SchemaType)global::org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.@internal.ClassLiteral<CTBackground>.Value.getClassLoader(CallerIdHolder.getCallerID()), "schemaorg_apache_xmlbeans.system.sb61710B923F0FFCADC6F0FCBA21603F3").resolveHandle("ctbackgrounde2b9type");
		
		/// <summary>
		/// Backing store for the interface-level caller identity; it stays null until
		/// CallerIdHolder.getCallerID first runs, and is reused afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		/// <summary>
		/// Static-only entry point for creating and parsing instances; the private constructor
		/// keeps it from being instantiated.
		/// </summary>
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Caches the loader softly, so the garbage collector may clear it under memory
			/// pressure; getTypeLoader then simply rebuilds it.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			
			/// <summary>
			/// Separate from the interface's callerID; it is used only when getTypeLoader asks for
			/// a class loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
			
			/// <summary>
			/// Mirrors a Java synchronized static method by locking on the Factory class object, so
			/// concurrent callers share one cached loader. A null result covers both the first call
			/// and a reference cleared by the collector; in either case a new loader is built from
			/// CTBackground's class loader and wrapped again.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (global::ikvm.@internal.ClassLiteral<CTBackground.Factory>.Value)
				{
					// Reads the referent once into a local, since a soft reference can be cleared
					// between a check and a second get.
					global::org.apache.xmlbeans.SchemaTypeLoader result = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (result == null)
					{
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground>.Value.getClassLoader(getCallerID()));
						// Stores a fresh soft reference, so later calls reuse this loader until it
						// is collected.
						typeLoader = new global::java.lang.@ref.SoftReference(result);
					}
					return result;
				}
			}
			
			/// <summary>
			/// Creates an empty instance of type; null options leaves the loader's defaults in
			/// force.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground)getTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground.type, null);
			}
			
			/// <summary>
			/// Same as the parameterless newInstance, but with caller-supplied XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground)getTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground.type, xo);
			}
			
			/// <summary>
			/// Every parse overload has one shape: get the cached loader, parse the source against
			/// type, and cast the result to CTBackground. As the Throws attribute declares, parse
			/// failures surface as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground)getTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground)getTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground.type, xo);
			}
			
			/// <summary>
			/// The file, URL, stream and reader overloads can also raise IOException while reading
			/// the source.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground)getTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground)getTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground)getTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground)getTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground.type, xo);
			}
			
			/// <summary>
			/// The stream is handed to the loader and nothing here closes it, so closing stays with
			/// the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground.type, xo);
			}
			
			/// <summary>
			/// Character input: the Reader has already decoded the text, unlike the InputStream
			/// overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground)getTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground)getTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX reader positioned by the caller; no IOException is declared for
			/// this source.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground.type, xo);
			}
			
			/// <summary>
			/// Parses an existing DOM node instead of text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground)getTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground)getTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground.type, xo);
			}
			
			/// <summary>
			/// Marked obsolete for both .NET and Java callers; the XMLInputStream overloads may
			/// also raise XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete()]
			[global::java.lang.Deprecated()]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete()]
			[global::java.lang.Deprecated()]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground.type, xo);
			}
			
			/// <summary>
			/// Wraps the stream so its events are validated against type as they are read, instead
			/// of building an instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete()]
			[global::java.lang.Deprecated()]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete()]
			[global::java.lang.Deprecated()]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory remains a holder of static methods only.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Created on the first call and reused afterward; it is the identity passed to
			/// getClassLoader in getTypeLoader.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (callerID == null)
				{
					callerID = new FactoryCallerID();
				}
				return callerID;
			}
			
			/// <summary>
			/// Marker subclass whose instance identifies Factory as the caller.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}
		
		/// <summary>
		/// Supplies the interface's callerID on demand. The type field initializer calls it, so it
		/// runs during the interface's static initialization.
		/// </summary>
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (CTBackground.callerID == null)
				{
					CTBackground.callerID = new InterfaceCallerID();
				}
				return CTBackground.callerID;
			}
		}
		
		/// <summary>
		/// Marker identity for lookups made from the interface itself rather than from Factory.
		/// </summary>
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}
		
		/// <summary>
		/// Republishes the same SchemaType reference under __Fields; the attribute hides this class
		/// from the Java view.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava()]
		public new static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground.type;
		}
	}
}
