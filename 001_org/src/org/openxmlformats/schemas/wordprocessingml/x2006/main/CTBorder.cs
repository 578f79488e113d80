/*
 * Declares the XmlBeans interface for a WordprocessingML border element, together with a nested
 * Factory that creates or parses instances of it. Attributes come in accessor groups: get and set
 * trade plain values such as enums, BigInteger or byte arrays, xget and xset trade the
 * schema-typed wrappers, and isSet and unset test for and remove an attribute that may be absent.
 * Every Factory method passes its input, the static type descriptor and an options object to
 * POIXMLTypeLoader, then casts the result to CTBorder, so all of them rely on that single
 * descriptor field.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	
	
	/// <summary>
	/// Records XmlObject as an implemented interface, matching the base list of the declaration
	/// below; SourceFile is given null, so no source name is attached.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTBorder : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		
		// Reads the border style as an STBorder.Enum. Val is the only attribute in this interface
		// with no isSet or unset member, so callers can replace it through setVal or xsetVal but
		// have no way here to test for it or remove it.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBorder.Enum getVal();
		
		// Enum-valued setter for the style; xsetVal takes the schema-typed STBorder instead, so a
		// caller already holding a typed value from another bean can pass it on without
		// converting.
		void setVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBorder.Enum arg0);
		
		// Border width as a BigInteger. Its typed twin xgetSz is STEighthPointMeasure, which in
		// WordprocessingML counts eighths of a point, so a value of 4 is a half-point line and 24
		// is a three-point line.
		global::java.math.BigInteger getSz();
		
		// Spacing as a BigInteger; xgetSpace types the same value as STPointMeasure, which counts
		// whole points, so 4 means four points.
		global::java.math.BigInteger getSpace();
		
		// Typed read of color as STHexColor, whereas getColor hands back a bare object; use this
		// form when the caller needs the schema type rather than a value it must cast.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor xgetColor();
		
		// Writes sz from a BigInteger, so the plain form accepts arbitrarily large numbers at the
		// C# level; xsetSz takes the STEighthPointMeasure wrapper instead.
		void setSz(global::java.math.BigInteger arg0);
		
		// Writes space from a BigInteger, the plain counterpart of xsetSpace and its
		// STPointMeasure argument.
		void setSpace(global::java.math.BigInteger arg0);
		
		// Takes object, so nothing in the signature constrains what is passed for color; xsetColor
		// takes STHexColor when a typed value is at hand.
		void setColor(object arg0);
		
		// Typed read of val as STBorder, the wrapper form of what getVal returns as an enum.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBorder xgetVal();
		
		void xsetVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBorder arg0);
		
		// Returns color as object, so callers must cast it to the type they expect; check
		// isSetColor first to tell an absent attribute from a present one.
		object getColor();
		
		// Reports whether color is present; pairs with unsetColor, which removes it.
		bool isSetColor();
		
		void xsetColor(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor arg0);
		
		void unsetColor();
		
		// Theme color as STThemeColor.Enum; unlike the val, shadow and frame groups, its typed
		// twin xgetThemeColor returns plain object rather than a schema type.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum getThemeColor();
		
		object xgetThemeColor();
		
		bool isSetThemeColor();
		
		void setThemeColor(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum arg0);
		
		void xsetThemeColor(object arg0);
		
		void unsetThemeColor();
		
		// Theme tint as a raw byte array; the typed pair xgetThemeTint and xsetThemeTint both use
		// object, so only the byte[] pair carries a concrete type.
		byte[] getThemeTint();
		
		object xgetThemeTint();
		
		bool isSetThemeTint();
		
		// Writes the tint bytes; isSetThemeTint and unsetThemeTint handle presence separately.
		void setThemeTint(byte[] arg0);
		
		void xsetThemeTint(object arg0);
		
		void unsetThemeTint();
		
		// Theme shade has the same shape as the tint group: byte[] for get and set, object for the
		// typed pair, and isSet and unset for presence.
		byte[] getThemeShade();
		
		object xgetThemeShade();
		
		bool isSetThemeShade();
		
		void setThemeShade(byte[] arg0);
		
		void xsetThemeShade(object arg0);
		
		void unsetThemeShade();
		
		// Typed read of sz; the type name is written unqualified here but resolves to
		// STEighthPointMeasure in this same namespace, the type that xsetSz takes.
		STEighthPointMeasure xgetSz();
		
		bool isSetSz();
		
		void xsetSz(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STEighthPointMeasure arg0);
		
		// Removes sz; callers that read the width afterwards should check isSetSz first.
		void unsetSz();
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPointMeasure xgetSpace();
		
		bool isSetSpace();
		
		void xsetSpace(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPointMeasure arg0);
		
		void unsetSpace();
		
		// Shadow flag as STOnOff.Enum; shadow and frame share the STOnOff type, and each carries
		// the full get, set, xget, xset, isSet and unset group.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getShadow();
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetShadow();
		
		bool isSetShadow();
		
		void setShadow(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum arg0);
		
		void xsetShadow(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff arg0);
		
		void unsetShadow();
		
		// Frame flag, with exactly the same shape as the shadow group above.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getFrame();
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetFrame();
		
		bool isSetFrame();
		
		void setFrame(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum arg0);
		
		void xsetFrame(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff arg0);
		
		void unsetFrame();
		
		// Schema type descriptor for this interface. Every Factory method reads it at the moment
		// of the call rather than holding its own copy, so the loader receives whatever value it
		// has then.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Nested holder hidden from Java callers; its field is copied from CTBorder.type when
		// __Fields is first initialized, so it carries the value CTBorder.type held at that
		// moment.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder.type;
		}
		
		// Static-only entry point: the private constructor blocks instances, and each overload
		// without an XmlOptions argument passes default(XmlOptions), which is null, where its
		// sibling passes the caller's options. NoInlining on every member keeps each call a real
		// frame rather than folding it into the caller.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder newInstance()
			{
				// Creates an empty CTBorder from the type descriptor. The cast through object
				// compiles for any loader return type, so a result that is not a CTBorder fails at
				// run time with InvalidCastException rather than at compile time.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)(object)(global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder.type, default(global::org.apache.xmlbeans.XmlOptions))));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder newInstance(global::org.apache.xmlbeans.XmlOptions arg0)
			{
				// Same as newInstance() but forwards the caller's options unchanged.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)(object)(global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder.type, arg0)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder parse(string arg0)
			{
				// Parses XML text held in the string; the Throws attribute lists XmlException as
				// the checked failure.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder.type, default(global::org.apache.xmlbeans.XmlOptions))));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder parse(string arg0, global::org.apache.xmlbeans.XmlOptions arg1)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder.type, arg1)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder parse(global::java.io.File arg0)
			{
				// Reads from a file; IOException joins XmlException because the file must be
				// opened and read.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder.type, default(global::org.apache.xmlbeans.XmlOptions))));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder parse(global::java.io.File arg0, global::org.apache.xmlbeans.XmlOptions arg1)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder.type, arg1)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder parse(global::java.net.URL arg0)
			{
				// Reads from a URL, so errors in fetching the content surface as IOException.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder.type, default(global::org.apache.xmlbeans.XmlOptions))));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder parse(global::java.net.URL arg0, global::org.apache.xmlbeans.XmlOptions arg1)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder.type, arg1)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder parse(global::java.io.InputStream arg0)
			{
				// Reads from a byte stream; as with the file and URL forms, IOException is
				// declared alongside XmlException.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder.type, default(global::org.apache.xmlbeans.XmlOptions))));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder parse(global::java.io.InputStream arg0, global::org.apache.xmlbeans.XmlOptions arg1)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder.type, arg1)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder parse(global::java.io.Reader arg0)
			{
				// Reads from a character Reader, so the Reader has already decoded the text before
				// the loader sees it.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder.type, default(global::org.apache.xmlbeans.XmlOptions))));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder parse(global::java.io.Reader arg0, global::org.apache.xmlbeans.XmlOptions arg1)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder.type, arg1)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder parse(global::javax.xml.stream.XMLStreamReader arg0)
			{
				// Parses from a StAX XMLStreamReader; only XmlException is declared here, with no
				// IOException.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder.type, default(global::org.apache.xmlbeans.XmlOptions))));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder parse(global::javax.xml.stream.XMLStreamReader arg0, global::org.apache.xmlbeans.XmlOptions arg1)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder.type, arg1)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder parse(global::org.w3c.dom.Node arg0)
			{
				// Builds the bean from an existing DOM node instead of from serialized text.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder.type, default(global::org.apache.xmlbeans.XmlOptions))));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder parse(global::org.w3c.dom.Node arg0, global::org.apache.xmlbeans.XmlOptions arg1)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder.type, arg1)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException))]
			[global::System.ObsoleteAttribute()]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream arg0)
			{
				// Obsolete overload that reads the legacy XmlBeans XMLInputStream; calling it
				// raises a compiler warning, and it can also throw XMLStreamException.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder.type, default(global::org.apache.xmlbeans.XmlOptions))));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException))]
			[global::System.ObsoleteAttribute()]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream arg0, global::org.apache.xmlbeans.XmlOptions arg1)
			{
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder.type, arg1)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException))]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream arg0)
			{
				// Wraps a legacy stream for validation against the descriptor; it returns a stream
				// rather than a bean, so unlike the parse methods no cast is applied.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder.type, default(global::org.apache.xmlbeans.XmlOptions));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException))]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream arg0, global::org.apache.xmlbeans.XmlOptions arg1)
			{
				// Options-taking form of the validating wrapper, also marked obsolete.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder.type, arg1);
			}
			
			/// <summary>
			/// Private and empty, so Factory cannot be instantiated and is used only through its
			/// static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
