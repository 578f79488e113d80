/*
 * Declares the contract for a SpreadsheetML table style: a name, optional pivot, table and count
 * attributes, and an ordered list of CTTableStyleElement children. Callers get instances only
 * through the nested Factory. Every newInstance and parse overload in Factory passes this
 * interface's type to one shared schema type loader, so the result is built or checked as this
 * schema type. That loader is kept in a static soft reference and is rebuilt under a lock whenever
 * it is missing or has been cleared. It is found through CTTableStyle's class loader, which is
 * looked up with a caller ID created on first use.
 */
using System;


namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	
	
	/// <summary>
	/// Each attribute uses the same accessor pattern. getX and setX work with plain values, while
	/// xgetX and xsetX work with the schema-typed XmlBeans value. isSetX and unsetX exist only for
	/// the optional attributes (pivot, table, count), so name can be read and written but not
	/// tested for presence or removed.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	public interface CTTableStyle : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// This is the schema type that every Factory call passes to the loader, and __Fields.type
		// mirrors it. The loader uses it to decide which element a new or parsed object stands
		// for.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Filled by CallerIDHolder.getCallerID on first use and reused after that. It is a
		// separate object from Factory.callerID.
		[System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Returns the name as a string; xgetName returns the same value wrapped as an XmlString.
		string getName();
		
		// Returns a list view of the child elements in document order. The array, index, insert,
		// add and remove methods below address the same sequence, counting indexes from 0.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTTableStyleElement;>;")]
		global::java.util.List getTableStyleElementList();
		
		// Returns every child as an array; it is marked obsolete in favour of the list view above.
		[global::System.Obsolete]
		[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement[] getTableStyleElementArray();
		
		// Returns the child at zero-based index i, where i runs from 0 to
		// sizeOfTableStyleElementArray() - 1.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement getTableStyleElementArray(int i);
		
		// Gives the number of children, which is the exclusive upper bound for every index
		// argument here.
		int sizeOfTableStyleElementArray();
		
		// Replaces the whole child sequence with the given array, keeping the array's order.
		void setTableStyleElementArray(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement[] cttsearr);
		
		// Replaces the content of the child at the existing index i, leaving the number of
		// children unchanged.
		void setTableStyleElementArray(int i, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement cttse);
		
		// Creates an empty child, inserts it at index i and returns it so the caller can fill it
		// in. For example, with three children and i = 1, the new child becomes index 1 and the
		// old children at 1 and 2 move to 2 and 3.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement insertNewTableStyleElement(int i);
		
		// Appends an empty child after the last one and returns it; with n children it lands at
		// index n.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement addNewTableStyleElement();
		
		// Removes the child at index i; each later child moves down one index.
		void removeTableStyleElement(int i);
		
		global::org.apache.xmlbeans.XmlString xgetName();
		
		void setName(string str);
		
		// Sets the name from an already typed XmlString rather than a plain string.
		void xsetName(global::org.apache.xmlbeans.XmlString xs);
		
		// Reads the optional pivot flag. Call isSetPivot first to tell an absent attribute from
		// one that is written out.
		bool getPivot();
		
		global::org.apache.xmlbeans.XmlBoolean xgetPivot();
		
		// Reports whether pivot is present in the XML at all, independent of its value.
		bool isSetPivot();
		
		void setPivot(bool b);
		
		void xsetPivot(global::org.apache.xmlbeans.XmlBoolean xb);
		
		// Removes the pivot attribute entirely, so isSetPivot then returns false. Calling
		// setPivot(false) instead writes the attribute with a false value.
		void unsetPivot();
		
		// table follows the same optional pattern as pivot: get, typed get, presence test, set,
		// typed set and remove.
		bool getTable();
		
		global::org.apache.xmlbeans.XmlBoolean xgetTable();
		
		bool isSetTable();
		
		void setTable(bool b);
		
		void xsetTable(global::org.apache.xmlbeans.XmlBoolean xb);
		
		// Removes the table attribute, after which isSetTable returns false.
		void unsetTable();
		
		// Returns the count as a long because the attribute is an XmlUnsignedInt. Its range of 0
		// to 4294967295 goes past int's maximum of 2147483647.
		long getCount();
		
		global::org.apache.xmlbeans.XmlUnsignedInt xgetCount();
		
		bool isSetCount();
		
		// Takes a long so it can cover the full unsigned range. Values below 0 or above 4294967295
		// lie outside the attribute's type.
		void setCount(long l);
		
		void xsetCount(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		
		// Removes count from the element, so isSetCount returns false afterwards.
		void unsetCount();
		
		// Static entry point for creating and parsing CTTableStyle objects. Its private
		// constructor means it is never instantiated.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Soft reference to the cached loader, so memory pressure can reclaim it. It stays
			/// null until getTypeLoader first runs.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			/// <summary>
			/// Created on first use by getCallerID and used only to look up the class loader.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
			/// <summary>
			/// Creates an empty CTTableStyle using default options, passed as null.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle newInstance()
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle) getTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle.type, null);
			}
			
			/// <summary>
			/// Same as above, but the given options control how the object is created.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle) getTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle.type, xo);
			}
			
			/// <summary>
			/// Parses XML text into a CTTableStyle. type is passed so the loader builds the
			/// document as this schema type, and the cast relies on the loader returning that type.
			/// The declared XmlException covers text that cannot be parsed.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle parse(string str)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle) getTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle) getTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle.type, xo);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare IOException, since they
			/// read from an outside source before parsing.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle parse(global::java.io.File f)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle) getTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle) getTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle.type, xo);
			}
			
			/// <summary>
			/// Reads the document from the location given by url; otherwise it behaves like the
			/// File overload.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle parse(global::java.net.URL url)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle) getTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle) getTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle.type, xo);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle parse(global::java.io.InputStream @is)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle) getTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle) getTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle.type, xo);
			}
			
			/// <summary>
			/// Reads characters rather than bytes, so the Reader's own decoding decides how the
			/// text is interpreted.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle parse(global::java.io.Reader r)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle) getTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle) getTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX reader; only XmlException is declared here.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle) getTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle) getTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle.type, xo);
			}
			
			/// <summary>
			/// Builds the object from an existing DOM node instead of reading text.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle parse(global::org.w3c.dom.Node n)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle) getTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle) getTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle.type, xo);
			}
			
			/// <summary>
			/// Parses from the older XMLInputStream type; both of these overloads are marked
			/// obsolete.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"}), global::System.Obsolete, global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle) getTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"}), global::System.Obsolete, global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle) getTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle.type, xo);
			}
			
			/// <summary>
			/// Wraps an XMLInputStream in one that checks its contents against type as it is read;
			/// it is obsolete like the XMLInputStream parse overloads.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"}), global::System.Obsolete, global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle.type, null);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"}), global::System.Obsolete, global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle.type, xo);
			}
			
			/// <summary>
			/// The private constructor leaves the static methods as the only way to use Factory.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Creates the FactoryCallerID on the first call and returns the same object
			/// afterwards. getTypeLoader passes it when looking up CTTableStyle's class loader.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (callerID == null)
				{
					callerID = new FactoryCallerID();
				}
				return callerID;
			}
			
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
			
			/// <summary>
			/// Returns the shared loader, rebuilding it when it is absent or cleared. The whole
			/// check-and-create runs under a lock on Factory's class object, which matches the
			/// synchronized modifier. Because of this, two threads cannot both see null and cache
			/// different loaders.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<CTTableStyle.Factory>.Value;
				lock (factoryClass)
				{
					// There are two ways to get null here. Either the field has never been set
					// (the first call), or the garbage collector has cleared the soft reference.
					global::org.apache.xmlbeans.SchemaTypeLoader result = typeLoader != null?(global::org.apache.xmlbeans.SchemaTypeLoader) typeLoader.get():null;
					if (result == null)
					{
						// Builds a loader from CTTableStyle's class loader, which is looked up
						// with this factory's caller ID.
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTTableStyle>.Value.getClassLoader(getCallerID()));
						// Caches the loader softly, so a later collection can clear it and the
						// next call rebuilds it.
						typeLoader = new java.lang.@ref.SoftReference(result);
					}
					return result;
				}
			}
		}
		
		// Supplies the interface-level caller ID, creating an InterfaceCallerID the first time it
		// is asked.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (CTTableStyle.callerID == null)
				{
					CTTableStyle.callerID = new InterfaceCallerID();
				}
				return CTTableStyle.callerID;
			}
		}
		
		// Marker type whose instance identifies the interface itself, as opposed to its Factory.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}
		
		// Exposes the interface's type field through a static class marked HideFromJava. Its
		// static constructor copies the value once, when the class is first used.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				type = org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle.type;
			}
		}
	}
}
