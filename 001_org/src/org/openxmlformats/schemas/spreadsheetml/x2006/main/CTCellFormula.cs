/*
 * Two XML-bound views of spreadsheet cell markup are declared here. One is for a formula element
 * that carries a string value and a set of optional attributes; the other is for a protection
 * element with two Boolean flags. Each interface pairs its accessors with a static schema type.
 * Its nested Factory passes that type, with an optional XmlOptions, to POIXMLTypeLoader to create
 * or parse instances, then casts the result back to the interface. Each interface also keeps a
 * lazily created caller-identity object in a private static field, and exposes its schema type
 * again through __Fields.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// The formula view extends the STFormula, STXstring and XmlString chain, so the element has a
	/// string value in addition to the attribute accessors below. The Implements attribute names
	/// only STFormula as the directly implemented interface.
	/// </summary>
	[Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula" })]
	[SourceFile(null)]
	public interface CTCellFormula : STFormula, STXstring, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		
		// Schema type that every Factory method below hands to POIXMLTypeLoader. It tells the
		// loader which element type to build or to check parsed input against, and __Fields copies
		// this reference.
		public static readonly org.apache.xmlbeans.SchemaType type;
		
		// The t attribute has two read forms. getT returns the enumeration constant, and xgetT
		// returns the typed STCellFormulaType wrapper. setT and xsetT mirror that split for
		// writing, while isSetT and unsetT test for the attribute and remove it.
		STCellFormulaType.Enum getT();
		
		// si is read as a long because its typed form, xgetSi, is an XmlUnsignedInt. An unsigned
		// 32-bit value can reach 4294967295, which is past int's maximum of 2147483647, so a
		// stored 3000000000 still reads back exactly.
		long getSi();
		
		// ref is returned as a plain string here. xgetRef returns the same attribute as an STRef,
		// and xsetRef writes it in that typed form.
		string getRef();
		
		void setT(STCellFormulaType.Enum stcfte);
		
		void setRef(string str);
		
		// Each optional attribute has an isSet method to test whether it is present and an unset
		// method to remove it. Checking isSetRef is how presence is distinguished, since getRef
		// only reports a value.
		bool isSetRef();
		
		STCellFormulaType xgetT();
		
		bool isSetT();
		
		void xsetT(STCellFormulaType stcft);
		
		void unsetT();
		
		// The Boolean attributes aca, dt2D, dtr, del1, del2, ca and bx all follow the same
		// six-method shape. Each has a bool getter and setter, an XmlBoolean xget and xset, and an
		// isSet and unset pair.
		bool getAca();
		
		org.apache.xmlbeans.XmlBoolean xgetAca();
		
		bool isSetAca();
		
		void setAca(bool b);
		
		void xsetAca(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetAca();
		
		STRef xgetRef();
		
		void xsetRef(STRef str);
		
		void unsetRef();
		
		bool getDt2D();
		
		org.apache.xmlbeans.XmlBoolean xgetDt2D();
		
		bool isSetDt2D();
		
		void setDt2D(bool b);
		
		void xsetDt2D(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetDt2D();
		
		bool getDtr();
		
		org.apache.xmlbeans.XmlBoolean xgetDtr();
		
		bool isSetDtr();
		
		void setDtr(bool b);
		
		void xsetDtr(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetDtr();
		
		bool getDel1();
		
		org.apache.xmlbeans.XmlBoolean xgetDel1();
		
		bool isSetDel1();
		
		void setDel1(bool b);
		
		void xsetDel1(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetDel1();
		
		bool getDel2();
		
		org.apache.xmlbeans.XmlBoolean xgetDel2();
		
		bool isSetDel2();
		
		void setDel2(bool b);
		
		void xsetDel2(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetDel2();
		
		// r1 and r2 are strings in their plain form and STCellRef in their typed form. Each has
		// its own isSet and unset, so either one can be present without the other.
		string getR1();
		
		STCellRef xgetR1();
		
		bool isSetR1();
		
		void setR1(string str);
		
		void xsetR1(STCellRef stcr);
		
		void unsetR1();
		
		string getR2();
		
		STCellRef xgetR2();
		
		bool isSetR2();
		
		void setR2(string str);
		
		void xsetR2(STCellRef stcr);
		
		void unsetR2();
		
		bool getCa();
		
		org.apache.xmlbeans.XmlBoolean xgetCa();
		
		bool isSetCa();
		
		void setCa(bool b);
		
		void xsetCa(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetCa();
		
		// Typed form of si. xsetSi takes the XmlUnsignedInt value directly, while setSi takes the
		// long used by getSi.
		org.apache.xmlbeans.XmlUnsignedInt xgetSi();
		
		bool isSetSi();
		
		void setSi(long l);
		
		void xsetSi(org.apache.xmlbeans.XmlUnsignedInt xui);
		
		void unsetSi();
		
		bool getBx();
		
		org.apache.xmlbeans.XmlBoolean xgetBx();
		
		bool isSetBx();
		
		void setBx(bool b);
		
		void xsetBx(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetBx();
		
		// Holds the lazy getter for this interface's CallerID. When formulaCallerId is null, it
		// builds a FormulaCallerId and stores it in that field, so a call that finds the field set
		// returns the stored object instead of making a new one.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if (CTCellFormula.formulaCallerId == null)
				{
					CTCellFormula.formulaCallerId = new CTCellFormula.FormulaCallerId();
				}
				return CTCellFormula.formulaCallerId;
			}
		}
		
		// Static-only entry point for obtaining instances. Every method forwards to
		// POIXMLTypeLoader with CTCellFormula.type, passes null when no XmlOptions argument is
		// given, and casts the returned object to CTCellFormula.
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps each factory method as its own stack frame instead of letting it be
			/// folded into its caller.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTCellFormula newInstance()
			{
				// Creates a new instance of the schema type without reading any input.
				return (CTCellFormula)org.apache.poi.POIXMLTypeLoader.newInstance(CTCellFormula.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTCellFormula newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCellFormula)org.apache.poi.POIXMLTypeLoader.newInstance(CTCellFormula.type, xo);
			}
			
			/// <summary>
			/// Declares XmlException as the checked exception the string overloads can raise when
			/// the loader cannot parse the text as this type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCellFormula parse(string str)
			{
				return (CTCellFormula)org.apache.poi.POIXMLTypeLoader.parse(str, CTCellFormula.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCellFormula parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCellFormula)org.apache.poi.POIXMLTypeLoader.parse(str, CTCellFormula.type, xo);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads add java.io.IOException to the
			/// declared exceptions, because they read from an external source before parsing.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCellFormula parse(global::java.io.File f)
			{
				return (CTCellFormula)org.apache.poi.POIXMLTypeLoader.parse(f, CTCellFormula.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCellFormula parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCellFormula)org.apache.poi.POIXMLTypeLoader.parse(f, CTCellFormula.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCellFormula parse(global::java.net.URL url)
			{
				return (CTCellFormula)org.apache.poi.POIXMLTypeLoader.parse(url, CTCellFormula.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCellFormula parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCellFormula)org.apache.poi.POIXMLTypeLoader.parse(url, CTCellFormula.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCellFormula parse(global::java.io.InputStream @is)
			{
				return (CTCellFormula)org.apache.poi.POIXMLTypeLoader.parse(@is, CTCellFormula.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCellFormula parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCellFormula)org.apache.poi.POIXMLTypeLoader.parse(@is, CTCellFormula.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCellFormula parse(global::java.io.Reader r)
			{
				return (CTCellFormula)org.apache.poi.POIXMLTypeLoader.parse(r, CTCellFormula.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCellFormula parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCellFormula)org.apache.poi.POIXMLTypeLoader.parse(r, CTCellFormula.type, xo);
			}
			
			/// <summary>
			/// The XMLStreamReader and DOM Node overloads declare only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCellFormula parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTCellFormula)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTCellFormula.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCellFormula parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCellFormula)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTCellFormula.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCellFormula parse(global::org.w3c.dom.Node n)
			{
				return (CTCellFormula)org.apache.poi.POIXMLTypeLoader.parse(n, CTCellFormula.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCellFormula parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCellFormula)org.apache.poi.POIXMLTypeLoader.parse(n, CTCellFormula.type, xo);
			}
			
			/// <summary>
			/// The XMLInputStream overloads are marked Obsolete. Besides XmlException, they declare
			/// XMLStreamException from the xmlbeans stream package.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static CTCellFormula parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTCellFormula)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTCellFormula.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static CTCellFormula parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCellFormula)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTCellFormula.type, xo);
			}
			
			/// <summary>
			/// Returns a stream from the loader rather than a parsed object, bound to the same
			/// schema type as the parse methods. This overload passes null for the options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTCellFormula.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTCellFormula.type, xo);
			}
			
			/// <summary>
			/// The private constructor means Factory is used only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// CallerID subclass with no members of its own. Its only use shown here is as the object
		// that CallerIdHolder creates and stores.
		private sealed class FormulaCallerId : ikvm.@internal.CallerID
		{
			internal FormulaCallerId()
			{
			}
		}
		
		
		// Static mirror of the interface's type field, assigned in a static constructor. Reading
		// __Fields.type gives the reference CTCellFormula.type held when __Fields was first
		// initialized.
		[HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				type = CTCellFormula.type;
			}
		}
		
		// Backing store for CallerIdHolder. It starts out null and is assigned the first time
		// GetCallerId finds it empty.
		[SpecialName]
		private static ikvm.@internal.CallerID formulaCallerId;
	}
	
	/// <summary>
	/// Protection view for a cell with two optional Boolean attributes, hidden and locked. Each has
	/// bool and XmlBoolean accessors plus isSet and unset. Unlike the formula view, it extends only
	/// XmlObject and XmlTokenSource, so it has no string value of its own.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTCellProtection : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		
		// Schema type handed to POIXMLTypeLoader by every method of this interface's Factory.
		// __Fields copies the same reference.
		public static readonly org.apache.xmlbeans.SchemaType type;
		
		// isSetHidden reports presence only, while getHidden returns the value. Together they let
		// callers tell an explicitly written flag apart from one that is absent.
		bool isSetHidden();
		
		bool getHidden();
		
		bool isSetLocked();
		
		bool getLocked();
		
		void setHidden(bool b);
		
		void setLocked(bool b);
		
		// Typed accessors for locked, which read and write XmlBoolean instead of bool. unsetLocked
		// removes the attribute entirely rather than setting it to false.
		org.apache.xmlbeans.XmlBoolean xgetLocked();
		
		void xsetLocked(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetLocked();
		
		org.apache.xmlbeans.XmlBoolean xgetHidden();
		
		void xsetHidden(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetHidden();
		
		// Same lazy pattern as the formula interface. GetCallerId fills protectionCallerId with a
		// ProtectionCallerId when it finds the field null, and otherwise returns the stored
		// instance.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if (CTCellProtection.protectionCallerId == null)
				{
					CTCellProtection.protectionCallerId = new CTCellProtection.ProtectionCallerId();
				}
				return CTCellProtection.protectionCallerId;
			}
		}
		
		// Factory for CTCellProtection. The overloads differ only in their input source and in
		// whether XmlOptions are passed, and every result from the loader is cast to
		// CTCellProtection.
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps each of these static methods as a distinct frame on the call stack.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTCellProtection newInstance()
			{
				// Builds a new instance of CTCellProtection.type with default options.
				return (CTCellProtection)org.apache.poi.POIXMLTypeLoader.newInstance(CTCellProtection.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTCellProtection newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCellProtection)org.apache.poi.POIXMLTypeLoader.newInstance(CTCellProtection.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCellProtection parse(string str)
			{
				// Parses XML text against CTCellProtection.type. Text the loader cannot parse as
				// this type raises XmlException.
				return (CTCellProtection)org.apache.poi.POIXMLTypeLoader.parse(str, CTCellProtection.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCellProtection parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCellProtection)org.apache.poi.POIXMLTypeLoader.parse(str, CTCellProtection.type, xo);
			}
			
			/// <summary>
			/// The source-based overloads read from a file, URL, stream or reader, and so also
			/// declare java.io.IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCellProtection parse(global::java.io.File f)
			{
				return (CTCellProtection)org.apache.poi.POIXMLTypeLoader.parse(f, CTCellProtection.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCellProtection parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCellProtection)org.apache.poi.POIXMLTypeLoader.parse(f, CTCellProtection.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCellProtection parse(global::java.net.URL url)
			{
				return (CTCellProtection)org.apache.poi.POIXMLTypeLoader.parse(url, CTCellProtection.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCellProtection parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCellProtection)org.apache.poi.POIXMLTypeLoader.parse(url, CTCellProtection.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCellProtection parse(global::java.io.InputStream @is)
			{
				return (CTCellProtection)org.apache.poi.POIXMLTypeLoader.parse(@is, CTCellProtection.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCellProtection parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCellProtection)org.apache.poi.POIXMLTypeLoader.parse(@is, CTCellProtection.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCellProtection parse(global::java.io.Reader r)
			{
				return (CTCellProtection)org.apache.poi.POIXMLTypeLoader.parse(r, CTCellProtection.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTCellProtection parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCellProtection)org.apache.poi.POIXMLTypeLoader.parse(r, CTCellProtection.type, xo);
			}
			
			/// <summary>
			/// The XMLStreamReader and Node overloads take XML input that is already open or built,
			/// and declare only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCellProtection parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTCellProtection)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTCellProtection.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCellProtection parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCellProtection)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTCellProtection.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCellProtection parse(global::org.w3c.dom.Node n)
			{
				return (CTCellProtection)org.apache.poi.POIXMLTypeLoader.parse(n, CTCellProtection.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTCellProtection parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCellProtection)org.apache.poi.POIXMLTypeLoader.parse(n, CTCellProtection.type, xo);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream overloads that declare both XmlException and
			/// XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static CTCellProtection parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTCellProtection)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTCellProtection.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static CTCellProtection parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTCellProtection)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTCellProtection.type, xo);
			}
			
			/// <summary>
			/// Wraps the given stream through the loader with this interface's schema type and
			/// returns the resulting stream instead of an instance.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTCellProtection.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTCellProtection.type, xo);
			}
			
			/// <summary>
			/// The private constructor leaves Factory reachable only through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Member-less CallerID subclass, created once by CallerIdHolder and stored in
		// protectionCallerId.
		private sealed class ProtectionCallerId : ikvm.@internal.CallerID
		{
			internal ProtectionCallerId()
			{
			}
		}
		
		
		// Republishes CTCellProtection.type through a static constructor. Readers of __Fields.type
		// get the reference held when __Fields was first initialized.
		[HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				type = CTCellProtection.type;
			}
		}
		
		// Starts out null and is filled by CallerIdHolder.GetCallerId the first time that method
		// finds it unset.
		[SpecialName]
		private static ikvm.@internal.CallerID protectionCallerId;
	}
}
