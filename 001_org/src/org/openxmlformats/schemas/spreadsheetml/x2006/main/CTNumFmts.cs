/*
 * Declares the XmlBeans binding for a collection of number-format entries plus an optional count
 * value. Entries can be reached by index to get, set, insert or remove them, appended with
 * addNewNumFmt, or viewed whole as a java.util.List or an array. sizeOfNumFmtArray reports how
 * many entries there are. The count is a separate unsigned value with its own isSet and unset
 * methods, and nothing in this interface ties it to the number of entries. The nested Factory
 * creates or parses instances through POIXMLTypeLoader using the static type field, which __Fields
 * also exposes.
 */
using System;
using System.Collections.Generic;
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
	/// Each item in the collection is a CTNumFmt, so that interface's id and format-code accessors
	/// apply to every entry obtained here.
	/// </summary>
	public interface CTNumFmts : XmlObject, XmlTokenSource
	{
		
		/// <summary>
		/// Stores the count as a long. Its typed form is XmlUnsignedInt, so meaningful values run
		/// from 0 to 4294967295, which is more than an int can hold.
		/// </summary>
		void setCount(long l);
		
		/// <summary>
		/// Appends a new, empty entry at the end and returns it, so the caller fills in its id and
		/// format code on the returned object.
		/// </summary>
		CTNumFmt addNewNumFmt();
		
		/// <summary>
		/// The Signature attribute restores the generic element type, a List of CTNumFmt, for Java
		/// callers. .NET sees only the raw java.util.List, so items need a cast to CTNumFmt.
		/// </summary>
		[Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTNumFmt;>;")]
		java.util.List getNumFmtList();
		
		/// <summary>
		/// Index i counts from zero: with three entries, sizeOfNumFmtArray returns 3 and the valid
		/// indexes are 0, 1 and 2.
		/// </summary>
		CTNumFmt getNumFmtArray(int i);
		
		int sizeOfNumFmtArray();
		
		/// <summary>
		/// Replaces all entries with the given array in one call, while the next overload replaces
		/// only the entry at a single index.
		/// </summary>
		void setNumFmtArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt[] ctnfarr);
		
		void setNumFmtArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt ctnf);
		
		/// <summary>
		/// Inserts a new empty entry at index i and returns it. Entries from i onward move up by
		/// one, so inserting at 1 into A, B, C gives A, new, B, C.
		/// </summary>
		CTNumFmt insertNewNumFmt(int i);
		
		/// <summary>
		/// Removing shifts later entries down. When removing several entries by index, go from the
		/// highest index to the lowest, or each removal changes the positions of the ones still to
		/// remove.
		/// </summary>
		void removeNumFmt(int i);
		
		/// <summary>
		/// A long cannot signal that the count is absent, so call isSetCount first when absence
		/// matters.
		/// </summary>
		long getCount();
		
		/// <summary>
		/// Typed view of the count, usable for validation or for copying into another object with
		/// xsetCount.
		/// </summary>
		XmlUnsignedInt xgetCount();
		
		/// <summary>
		/// Reports whether the count is present at all, which is separate from its value being
		/// zero.
		/// </summary>
		bool isSetCount();
		
		void xsetCount(XmlUnsignedInt xui);
		
		/// <summary>
		/// Removes the count value so that isSetCount reports false afterwards.
		/// </summary>
		void unsetCount();
		
		/// <summary>
		/// Returns the entries as an array; use sizeOfNumFmtArray when only the number is needed.
		/// </summary>
		CTNumFmt[] getNumFmtArray();
		
		/// <summary>
		/// Follows the same resolution pattern as CTNumFmt.type but uses this type's own handle, so
		/// parsing through this Factory yields the collection type and not a single entry.
		/// </summary>
		static readonly SchemaType type = (SchemaType)XmlBeans.typeSystemForClassLoader(((java.lang.Class)typeof(CTNumFmts)).getClassLoader(), "schemaorg_apache_xmlbeans.system.s03E20421E9A5D56064A2FF1252585FB2").resolveHandle("ctnumfmts910ctype");
		
		/// <summary>A static utility class for creating <code>XmlObject</code> instances.</summary>
		public sealed class Factory : java.lang.Object
		{

            /// <summary>
            /// Creates an empty collection with default options; entries are then added with
            /// addNewNumFmt or insertNewNumFmt.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts newInstance()
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts.type, null); 
			}
			

            /// <summary>
            /// Forwards the caller's options to the loader when creating the empty collection.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts.type, (global::org.apache.xmlbeans.XmlOptions)xo); 
			}
			

            /// <summary>
            /// Parses XML text into the collection type. If the text cannot be read as this type,
            /// an XmlException is thrown, which the Throws attribute lists for Java callers.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts parse(global::System.String str)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts.type, (XmlOptions)null); 
			}
			

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts.type, (XmlOptions)xo); 
			}
			

            /// <summary>
            /// Reads from a file. Besides XmlException, IOException is declared because opening or
            /// reading the file can fail.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts parse(global::java.io.File f)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)POIXMLTypeLoader.parse((global::java.io.File)f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts.type, (global::org.apache.xmlbeans.XmlOptions)null); 
			}
			

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)POIXMLTypeLoader.parse((global::java.io.File)f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts.type, (global::org.apache.xmlbeans.XmlOptions)xo); 
			}
			

            /// <summary>
            /// URL input likewise declares IOException, for a fetch that fails.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts parse(global::java.net.URL url)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts.type, (global::org.apache.xmlbeans.XmlOptions)null); 
			}
			

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts.type, (global::org.apache.xmlbeans.XmlOptions)xo); 
			}
			

            /// <summary>
            /// The stream is passed on unchanged; this method neither opens nor closes it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts parse(global::java.io.InputStream @is)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts.type, (global::org.apache.xmlbeans.XmlOptions)null); 
			}
			

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts.type, (global::org.apache.xmlbeans.XmlOptions)xo); 
			}
			

            /// <summary>
            /// A Reader carries characters, not bytes, so the text encoding is already settled by
            /// whoever built the Reader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts parse(global::java.io.Reader r)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts.type, (global::org.apache.xmlbeans.XmlOptions)null); 
			}
			

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts.type, (global::org.apache.xmlbeans.XmlOptions)xo); 
			}
			

            /// <summary>
            /// Reads from an already open StAX reader, so no IOException is declared for this
            /// source.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)POIXMLTypeLoader.parse((javax.xml.stream.XMLStreamReader)xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts.type, (XmlOptions)null); 
			}
			

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)POIXMLTypeLoader.parse((javax.xml.stream.XMLStreamReader)xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts.type, (XmlOptions)xo); 
			}
			

            /// <summary>
            /// Takes an existing DOM node as the source of the collection.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts parse(global::org.w3c.dom.Node n)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)POIXMLTypeLoader.parse((org.w3c.dom.Node)n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts.type, (XmlOptions)null); 
			}
			

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)POIXMLTypeLoader.parse((org.w3c.dom.Node)n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts.type, (XmlOptions)xo); 
			}


            /// <summary>
            /// Obsolete overload for the older XmlBeans XMLInputStream. C# callers get a warning,
            /// and Java callers must also handle XMLStreamException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)POIXMLTypeLoader.parse((org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts.type, (XmlOptions)null); 
			}
			

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)POIXMLTypeLoader.parse((org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts.type, (XmlOptions)xo); 
			}
			

            /// <summary>
            /// Wraps the given stream so that its content is validated against this collection type
            /// while it is read.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.apache.xmlbeans.xml.stream.XMLInputStream)POIXMLTypeLoader.newValidatingXMLInputStream((org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts.type, (XmlOptions)null); 
			}
			

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.apache.xmlbeans.xml.stream.XMLInputStream)POIXMLTypeLoader.newValidatingXMLInputStream((org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts.type, (XmlOptions)xo); 
			}
			

    /// <summary>
    /// The private constructor blocks creating an instance of this all-static holder.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private Factory() 
    { 
    } // empty

	}
		/// <summary>
		/// Exposes the same type value to .NET code through a plain static class, which the
		/// attribute hides from Java.
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			
			public static readonly SchemaType type;
            static __Fields()
            {
                // Copying here makes __Fields.type and CTNumFmts.type the same reference, with the
                // interface initialized first on use.
                type = CTNumFmts.type;
            }
		}
	}
	
}
