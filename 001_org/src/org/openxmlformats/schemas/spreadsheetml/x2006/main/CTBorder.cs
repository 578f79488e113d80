/*
 * Declares the schema-bound XmlBeans view of a spreadsheet cell border. The view has seven side
 * elements: bottom, top, left, right, diagonal, vertical and horizontal. Each side is a CTBorderPr
 * child with get, set, isSet, addNew and unset members. The border also has three boolean
 * attributes: diagonalUp, diagonalDown and outline. The nested Factory class is the only shown way
 * to obtain an instance. Each of its methods passes the static type field to POIXMLTypeLoader,
 * which builds, parses or validates against that schema type. CallerIdHolder lazily fills the
 * private callerId field, and __Fields republishes type as a plain class field.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.SourceFileAttribute("CTBorder.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTBorder : global::org.apache.xmlbeans.XmlObject,
		global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Holds the caller identity handed out by CallerIdHolder.getCallerId. It stays null until
		// the first call to that method, which creates it; every later call reuses it.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Schema type descriptor for this border element. Every Factory method passes it to
		// POIXMLTypeLoader so the loader knows which element type to create, parse or validate.
		// __Fields.type mirrors the same value.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// In the XmlBeans accessor pattern, addNewX creates an empty child element for that side
		// and returns it for the caller to fill in. The other six sides follow below with the same
		// five members: add, isSet, get, unset and set.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr addNewBottom();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr addNewTop();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr addNewLeft();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr addNewRight();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr addNewDiagonal();
		
		// Reports whether the bottom element is present. Check it before relying on getBottom, so
		// that an absent side is not mistaken for one with default settings.
		bool isSetBottom();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr getBottom();
		
		bool isSetDiagonal();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr getDiagonal();
		
		bool isSetLeft();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr getLeft();
		
		bool isSetRight();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr getRight();
		
		bool isSetTop();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr getTop();
		
		// Removes the bottom element, so isSetBottom reports false afterwards under the XmlBeans
		// contract. The unset members that follow do the same for their own sides.
		void unsetBottom();
		
		void unsetDiagonal();
		
		void unsetLeft();
		
		void unsetRight();
		
		void unsetTop();
		
		// Replaces the left side with the supplied border properties. The set members for right,
		// top, bottom and diagonal take the same CTBorderPr argument type.
		void setLeft(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr ctbp);
		
		void setRight(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr ctbp);
		
		void setTop(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr ctbp);
		
		void setBottom(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr ctbp);
		
		void setDiagonal(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr ctbp);
		
		// Vertical and horizontal use the same five-member pattern as the outer sides; only their
		// declaration order differs.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr getVertical();
		
		bool isSetVertical();
		
		void setVertical(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr ctbp);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr addNewVertical();
		
		void unsetVertical();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr getHorizontal();
		
		bool isSetHorizontal();
		
		void setHorizontal(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr ctbp);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr addNewHorizontal();
		
		void unsetHorizontal();
		
		// Reads the diagonalUp attribute as a plain bool. Use isSetDiagonalUp to tell an absent
		// attribute from one explicitly written.
		bool getDiagonalUp();
		
		// Returns the attribute as an XmlBoolean schema object rather than a bool. That object is
		// what xsetDiagonalUp accepts, so a value can move between borders without converting
		// through bool.
		global::org.apache.xmlbeans.XmlBoolean xgetDiagonalUp();
		
		bool isSetDiagonalUp();
		
		void setDiagonalUp(bool b);
		
		void xsetDiagonalUp(global::org.apache.xmlbeans.XmlBoolean xb);
		
		// Removes the diagonalUp attribute entirely, which differs from setting it to false:
		// afterwards isSetDiagonalUp reports it absent.
		void unsetDiagonalUp();
		
		// diagonalDown follows the same six-member get/xget/isSet/set/xset/unset pattern as
		// diagonalUp.
		bool getDiagonalDown();
		
		global::org.apache.xmlbeans.XmlBoolean xgetDiagonalDown();
		
		bool isSetDiagonalDown();
		
		void setDiagonalDown(bool b);
		
		void xsetDiagonalDown(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetDiagonalDown();
		
		// outline follows the same six-member boolean attribute pattern as the two diagonal flags.
		bool getOutline();
		
		global::org.apache.xmlbeans.XmlBoolean xgetOutline();
		
		bool isSetOutline();
		
		void setOutline(bool b);
		
		void xsetOutline(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetOutline();
		
		// Static entry points for obtaining CTBorder instances. Each method forwards to
		// POIXMLTypeLoader together with CTBorder.type and either the caller's XmlOptions or null.
		// The one-argument overloads are the null-options forms of the two-argument ones.
		[global::IKVM.Attributes.SourceFile("CTBorder.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// The private constructor keeps the class from being instantiated, so only its static
			/// methods are usable.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Creates an empty border element, passing null in place of an XmlOptions object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder newInstance()
			{
				// The loader result is cast to CTBorder. A reference of an incompatible type
				// raises InvalidCastException here, while a null reference passes through
				// unchanged.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder) global::org.apache.poi.POIXMLTypeLoader.newInstance          (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.type, null);
			}
			
			/// <summary>
			/// Parses XML text into a border using the given options. XmlException is the declared
			/// failure when the text cannot be loaded as this type.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder) global::org.apache.poi.POIXMLTypeLoader.parse(str,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.type, xo);
			}
			
			/// <summary>
			/// Creates an empty border element with the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder) global::org.apache.poi.POIXMLTypeLoader.newInstance          (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.type, xo);
			}
			
			/// <summary>
			/// The explicit (XmlOptions) cast on null fixes the argument's static type, so overload
			/// resolution selects the options-taking loader method.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder) global::org.apache.poi.POIXMLTypeLoader.parse(str,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File-based parse: besides XmlException it declares IOException, because reading the
			/// file can fail before any XML is seen.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder) global::org.apache.poi.POIXMLTypeLoader.parse(f,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the File overload, but with caller-supplied options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder) global::org.apache.poi.POIXMLTypeLoader.parse(f,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.type, xo);
			}
			
			/// <summary>
			/// URL-based parse. It declares the same two exceptions as the File form, since
			/// fetching the URL can fail with an I/O error.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder) global::org.apache.poi.POIXMLTypeLoader.parse(url,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL parse with caller-supplied options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder) global::org.apache.poi.POIXMLTypeLoader.parse(url,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.type, xo);
			}
			
			/// <summary>
			/// Reads from a byte stream; the stream argument is passed straight to the loader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder) global::org.apache.poi.POIXMLTypeLoader.parse(@is,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Byte-stream parse with caller-supplied options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder) global::org.apache.poi.POIXMLTypeLoader.parse(@is,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.type, xo);
			}
			
			/// <summary>
			/// Reads from a character Reader, so text decoding is the reader's concern rather than
			/// the loader's.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder) global::org.apache.poi.POIXMLTypeLoader.parse(r,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader parse with caller-supplied options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder) global::org.apache.poi.POIXMLTypeLoader.parse(r,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader that the caller has already positioned. Only
			/// XmlException is declared.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// StAX parse with caller-supplied options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.type, xo);
			}
			
			/// <summary>
			/// Builds a border from an existing W3C DOM node rather than from serialized text.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder) global::org.apache.poi.POIXMLTypeLoader.parse(n,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// DOM-node parse with caller-supplied options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder) global::org.apache.poi.POIXMLTypeLoader.parse(n,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete; takes the XMLInputStream type from org.apache.xmlbeans.xml.stream
			/// and declares that package's XMLStreamException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream          xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream parse with caller-supplied options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream          xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis,          global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.type, xo);
			}
			
			/// <summary>
			/// Returns a stream rather than a border object, so no cast is applied. The stream is
			/// obtained by passing the input stream and CTBorder.type to the loader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream          xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options-taking variant of the validating-stream method.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream          xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.type, xo);
			}
		}
		
		// Gives lazy access to the callerId field of the enclosing interface.
		private static class CallerIdHolder
		{
			
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// The first call finds the field null and creates a CallerIdImpl; later calls skip
				// this branch and return the stored instance. No lock guards the check.
				if (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.callerId == null)
				{
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.callerId;
			}
		}
		
		// Concrete CallerID subclass with an empty constructor, existing only so getCallerId has
		// something to instantiate.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		// HideFromJava static class that exposes the schema type as a member of a class, alongside
		// the interface's own field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// The static constructor copies CTBorder.type into this field the first time __Fields
			/// is initialized, so the field holds whatever value the interface field had at that
			/// moment.
			/// </summary>
			static __Fields()
			{
				type = org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorder.type;
			}
		}
	} // interface CTBorder
	
} // namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
