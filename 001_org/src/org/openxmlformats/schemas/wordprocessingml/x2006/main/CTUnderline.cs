/*
 * Declares the typed XML object for an underline element, with five optional attributes (val,
 * color, themeColor, themeTint, themeShade) and a static Factory that creates or parses instances.
 * Each attribute has six members: a plain get and set, an xget and xset that work with a schema
 * value type or object, an isSet test and an unset. Each public Factory method hands the work to
 * POIXMLTypeLoader, passing the schema type held in __Fields.type, and casts the result back to
 * CTUnderline. __Fields copies that type from the interface's own type field, which is resolved
 * from POIXMLTypeLoader.typeSystem by a handle string.
 */
using System;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	
	/// <summary>
	/// Extends XmlObject and XmlTokenSource, so an instance can also be used through the general
	/// XML object and token source members those interfaces declare.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTUnderline : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Resolved once, when the interface's static data is first touched, by looking the handle
		// string up in POIXMLTypeLoader.typeSystem; the cast throws InvalidCastException if the
		// lookup yields something that is not a SchemaType.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(global::org.apache.poi.POIXMLTypeLoader.typeSystem.resolveHandle("ctunderline1bc5type")));
		// The plain getter yields the value as an STUnderline.Enum, while xgetVal below yields the
		// same attribute wrapped as an STUnderline schema value.
		STUnderline.Enum getVal();
		
		// Takes the enum form; xsetVal is the counterpart that takes the STUnderline schema value
		// instead.
		void setVal(STUnderline.Enum stue);
		
		STUnderline xgetVal();
		
		// Lets a caller tell an absent val attribute apart from a present one before reading it,
		// and pairs with unsetVal, which removes it.
		bool isSetVal();
		
		void xsetVal(STUnderline stu);
		
		void unsetVal();
		
		// The plain color value comes back typed only as object, so a caller must cast it to the
		// type they expect, while xgetColor gives the STHexColor form.
		object getColor();
		
		STHexColor xgetColor();
		
		bool isSetColor();
		
		// Takes object, so the compiler does not restrict what a caller passes; xsetColor is the
		// variant typed as STHexColor.
		void setColor(object obj);
		
		void xsetColor(STHexColor sthc);
		
		void unsetColor();
		
		// Here the plain pair is typed as STThemeColor.Enum, and xgetThemeColor and xsetThemeColor
		// use object instead.
		STThemeColor.Enum getThemeColor();
		
		object xgetThemeColor();
		
		bool isSetThemeColor();
		
		void setThemeColor(STThemeColor.Enum sttce);
		
		void xsetThemeColor(object sttc);
		
		void unsetThemeColor();
		
		// The tint is exchanged as a byte array in the plain pair and as object in xgetThemeTint
		// and xsetThemeTint.
		byte[] getThemeTint();
		
		object xgetThemeTint();
		
		bool isSetThemeTint();
		
		// Takes the byte array as given; this interface sets no rule on its length or on a null
		// argument.
		void setThemeTint(byte[] barr);
		
		void xsetThemeTint(object stuhn);
		
		void unsetThemeTint();
		
		// The shade attributes follow the same byte array and object typing as the tint attributes
		// above.
		byte[] getThemeShade();
		
		object xgetThemeShade();
		
		bool isSetThemeShade();
		
		void setThemeShade(byte[] barr);
		
		void xsetThemeShade(object stuhn);
		
		void unsetThemeShade();
		// Sealed, with only a private constructor, so it serves only as a holder for static
		// creation and parsing methods.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Builds an empty instance of the schema type in __Fields.type, passing null because
			/// no XmlOptions were given.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline newInstance()
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline)(global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline.__Fields.type, null)));
			}
			
			/// <summary>
			/// Same as the no-argument form, but passes the caller's options through to
			/// POIXMLTypeLoader.newInstance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline)(global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline.__Fields.type, xo)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline parse(string str)
			{
				// The null is cast to XmlOptions so the call binds to the POIXMLTypeLoader.parse
				// overload that takes options; the result is cast to CTUnderline, which throws
				// InvalidCastException if the loader returns some other type.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline)(global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline)(global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline.__Fields.type, xo)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"> </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline parse(global::java.io.File f)
			{
				// Reads the XML from a file; declares IOException as well as XmlException.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline)(global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"> </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline)(global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline.__Fields.type, xo)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"> </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline parse(global::java.net.URL url)
			{
				// Reads the XML from a URL, again with null options.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline)(global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"> </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline)(global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline.__Fields.type, xo)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"> </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline parse(global::java.io.InputStream @is)
			{
				// Reads the XML from a byte stream; this method leaves the stream open or closed
				// as the loader does and does not close it itself.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"> </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline.__Fields.type, xo)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"> </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline parse(global::java.io.Reader r)
			{
				// Reads the XML from a character Reader, with null options.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline)(global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"> </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline)(global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline.__Fields.type, xo)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Reads from a StAX XMLStreamReader; declares only XmlException, not IOException.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline.__Fields.type, xo)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline parse(global::org.w3c.dom.Node n)
			{
				// Parses from an existing DOM node rather than from text or a stream.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline)(global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline)(global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline.__Fields.type, xo)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute()]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked obsolete; reads from the xmlbeans XMLInputStream type and also declares
				// XMLStreamException.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute()]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline.__Fields.type, xo)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute()]
			public static new global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns an XMLInputStream rather than a CTUnderline; the loader is given
				// __Fields.type so the stream is tied to this schema type.
				return ((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline.__Fields.type, null)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute()]
			public static new global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline.__Fields.type, xo)));
			}
			
			/// <summary>
			/// Private, so no code outside Factory can create a Factory object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// HideFromJava keeps this nested class out of the Java view of the type; Factory reads the
		// schema type through it.
		[global::IKVM.Attributes.HideFromJava()]
		public new static class __Fields
		{
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Copies the interface's type field when __Fields is first used, which in turn
			/// triggers the resolution of that field if it has not run yet.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline.type;
			}
		}
	}
}
