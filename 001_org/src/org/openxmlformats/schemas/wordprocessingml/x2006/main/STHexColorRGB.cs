/*
 * Describes an XML simple type whose values are hex-encoded binary, built on XmlHexBinary, with no
 * enumeration of allowed values. The static field type identifies the schema type. Every Factory
 * method passes it, with XmlOptions or null when none are given, to POIXMLTypeLoader or
 * SchemaType.newValue, then casts the result to STHexColorRGB. __Fields exposes the same type
 * handle for .NET callers, and CallerIdAccessor creates the CallerID kept in callerId on first
 * use.
 */
using System;
using ikvm.@internal;
using java.lang;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The ImplementsAttribute names XmlHexBinary as the Java interface behind this type. No
	/// members of its own are declared, so values are read and written only through the inherited
	/// XmlHexBinary members.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute("org.apache.xmlbeans.XmlHexBinary")]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface STHexColorRGB : global::org.apache.xmlbeans.XmlHexBinary, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		/// <summary>
		/// Schema type handle used by every Factory method and copied into __Fields.type; each
		/// parse and create call is validated and typed through it.
		/// </summary>
		new static readonly global::org.apache.xmlbeans.SchemaType type;
		
		/// <summary>
		/// CallerID cache that stays null until CallerIdAccessor.GetCallerId first runs.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		/// <summary>
		/// Static creation and parsing entry points. Each method forwards to the loader with type
		/// and casts the result, so an object of another type raises InvalidCastException.
		/// </summary>
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Builds a value of this schema type from obj through SchemaType.newValue on type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB) type.newValue(obj);
			}
			
			/// <summary>
			/// Creates a new instance with default settings by passing null as the options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.type, null);
			}
			
			/// <summary>
			/// Same as newInstance() except that xo is forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.type, xo);
			}
			
			/// <summary>
			/// Parses XML text in str against type; as its Throws attribute declares, it can raise
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.type, null);
			}
			
			/// <summary>
			/// Options variant of the string overload; xo reaches the loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.type, xo);
			}
			
			/// <summary>
			/// File overload; it declares IOException as well, for failures reading f.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.type, null);
			}
			
			/// <summary>
			/// File overload with options; it has the same exceptions as the one without.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.type, xo);
			}
			
			/// <summary>
			/// URL overload; the loader fetches the content behind url, so read failures surface as
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.type, xo);
			}
			
			/// <summary>
			/// InputStream overload; it declares XmlException and IOException, like the File and
			/// URL overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.type, xo);
			}
			
			/// <summary>
			/// Reader overload for character input, with the same declared exceptions as the stream
			/// overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.type, xo);
			}
			
			/// <summary>
			/// StAX overload reading from xmlsr; it declares only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.type, xo);
			}
			
			/// <summary>
			/// DOM overload taking node n; like the string overloads, it declares only
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.type, xo);
			}
			
			/// <summary>
			/// Obsolete overload for the XmlBeans XMLInputStream API; it can also raise
			/// XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.type, null);
			}
			
			/// <summary>
			/// Options variant of the obsolete XMLInputStream overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.type, xo);
			}
			
			/// <summary>
			/// Wraps xmlis in a stream that validates against type while it is read; it is obsolete
			/// along with the XMLInputStream overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream) global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.type, null);
			}
			
			/// <summary>
			/// Options variant of newValidatingXMLInputStream; xo is forwarded unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream) global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory is never instantiated and is used only through its static
			/// methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		/// <summary>
		/// Creates the CallerID stored in callerId on the first call and returns that same object
		/// afterwards.
		/// </summary>
		private static class CallerIdAccessor
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				// Only a call that finds callerId still null creates a new CallerIdImpl.
				if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.callerId == null)
				{
					global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.callerId;
			}
		}
		
		/// <summary>
		/// Minimal CallerID subclass whose only role here is to be the object cached in callerId.
		/// </summary>
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl() : 
				base()
			{
			}
		}
		
		/// <summary>
		/// Mirrors the interface's static type field as a member of an ordinary static class and is
		/// hidden from Java by HideFromJava.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Copies type from the interface once, so __Fields.type holds whatever
			/// STHexColorRGB.type contains when __Fields is first initialized.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorRGB.type;
			}
		}
	}
}
