/*
 * Represents a table's set of columns: an ordered group of CTTableColumn children plus an optional
 * count attribute. The nested Factory creates empty instances, or parses them from text, files,
 * URLs, streams, readers, StAX readers, DOM nodes or the older XmlBeans input stream. It does so
 * by passing each source with the shared static `type` to POIXMLTypeLoader and casting the result
 * to CTTableColumns. The interface gives both whole-array and indexed access to the children. The
 * count has its own accessors that are separate from sizeOfTableColumnArray, so nothing declared
 * here keeps the two equal.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Extends XmlObject and XmlTokenSource, so the whole column set can be used as a generic XML
	/// object as well as through the accessors below.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTTableColumns : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type read by every Factory call and copied into __Fields.type. It must already
		// refer to the column-set type when a Factory method runs.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Only static members are used; the private constructor at the end blocks instantiation.
		// Each overload without XmlOptions passes null to the loader.
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps each factory method as its own frame instead of letting the JIT
			/// merge it into callers.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns newInstance()
			{
				// default(XmlOptions) is null for this reference type, the same as the explicit
				// nulls in the one-argument parse forms.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns.type, default(global::org.apache.xmlbeans.XmlOptions));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The cast fails with InvalidCastException if the loader returns an object that is
				// not a CTTableColumns.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns.type, xo);
			}
			
			/// <summary>
			/// str holds XML text to parse. Only XmlException is listed, because no I/O is
			/// involved.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns.type, xo);
			}
			
			/// <summary>
			/// File input adds IOException to the listed exceptions, since opening or reading f can
			/// fail.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns.type, xo);
			}
			
			/// <summary>
			/// Same as the File form, with the content taken from url.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns.type, xo);
			}
			
			/// <summary>
			/// This method does not close the stream, so closing is left to the loader or to the
			/// code that opened it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns.type, xo);
			}
			
			/// <summary>
			/// Character-based variant for text that the Reader has already decoded.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns.type, xo);
			}
			
			/// <summary>
			/// StAX input; only XmlException is listed, with no IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns.type, xo);
			}
			
			/// <summary>
			/// Builds from an existing DOM node, so no text parsing or I/O exception is listed
			/// beyond XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns.type, xo);
			}
			
			/// <summary>
			/// Obsolete, so each use produces a compiler warning. It may also throw the XmlBeans
			/// XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns.type, xo);
			}
			
			/// <summary>
			/// Returns the XMLInputStream the loader builds from xmlis and `type` rather than a
			/// CTTableColumns, so no cast is made.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns.type, default(global::org.apache.xmlbeans.XmlOptions));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns.type, xo);
			}
			
			/// <summary>
			/// Private, so no Factory object can be created outside this class.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Returns all column children at once as an array, while the indexed overload below
		// fetches one.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn[] getTableColumnArray();
		
		// The count attribute as long, which covers the full unsigned range. For example,
		// 4294967295 fits in a long but not in a C# int.
		long getCount();
		
		// The Signature attribute records the element type CTTableColumn, but the C# return type
		// is a raw java.util.List, so items come back as object and need a cast.
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTTableColumn;>;")]
		global::java.util.List getTableColumnList();
		
		// Indexed access to one column child. i is an int position within the column children.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn getTableColumnArray(int i);
		
		// Reports how many column children there are. The count attribute is read separately
		// through getCount.
		int sizeOfTableColumnArray();
		
		// The array form sets the whole group of column children from cttcarr, while the (i, cttc)
		// overload sets a single position.
		void setTableColumnArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn[] cttcarr);
		
		void setTableColumnArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn cttc);
		
		// Puts a new column at position i and returns it. For example, with three columns, i = 0
		// places the new one ahead of the others, while addNewTableColumn appends it as the
		// fourth.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn insertNewTableColumn(int i);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn addNewTableColumn();
		
		// Removes the column at position i. The count attribute has its own setters and is not
		// changed by any member declared here.
		void removeTableColumn(int i);
		
		// Schema-typed view of the count. xsetCount takes an XmlUnsignedInt, while setCount takes
		// a plain long.
		global::org.apache.xmlbeans.XmlUnsignedInt xgetCount();
		
		// The count is optional: isSetCount tells whether it is present, and unsetCount removes
		// it.
		bool isSetCount();
		
		void setCount(long l);
		
		void xsetCount(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		
		void unsetCount();
		
		// Static mirror of `type` hidden from Java callers. It holds the value `type` had when
		// __Fields was initialized.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// The explicit static constructor removes beforefieldinit, so the field below is
			/// initialized exactly on first access to __Fields.
			/// </summary>
			static __Fields() { }
			public readonly static global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns.type;
		}
	}
}
