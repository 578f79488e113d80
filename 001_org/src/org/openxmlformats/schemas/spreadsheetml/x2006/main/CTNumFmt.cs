/*
 * Declares the XmlBeans binding for a single number-format entry. The entry is a numeric id paired
 * with a format-code string, and each can be read or written as a plain value or as its typed
 * schema object. The nested Factory turns strings, files, URLs, streams, readers, StAX readers and
 * DOM nodes into CTNumFmt instances. It does so by handing the input, the static type and optional
 * XmlOptions to POIXMLTypeLoader, so every factory route into an instance goes through that one
 * loader. The static type field is shared by the interface, the Factory and the __Fields holder,
 * and runtime type initialization resolves it on first access before any factory call uses it.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Reflection.Emit;
using ikvm.@internal;
using ikvm.extensions;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.poi;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Callers work only through this interface, and the object behind it comes from
	/// POIXMLTypeLoader. XmlObject and XmlTokenSource supply the general XmlBeans operations such
	/// as validation, saving and cursor access.
	/// </summary>
	public interface CTNumFmt : XmlObject, XmlTokenSource
	{
		
		/// <summary>
		/// Returns the id as a long; the typed form of the same value is available through
		/// xgetNumFmtId.
		/// </summary>
		long getNumFmtId();
		
		/// <summary>
		/// Returns the format code as plain text; xgetFormatCode gives the same value as its typed
		/// schema object.
		/// </summary>
		string getFormatCode();
		
		/// <summary>
		/// In XmlBeans the plain and x-prefixed accessors are two views of one stored value, so a
		/// caller can use whichever form it needs without keeping the two in step.
		/// </summary>
		void setNumFmtId(long l);
		
		void setFormatCode(string str);
		
		/// <summary>
		/// Returns the value wrapped in its schema simple type, which carries type information and
		/// can be validated, unlike the bare long from getNumFmtId.
		/// </summary>
		STNumFmtId xgetNumFmtId();
		
		/// <summary>
		/// Takes the typed object, letting a caller copy an id already held in another XmlBeans
		/// object without converting it through long.
		/// </summary>
		void xsetNumFmtId(STNumFmtId stnfi);
		
		/// <summary>
		/// Typed counterpart of getFormatCode, returning the STXstring schema object instead of a
		/// string.
		/// </summary>
		STXstring xgetFormatCode();
		
		void xsetFormatCode(STXstring stx);
		
		/// <summary>
		/// Resolved once, when the interface is first initialized. The interface's Java class
		/// loader finds the named XmlBeans type system, and resolveHandle picks this type's entry
		/// from it. Every Factory method passes this value to POIXMLTypeLoader, which is how the
		/// loader knows to build or parse a CTNumFmt and not another element type. The cast to
		/// CTNumFmt after each call relies on that.
		/// </summary>
		static readonly SchemaType type = (SchemaType)XmlBeans.typeSystemForClassLoader(((java.lang.Class)typeof(CTNumFmt)).getClassLoader(), "schemaorg_apache_xmlbeans.system.s03E20421E9A5D56064A2FF1252585FB2").resolveHandle("ctnumfmt43f9type");
		
		/// <summary>A static utility class for creating <code>XmlObject</code> instances.</summary>
		public sealed class Factory : java.lang.Object
		{

            /// <summary>
            /// Creates an empty instance with default options; the NoInlining attribute keeps each
            /// factory method as its own call frame.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt newInstance()
			{
				// Passing null for the options lets the loader use its defaults.
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt)POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, null); 
			}
			

            /// <summary>
            /// Same as the parameterless form, but forwards the caller's XmlOptions, which control
            /// how the instance is created.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt)POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (global::org.apache.xmlbeans.XmlOptions)xo); 
			}
			

            /// <summary>
            /// Parses XML text. The Throws attribute tells Java callers that XmlException, raised
            /// when the text cannot be read as this type, is a checked exception they must handle.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::System.String str)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt)POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (XmlOptions)null); 
			}
			

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt)POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (XmlOptions)xo); 
			}
			

            /// <summary>
            /// File, URL, InputStream and Reader overloads also declare java.io.IOException,
            /// because reading the source itself can fail before any XML is seen.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::java.io.File f)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt)POIXMLTypeLoader.parse((global::java.io.File)f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (global::org.apache.xmlbeans.XmlOptions)null); 
			}
			

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt)POIXMLTypeLoader.parse((global::java.io.File)f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (global::org.apache.xmlbeans.XmlOptions)xo); 
			}
			

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::java.net.URL url)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt)POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (global::org.apache.xmlbeans.XmlOptions)null); 
			}
			

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt)POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (global::org.apache.xmlbeans.XmlOptions)xo); 
			}
			

            /// <summary>
            /// The stream is handed straight to the loader; this method neither opens nor closes
            /// it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::java.io.InputStream @is)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt)POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (global::org.apache.xmlbeans.XmlOptions)null); 
			}
			

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt)POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (global::org.apache.xmlbeans.XmlOptions)xo); 
			}
			

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::java.io.Reader r)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt)POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (global::org.apache.xmlbeans.XmlOptions)null); 
			}
			

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt)POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (global::org.apache.xmlbeans.XmlOptions)xo); 
			}
			

            /// <summary>
            /// StAX reader input declares only XmlException, since the reader is already open and
            /// no file or network read starts here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt)POIXMLTypeLoader.parse((javax.xml.stream.XMLStreamReader)xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (XmlOptions)null); 
			}
			

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt)POIXMLTypeLoader.parse((javax.xml.stream.XMLStreamReader)xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (XmlOptions)xo); 
			}
			

            /// <summary>
            /// Builds an instance from an existing DOM node instead of from serialized text.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::org.w3c.dom.Node n)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt)POIXMLTypeLoader.parse((org.w3c.dom.Node)n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (XmlOptions)null); 
			}
			

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt)POIXMLTypeLoader.parse((org.w3c.dom.Node)n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (XmlOptions)xo); 
			}


            /// <summary>
            /// Marked Obsolete, so C# callers get a compiler warning. It accepts the older XmlBeans
            /// XMLInputStream and adds XMLStreamException to the declared exceptions.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt)POIXMLTypeLoader.parse((org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (XmlOptions)null); 
			}
			

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt)POIXMLTypeLoader.parse((org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (XmlOptions)xo); 
			}
			

            /// <summary>
            /// Instead of building an object, returns a new XMLInputStream that wraps the given one
            /// and checks it against this type as it is read.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.apache.xmlbeans.xml.stream.XMLInputStream)POIXMLTypeLoader.newValidatingXMLInputStream((org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (XmlOptions)null); 
			}
			

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.apache.xmlbeans.xml.stream.XMLInputStream)POIXMLTypeLoader.newValidatingXMLInputStream((org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (XmlOptions)xo); 
			}
			

    /// <summary>
    /// Private and empty so no Factory object can be made; every member is static.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private Factory() 
    { 
    } // empty

	}
		/// <summary>
		/// HideFromJava keeps this holder out of Java's view; it gives .NET code a class-level
		/// place to reach the interface's type value.
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			
			public static readonly SchemaType type;
            /// <summary>
            /// Runs once, before __Fields.type is first read.
            /// </summary>
            static __Fields()
            {
                // Reading CTNumFmt.type here forces the interface's own initializer to run first,
                // so both names hold the same SchemaType reference and never disagree.
                type = CTNumFmt.type;
            }
		}
	}
	
}
