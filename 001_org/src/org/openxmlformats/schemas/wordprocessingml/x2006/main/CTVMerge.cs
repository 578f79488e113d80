/*
 * Declares the typed XML object for a vertical merge element with a single optional val attribute
 * of type STMerge, plus a static Factory that creates or parses instances. The attribute can be
 * read as an enum or as a schema value, tested with isSetVal and removed with unsetVal. Each
 * public Factory method forwards to POIXMLTypeLoader with the schema type from __Fields.type and
 * casts the result back to CTVMerge. __Fields copies that type from the interface's type field,
 * which is resolved by a handle string in POIXMLTypeLoader.typeSystem.
 */
using System;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	
	/// <summary>
	/// Extends XmlObject and XmlTokenSource, so an instance can also be handled through the general
	/// members those interfaces declare.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTVMerge : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Looked up once, on first use of the interface's static data, from
		// POIXMLTypeLoader.typeSystem; the cast throws InvalidCastException if the handle resolves
		// to something that is not a SchemaType.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(global::org.apache.poi.POIXMLTypeLoader.typeSystem.resolveHandle("ctvmergee6aatype")));
		// Gives the attribute as an STMerge.Enum, while xgetVal below gives the same attribute as
		// an STMerge schema value.
		STMerge.Enum getVal();
		
		STMerge xgetVal();
		
		// Tells an absent val attribute apart from a present one; unsetVal removes it, after which
		// this returns the absent state again.
		bool isSetVal();
		
		// The enum form of the setter; xsetVal takes the STMerge schema value instead.
		void setVal(STMerge.Enum stme);
		
		void xsetVal(STMerge stm);
		
		void unsetVal();
		// Sealed, with only a private constructor, so it serves only to hold the static creation
		// and parsing methods.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Builds an empty instance of the schema type in __Fields.type, passing null because
			/// no XmlOptions were given.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge newInstance()
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge)(global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge.__Fields.type, null)));
			}
			
			/// <summary>
			/// Passes the caller's options on to POIXMLTypeLoader.newInstance, unlike the overload
			/// above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge)(global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge.__Fields.type, xo)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge parse(string str)
			{
				// The null is cast to XmlOptions so the call binds to the options-taking
				// POIXMLTypeLoader.parse overload; the cast of the result to CTVMerge throws
				// InvalidCastException if the loader returns another type.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge)(global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge)(global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge.__Fields.type, xo)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"> </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge parse(global::java.io.File f)
			{
				// Reads the XML from a file; declares IOException as well as XmlException.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge)(global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"> </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge)(global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge.__Fields.type, xo)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"> </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge parse(global::java.net.URL url)
			{
				// Reads the XML from a URL, with null options.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge)(global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"> </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge)(global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge.__Fields.type, xo)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"> </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge parse(global::java.io.InputStream @is)
			{
				// Reads from a byte stream; this method does not close the stream itself.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"> </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge)(global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge.__Fields.type, xo)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"> </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge parse(global::java.io.Reader r)
			{
				// Reads from a character Reader, with null options.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge)(global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"> </exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge)(global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge.__Fields.type, xo)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Reads from a StAX XMLStreamReader; declares only XmlException.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge.__Fields.type, xo)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge parse(global::org.w3c.dom.Node n)
			{
				// Parses from an existing DOM node rather than from text or a stream.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge)(global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge)(global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge.__Fields.type, xo)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute()]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked obsolete; takes the xmlbeans XMLInputStream type and also declares
				// XMLStreamException.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge.__Fields.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute()]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge)(global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge.__Fields.type, xo)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute()]
			public static new global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns an XMLInputStream tied to this schema type rather than a CTVMerge.
				return ((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge.__Fields.type, null)));
			}
			
			/// <exception cref="org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute()]
			public static new global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge.__Fields.type, xo)));
			}
			
			/// <summary>
			/// Private, so Factory cannot be created from outside.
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
			/// Copies the interface's type field on first use of __Fields, which also triggers the
			/// resolution of that field if it has not happened yet.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge.type;
			}
		}
	}
}
