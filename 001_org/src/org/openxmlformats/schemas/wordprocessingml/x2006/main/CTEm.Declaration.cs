/*
 * Declares the XmlBeans contract for the CTEm schema type, whose single value is an STEm
 * enumeration, plus a static Factory for creating, parsing and stream-validating instances. The
 * value can be read or written in plain enum form or as the STEm wrapper, and the interface offers
 * no isSet or unset pair for it. Static initialization resolves the interface's SchemaType through
 * a class loader fetched with CallerIdHolder's identity. All Factory methods route through
 * getTypeLoader, which keeps one SchemaTypeLoader behind a soft reference and rebuilds it under a
 * lock when it is missing.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Only XmlObject is implemented, so unlike CTBackground this type brings no picture-base
	/// members.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements("org.apache.xmlbeans.XmlObject")]
	public interface CTEm : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Returns the plain enum constant; compare it against STEm.Enum values rather than
		/// strings.
		/// </summary>
		STEm.Enum getVal();
		
		/// <summary>
		/// Returns the STEm wrapper, for work at the schema-type level.
		/// </summary>
		STEm xgetVal();
		
		/// <summary>
		/// Writes through the wrapper form, taking an STEm rather than an enum constant.
		/// </summary>
		void xsetVal(STEm ste);
		
		/// <summary>
		/// Plain-form writer. Since no unset exists here, the value can be replaced but not removed
		/// through this interface.
		/// </summary>
		void setVal(STEm.Enum stee);
		
		/// <summary>
		/// Computed once during static initialization. The handle name passed to resolveHandle
		/// selects CTEm's entry within the same named type system string that CTBackground uses,
		/// and Factory methods hand this value to the loader.
		/// </summary>
		public new static readonly global::org.apache.xmlbeans.SchemaType type = (global::org.apache.xmlbeans.SchemaType)global::org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.@internal.ClassLiteral<CTEm>.Value.getClassLoader(CallerIdHolder.getCallerID()), "schemaorg_apache_xmlbeans.system.sb61710B923F0FFCADC6F0FCBA21603F3").resolveHandle("ctemdf2dtype");
		
		/// <summary>
		/// Holds the interface's caller identity; it is null until CallerIdHolder first fills it.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		/// <summary>
		/// Holds only static members and cannot be constructed from outside.
		/// </summary>
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// The soft reference lets the collector reclaim the loader; callers still get a
			/// loader, because getTypeLoader refills the cache.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			
			/// <summary>
			/// Factory-scoped caller identity, independent of the interface's.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
			
			/// <summary>
			/// Locking on CTEm.Factory's class object gives the behaviour of a Java synchronized
			/// static method. Inside the lock, a missing or collected loader is rebuilt from CTEm's
			/// class loader and cached again.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (global::ikvm.@internal.ClassLiteral<CTEm.Factory>.Value)
				{
					// Copying the referent into a local means a collection between the null test
					// and the return cannot turn the result into null.
					global::org.apache.xmlbeans.SchemaTypeLoader result = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (result == null)
					{
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm>.Value.getClassLoader(getCallerID()));
						// Replaces the reference rather than reusing the cleared one.
						typeLoader = new global::java.lang.@ref.SoftReference(result);
					}
					return result;
				}
			}
			
			/// <summary>
			/// Builds a new empty CTEm; null options leaves the loader's defaults in force.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm)getTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm.type, null);
			}
			
			/// <summary>
			/// Options variant; passing null here behaves like the parameterless overload, since
			/// both make the same call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm)getTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm.type, xo);
			}
			
			/// <summary>
			/// String source: the text is parsed against type and the result is cast to CTEm, with
			/// parse errors arriving as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm)getTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm.type, null);
			}
			
			/// <summary>
			/// Each parse overload that takes xo differs from its one-argument twin only in passing
			/// xo instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm)getTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm.type, xo);
			}
			
			/// <summary>
			/// The source-reading overloads (file, URL, stream, reader) may also throw IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm)getTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm)getTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm)getTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm)getTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm.type, xo);
			}
			
			/// <summary>
			/// The stream is read but not closed by this method, so closing stays with the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm)getTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm)getTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm.type, xo);
			}
			
			/// <summary>
			/// StAX input; only XmlException is declared here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm.type, xo);
			}
			
			/// <summary>
			/// DOM input: the node is parsed against type rather than re-read as text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm)getTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm)getTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm.type, xo);
			}
			
			/// <summary>
			/// Obsolete on both the .NET and Java sides; these overloads may also throw
			/// XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete()]
			[global::java.lang.Deprecated()]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete()]
			[global::java.lang.Deprecated()]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm.type, xo);
			}
			
			/// <summary>
			/// Returns a wrapper stream that is checked against type, not a parsed object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete()]
			[global::java.lang.Deprecated()]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete()]
			[global::java.lang.Deprecated()]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm.type, xo);
			}
			
			/// <summary>
			/// Private constructor that blocks construction from outside.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Creates the Factory identity on first use and returns the same object afterward.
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
			/// Marker type whose instance tells getClassLoader the call comes from Factory.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}
		
		/// <summary>
		/// Static helper that fills CTEm.callerID on demand. The type initializer calls it, so it
		/// must not depend on type.
		/// </summary>
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (CTEm.callerID == null)
				{
					CTEm.callerID = new InterfaceCallerID();
				}
				return CTEm.callerID;
			}
		}
		
		/// <summary>
		/// Marker identity used for interface-level lookups.
		/// </summary>
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}
		
		/// <summary>
		/// Exposes the same SchemaType object under __Fields, hidden from the Java view.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava()]
		public new static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm.type;
		}
	}
}
