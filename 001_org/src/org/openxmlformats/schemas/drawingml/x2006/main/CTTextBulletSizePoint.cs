/*
 * Defines the XML bean contract for an element that holds a single integer value, plus a nested
 * Factory that creates and parses such objects. Each Factory method passes the shared static type
 * descriptor and an optional XmlOptions to POIXMLTypeLoader, then casts the result to this
 * interface. The overloads differ only in where the XML comes from. The interface's own methods
 * read, write, test and remove the value, either as a plain int or as the schema type
 * STTextFontSize. A lazily created CallerIDs instance, reached through CallerIDAccess, is kept in
 * a private static field.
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
	public interface CTTextBulletSizePoint : XmlObject, XmlTokenSource
	{
		// Schema type descriptor shared by every Factory method. It tells POIXMLTypeLoader which
		// schema type to build or parse, so each overload passes it unchanged.
		public static readonly SchemaType type;
		
		// Mirror of the interface's type field inside a nested static class. Its static
		// constructor copies the value once, when the class is first used, so it holds whatever
		// the interface field held at that moment.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly SchemaType type;
			
			static __Fields()
			{
				type = CTTextBulletSizePoint.type;
			}
		}
		
		
		// Static entry points for obtaining instances; the private constructor stops the class
		// itself from being instantiated.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			
			/// <summary>
			/// Same as newInstance(XmlOptions) with null passed for the options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextBulletSizePoint newInstance()
			{
				return ((CTTextBulletSizePoint)POIXMLTypeLoader.newInstance(CTTextBulletSizePoint.type, (XmlOptions) null));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextBulletSizePoint newInstance(XmlOptions xo)
			{
				return ((CTTextBulletSizePoint)POIXMLTypeLoader.newInstance(CTTextBulletSizePoint.type, xo));
			}
			
			
			/// <summary>
			/// Parses XML text. Each one-argument parse overload here is its two-argument form with
			/// null options. Parse failures surface as XmlException, and because the result is cast
			/// to CTTextBulletSizePoint, a loader result of any other type would throw
			/// InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException))]
			public static CTTextBulletSizePoint parse(string str)
			{
				return ((CTTextBulletSizePoint)POIXMLTypeLoader.parse(str, CTTextBulletSizePoint.type, (XmlOptions) null));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException))]
			public static CTTextBulletSizePoint parse(string str, XmlOptions xo)
			{
				return ((CTTextBulletSizePoint)POIXMLTypeLoader.parse(str, CTTextBulletSizePoint.type, xo));
			}
			
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare IOException, because
			/// reading the source itself can fail.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static CTTextBulletSizePoint parse(File f)
			{
				return ((CTTextBulletSizePoint)POIXMLTypeLoader.parse(f, CTTextBulletSizePoint.type, (XmlOptions) null));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static CTTextBulletSizePoint parse(File f, XmlOptions xo)
			{
				return ((CTTextBulletSizePoint)POIXMLTypeLoader.parse(f, CTTextBulletSizePoint.type, xo));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static CTTextBulletSizePoint parse(URL url)
			{
				return ((CTTextBulletSizePoint)POIXMLTypeLoader.parse(url, CTTextBulletSizePoint.type, (XmlOptions) null));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static CTTextBulletSizePoint parse(URL url, XmlOptions xo)
			{
				return ((CTTextBulletSizePoint)POIXMLTypeLoader.parse(url, CTTextBulletSizePoint.type, xo));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static CTTextBulletSizePoint parse(global::java.io.InputStream @is)
			{
				return ((CTTextBulletSizePoint)POIXMLTypeLoader.parse(@is, CTTextBulletSizePoint.type, (XmlOptions) null));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static CTTextBulletSizePoint parse(global::java.io.InputStream @is, XmlOptions xo)
			{
				return ((CTTextBulletSizePoint)POIXMLTypeLoader.parse(@is, CTTextBulletSizePoint.type, xo));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static CTTextBulletSizePoint parse(global::java.io.Reader r)
			{
				return ((CTTextBulletSizePoint)POIXMLTypeLoader.parse(r, CTTextBulletSizePoint.type, (XmlOptions) null));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static CTTextBulletSizePoint parse(global::java.io.Reader r, XmlOptions xo)
			{
				return ((CTTextBulletSizePoint)POIXMLTypeLoader.parse(r, CTTextBulletSizePoint.type, xo));
			}
			
			
			/// <summary>
			/// The XMLStreamReader and DOM Node overloads declare only XmlException; they differ
			/// from the string form only in the input type handed to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException))]
			public static CTTextBulletSizePoint parse(XMLStreamReader xmlsr)
			{
				return ((CTTextBulletSizePoint)POIXMLTypeLoader.parse(xmlsr, CTTextBulletSizePoint.type, (XmlOptions) null));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException))]
			public static CTTextBulletSizePoint parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return ((CTTextBulletSizePoint)POIXMLTypeLoader.parse(xmlsr, CTTextBulletSizePoint.type, xo));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException))]
			public static CTTextBulletSizePoint parse(Node n)
			{
				return ((CTTextBulletSizePoint)POIXMLTypeLoader.parse(n, CTTextBulletSizePoint.type, (XmlOptions) null));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException))]
			public static CTTextBulletSizePoint parse(Node n, XmlOptions xo)
			{
				return ((CTTextBulletSizePoint)POIXMLTypeLoader.parse(n, CTTextBulletSizePoint.type, xo));
			}
			
			
			/// <summary>
			/// Marked Obsolete, so every call site gets a compiler warning. These XMLInputStream
			/// overloads also declare XMLStreamException from the xmlbeans stream package.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException))]
			[global::System.ObsoleteAttribute]
			public static CTTextBulletSizePoint parse(XMLInputStream xmlis)
			{
				return ((CTTextBulletSizePoint)POIXMLTypeLoader.parse(xmlis, CTTextBulletSizePoint.type, (XmlOptions) null));
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException))]
			[global::System.ObsoleteAttribute]
			public static CTTextBulletSizePoint parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return ((CTTextBulletSizePoint)POIXMLTypeLoader.parse(xmlis, CTTextBulletSizePoint.type, xo));
			}
			
			
			/// <summary>
			/// Unlike the other Factory members, this returns a stream rather than a bean. It hands
			/// the input stream, the type descriptor and the options (null here) to the loader and
			/// returns what comes back, with no cast.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException))]
			[global::System.ObsoleteAttribute]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTTextBulletSizePoint.type, null);
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException))]
			[global::System.ObsoleteAttribute]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTTextBulletSizePoint.type, xo);
			}
		}
		
		// Returns the single CallerIDs object. The first call creates it, and every later call
		// returns that same instance, because the field is assigned only while it is null.
		private static class CallerIDAccess
		{
			internal static global::ikvm.@internal.CallerID Get_callerID()
			{
				if ((object)CTTextBulletSizePoint.__callerID == null)
				{
					CTTextBulletSizePoint.__callerID = new CTTextBulletSizePoint.CallerIDs();
				}
				return CTTextBulletSizePoint.__callerID;
			}
		}
		
		private sealed class CallerIDs : CallerID
		{
			internal CallerIDs()
			{
			}
		}
		
		// Backing field for CallerIDAccess; it stays null until Get_callerID first runs.
		[SpecialName]
		private static CallerID __callerID;
		
		
		// setVal and getVal work with a plain int; xgetVal and xsetVal carry the same value as the
		// STTextFontSize schema type instead.
		void setVal(int i);
		
		
		int getVal();
		
		
		STTextFontSize xgetVal();
		
		
		// isSetVal reports whether the value is present, and unsetVal removes it, following the
		// XmlBeans pattern for optional values.
		bool isSetVal();
		
		
		void xsetVal(STTextFontSize sttfs);
		
		
		void unsetVal();
	}
}
