/*
 * Defines the XML bean contract for an element that carries one string value, plus a nested
 * Factory that builds or parses instances of it. Every Factory overload forwards its input, the
 * static type descriptor and an XmlOptions argument (null when the caller gives none) to
 * POIXMLTypeLoader, then casts the returned object to this interface. The interface's methods get
 * and set the value either as a plain string or as an XmlString. A private static CallerIDs field
 * is created on demand through CallerIDAccess.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using java.io;
using java.lang;
using java.net;
using java.util;
using javax.xml.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTTextCharBullet : XmlObject, XmlTokenSource
	{
		// Type descriptor passed to POIXMLTypeLoader by every Factory call. Because all overloads
		// share it, changing it changes what each of them creates or parses.
		public static readonly SchemaType type;
		
		// Nested copy of the type field. It is assigned once in the static constructor from
		// CTTextCharBullet.type, so it reflects that field's value at the moment this class is
		// first initialised.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly SchemaType type;
			
			static __Fields()
			{
				type = CTTextCharBullet.type;
			}
		}
		
		
		// Holds only static creation and parsing helpers; the private constructor means no Factory
		// object is ever made.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			
			/// <summary>
			/// Forwards to the loader with null options, exactly as newInstance(XmlOptions) does
			/// when it is given null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextCharBullet newInstance()
			{
				return ((CTTextCharBullet)POIXMLTypeLoader.newInstance(CTTextCharBullet.type, (XmlOptions) null));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextCharBullet newInstance(XmlOptions xo)
			{
				return ((CTTextCharBullet)POIXMLTypeLoader.newInstance(CTTextCharBullet.type, xo));
			}
			
			
			/// <summary>
			/// Text overloads: parse(str) equals parse(str, null). An XmlException signals a parse
			/// failure, and the cast to CTTextCharBullet throws InvalidCastException if the loader
			/// returns an object of another type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException))]
			public static CTTextCharBullet parse(string str)
			{
				return ((CTTextCharBullet)POIXMLTypeLoader.parse(str, CTTextCharBullet.type, (XmlOptions) null));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException))]
			public static CTTextCharBullet parse(string str, XmlOptions xo)
			{
				return ((CTTextCharBullet)POIXMLTypeLoader.parse(str, CTTextCharBullet.type, xo));
			}
			
			
			/// <summary>
			/// Overloads that read from a File, URL, InputStream or Reader declare IOException as
			/// well as XmlException, since fetching the data can fail independently of the XML
			/// content.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static CTTextCharBullet parse(File f)
			{
				return ((CTTextCharBullet)POIXMLTypeLoader.parse(f, CTTextCharBullet.type, (XmlOptions) null));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static CTTextCharBullet parse(File f, XmlOptions xo)
			{
				return ((CTTextCharBullet)POIXMLTypeLoader.parse(f, CTTextCharBullet.type, xo));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static CTTextCharBullet parse(URL url)
			{
				return ((CTTextCharBullet)POIXMLTypeLoader.parse(url, CTTextCharBullet.type, (XmlOptions) null));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static CTTextCharBullet parse(URL url, XmlOptions xo)
			{
				return ((CTTextCharBullet)POIXMLTypeLoader.parse(url, CTTextCharBullet.type, xo));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static CTTextCharBullet parse(global::java.io.InputStream @is)
			{
				return ((CTTextCharBullet)POIXMLTypeLoader.parse(@is, CTTextCharBullet.type, (XmlOptions) null));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static CTTextCharBullet parse(global::java.io.InputStream @is, XmlOptions xo)
			{
				return ((CTTextCharBullet)POIXMLTypeLoader.parse(@is, CTTextCharBullet.type, xo));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static CTTextCharBullet parse(global::java.io.Reader r)
			{
				return ((CTTextCharBullet)POIXMLTypeLoader.parse(r, CTTextCharBullet.type, (XmlOptions) null));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static CTTextCharBullet parse(global::java.io.Reader r, XmlOptions xo)
			{
				return ((CTTextCharBullet)POIXMLTypeLoader.parse(r, CTTextCharBullet.type, xo));
			}
			
			
			/// <summary>
			/// XMLStreamReader and DOM Node inputs: these declare only XmlException and otherwise
			/// follow the same null-options pairing as the text overloads.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException))]
			public static CTTextCharBullet parse(XMLStreamReader xmlsr)
			{
				return ((CTTextCharBullet)POIXMLTypeLoader.parse(xmlsr, CTTextCharBullet.type, (XmlOptions) null));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException))]
			public static CTTextCharBullet parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return ((CTTextCharBullet)POIXMLTypeLoader.parse(xmlsr, CTTextCharBullet.type, xo));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException))]
			public static CTTextCharBullet parse(Node n)
			{
				return ((CTTextCharBullet)POIXMLTypeLoader.parse(n, CTTextCharBullet.type, (XmlOptions) null));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException))]
			public static CTTextCharBullet parse(Node n, XmlOptions xo)
			{
				return ((CTTextCharBullet)POIXMLTypeLoader.parse(n, CTTextCharBullet.type, xo));
			}
			
			
			/// <summary>
			/// Obsolete overloads for the xmlbeans XMLInputStream type; calls compile with a
			/// warning and may throw XMLStreamException as well as XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException))]
			[global::System.ObsoleteAttribute]
			public static CTTextCharBullet parse(XMLInputStream xmlis)
			{
				return ((CTTextCharBullet)POIXMLTypeLoader.parse(xmlis, CTTextCharBullet.type, (XmlOptions) null));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException))]
			[global::System.ObsoleteAttribute]
			public static CTTextCharBullet parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return ((CTTextCharBullet)POIXMLTypeLoader.parse(xmlis, CTTextCharBullet.type, xo));
			}
			
			
			/// <summary>
			/// Returns the loader's validating stream for this type directly rather than a bean, so
			/// no cast is applied. The one-argument form supplies null options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException))]
			[global::System.ObsoleteAttribute]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTTextCharBullet.type, null);
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException))]
			[global::System.ObsoleteAttribute]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTTextCharBullet.type, xo);
			}
		}
		
		// Lazily creates the CallerIDs instance on the first call; while the field is non-null,
		// later calls return the stored object.
		private static class CallerIDAccess
		{
			internal static global::ikvm.@internal.CallerID Get_callerID()
			{
				if ((object)CTTextCharBullet.__callerID == null)
				{
					CTTextCharBullet.__callerID = new CTTextCharBullet.CallerIDs();
				}
				return CTTextCharBullet.__callerID;
			}
		}
		
		private sealed class CallerIDs : CallerID
		{
			internal CallerIDs()
			{
			}
		}
		
		// Holds the CallerIDs instance; it stays null until CallerIDAccess.Get_callerID first
		// runs.
		[SpecialName]
		private static CallerID __callerID;
		
		
		// Plain string accessors for the character value.
		void setChar(string str);
		
		
		string getChar();
		
		
		// Schema-typed access to the same value: xgetChar returns it as an XmlString, and xsetChar
		// takes one.
		XmlString xgetChar();
		
		
		void xsetChar(XmlString xs);
	}
}
