/*
 * Declares the XmlBeans view of the properties for a single border side. It has a style attribute
 * typed by STBorderStyle and an optional CTColor child element. The style is reachable both as an
 * enum value and as an STBorderStyle schema object. The nested Factory creates or parses instances
 * by handing CTBorderPr.type to POIXMLTypeLoader, with the caller's XmlOptions or null.
 * CallerIdHolder lazily fills the private callerId field, and __Fields exposes type as a class
 * field.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.SourceFileAttribute("CTBorderPr.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTBorderPr : global::org.apache.xmlbeans.XmlObject,
		global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Caller identity created on the first CallerIdHolder.getCallerId call and reused after
		// that; null until then.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Schema type descriptor for a border side. Each Factory method passes it to
		// POIXMLTypeLoader to select what is built, parsed or validated, and __Fields.type mirrors
		// it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Returns the style as an STBorderStyle.Enum value. Check isSetStyle to tell an absent
		// attribute from an explicit one.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum getStyle();
		
		// Returns the color child element. Pair it with isSetColor, because the element is
		// optional.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor getColor();
		
		// Writes the style from an enum value. xsetStyle is the counterpart that takes the
		// STBorderStyle schema object instead.
		void setStyle(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum stbse);
		
		// Removes the color child, so isSetColor reports false afterwards under the XmlBeans
		// contract.
		void unsetColor();
		
		void setColor(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor ctc);
		
		bool isSetColor();
		
		// Creates an empty color child and returns it for the caller to fill in.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor addNewColor();
		
		// Returns the style as an STBorderStyle schema object rather than an enum value. This is
		// the form xsetStyle accepts.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle xgetStyle();
		
		bool isSetStyle();
		
		void xsetStyle(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle stbs);
		
		// Removes the style attribute altogether, which is distinct from writing any particular
		// style value.
		void unsetStyle();
		
		// Static creation and parsing entry points. Each method passes CTBorderPr.type and either
		// the given XmlOptions or null on to POIXMLTypeLoader. The private constructor keeps the
		// class uninstantiable.
		[global::IKVM.Attributes.SourceFile("CTBorderPr.java")]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Creates an empty border-side element, passing null in place of an XmlOptions object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr newInstance()
			{
				// The cast to CTBorderPr raises InvalidCastException if the loader returns an
				// incompatible object; a null result passes through.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr) global::org.apache.poi.POIXMLTypeLoader.newInstance          (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.type, null);
			}
			
			/// <summary>
			/// Creates an empty border-side element with the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr) global::org.apache.poi.POIXMLTypeLoader.newInstance          (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.type, xo);
			}
			
			/// <summary>
			/// Parses XML text into border-side properties. The explicit (XmlOptions) cast on null
			/// fixes the argument type for overload resolution.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr) global::org.apache.poi.POIXMLTypeLoader.parse(str,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr) global::org.apache.poi.POIXMLTypeLoader.parse(str,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.type, xo);
			}
			
			/// <summary>
			/// File and URL sources also declare IOException, since reading them can fail before
			/// parsing starts.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr) global::org.apache.poi.POIXMLTypeLoader.parse(f,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr) global::org.apache.poi.POIXMLTypeLoader.parse(f,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.type, xo);
			}
			
			/// <summary>
			/// URL parse; the same declared exceptions as the File forms.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr) global::org.apache.poi.POIXMLTypeLoader.parse(url,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr) global::org.apache.poi.POIXMLTypeLoader.parse(url,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.type, xo);
			}
			
			/// <summary>
			/// Byte-stream source passed directly to the loader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr) global::org.apache.poi.POIXMLTypeLoader.parse(@is,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr) global::org.apache.poi.POIXMLTypeLoader.parse(@is,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.type, xo);
			}
			
			/// <summary>
			/// Character-reader source; decoding happens in the Reader before the loader sees the
			/// text.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr) global::org.apache.poi.POIXMLTypeLoader.parse(r,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr) global::org.apache.poi.POIXMLTypeLoader.parse(r,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.type, xo);
			}
			
			/// <summary>
			/// StAX XMLStreamReader source. Only XmlException is declared, as no separate I/O
			/// exception is listed.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.type, xo);
			}
			
			/// <summary>
			/// Builds the object from an existing W3C DOM node instead of serialized text.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr) global::org.apache.poi.POIXMLTypeLoader.parse(n,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr) global::org.apache.poi.POIXMLTypeLoader.parse(n,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.type, xo);
			}
			
			/// <summary>
			/// Obsolete overload for the XMLInputStream type from org.apache.xmlbeans.xml.stream,
			/// declaring that package's XMLStreamException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream          xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream          xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.type, xo);
			}
			
			/// <summary>
			/// Obsolete. It returns the loader's stream directly, without a cast, after passing the
			/// input stream and CTBorderPr.type.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream          xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream          xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.type, xo);
			}
		}
		
		// Lazy accessor for the interface's callerId field.
		private static class CallerIdHolder
		{
			
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// On the first call the field is null and a CallerIdImpl is stored; later calls
				// return that same instance. There is no locking around this check.
				if (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.callerId == null)
				{
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.callerId;
			}
		}
		
		// Minimal CallerID subclass whose only role is to be instantiated by getCallerId.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		// HideFromJava class exposing the schema type as a class member.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Copies CTBorderPr.type into this field when __Fields is first initialized, capturing
			/// the interface field's value at that time.
			/// </summary>
			static __Fields()
			{
				type = org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.type;
			}
		}
	} // interface CTBorderPr
	
} // namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
