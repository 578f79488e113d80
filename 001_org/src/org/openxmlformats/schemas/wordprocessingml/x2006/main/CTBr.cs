/*
 * Declares the XmlBeans interface for a WordprocessingML break element with two attributes, type
 * and clear, plus a nested Factory that creates or parses instances. Both attributes carry the
 * full accessor group: enum get and set, schema-typed xget and xset, and isSet and unset for
 * presence. Factory methods forward their input, the static type descriptor and an options object
 * to POIXMLTypeLoader and cast the result to CTBr.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	
	
	/// <summary>
	/// Lists XmlObject as an implemented interface, in step with the base list below; SourceFile is
	/// given null, so no source name is attached.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTBr : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		
		// Writes the break kind from an STBrType.Enum; xsetType takes the STBrType wrapper for
		// callers that already hold a typed value.
		void setType(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrType.Enum arg0);
		
		// Reads type as an enum; the return type is written unqualified and resolves to STBrType
		// in this namespace. Check isSetType first to learn whether the attribute is present at
		// all, since this getter alone does not say.
		STBrType.Enum getType();
		
		// Typed read of type as STBrType, the wrapper counterpart of getType.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrType xgetType();
		
		// Reports whether type is present; pairs with unsetType, which removes it.
		bool isSetType();
		
		// Typed write of type; takes the same wrapper that xgetType returns, so a value can be
		// copied from one break to another without going through the enum.
		void xsetType(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrType arg0);
		
		// Removes type, so later reads should be guarded by isSetType.
		void unsetType();
		
		// Writes clear from an STBrClear.Enum; clear has the same six-member shape as type, so
		// every pattern used for one applies to the other.
		void setClear(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum arg0);
		
		// Reads clear as an enum; guard with isSetClear when absence matters.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum getClear();
		
		// Typed read of clear as STBrClear, matching the argument that xsetClear takes.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear xgetClear();
		
		// Presence test for clear, used before getClear when the attribute may be missing.
		bool isSetClear();
		
		void xsetClear(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear arg0);
		
		// Removes clear; pairs with isSetClear.
		void unsetClear();
		
		// Schema type descriptor read by every Factory method at call time; Factory keeps no copy
		// of its own.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Hidden from Java callers; its type field is copied from CTBr.type when __Fields is first
		// initialized, so it carries the value held at that moment.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr.type;
		}
		
		// Static-only factory: the private constructor prevents instances, and each overload
		// lacking an XmlOptions argument passes default(XmlOptions), which is null, in place of
		// the options its sibling forwards. NoInlining keeps each of these calls from being
		// inlined into the caller.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr newInstance()
			{
				// Creates an empty CTBr; because the cast goes through object, a loader result of
				// any other type fails at run time with InvalidCastException rather than at
				// compile time.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr)(object)(global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr.type, default(global::org.apache.xmlbeans.XmlOptions))));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr newInstance(global::org.apache.xmlbeans.XmlOptions arg0)
			{
				// Forwards the caller's options to the loader unchanged.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr)(object)(global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr.type, arg0)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr parse(string arg0)
			{
				// Parses XML text held in the string; XmlException is the declared checked
				// failure.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr.type, default(global::org.apache.xmlbeans.XmlOptions))));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr parse(string arg0, global::org.apache.xmlbeans.XmlOptions arg1)
			{
				// Options form of the string parse, with the same declared exception.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr.type, arg1)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr parse(global::java.io.File arg0)
			{
				// File source; IOException is declared alongside XmlException because the file
				// must be opened and read.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr.type, default(global::org.apache.xmlbeans.XmlOptions))));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr parse(global::java.io.File arg0, global::org.apache.xmlbeans.XmlOptions arg1)
			{
				// Options form of the file parse.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr.type, arg1)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr parse(global::java.net.URL arg0)
			{
				// URL source, with the same two declared exceptions as the file form.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr.type, default(global::org.apache.xmlbeans.XmlOptions))));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr parse(global::java.net.URL arg0, global::org.apache.xmlbeans.XmlOptions arg1)
			{
				// Options form of the URL parse.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr.type, arg1)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr parse(global::java.io.InputStream arg0)
			{
				// Byte-stream source; declares IOException and XmlException.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr.type, default(global::org.apache.xmlbeans.XmlOptions))));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr parse(global::java.io.InputStream arg0, global::org.apache.xmlbeans.XmlOptions arg1)
			{
				// Options form of the byte-stream parse.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr.type, arg1)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr parse(global::java.io.Reader arg0)
			{
				// Character Reader source; the Reader does the decoding, so the loader receives
				// characters rather than bytes.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr.type, default(global::org.apache.xmlbeans.XmlOptions))));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr parse(global::java.io.Reader arg0, global::org.apache.xmlbeans.XmlOptions arg1)
			{
				// Options form of the Reader parse.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr.type, arg1)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr parse(global::javax.xml.stream.XMLStreamReader arg0)
			{
				// StAX reader source; only XmlException is declared, with no IOException.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr.type, default(global::org.apache.xmlbeans.XmlOptions))));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr parse(global::javax.xml.stream.XMLStreamReader arg0, global::org.apache.xmlbeans.XmlOptions arg1)
			{
				// Options form of the StAX parse.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr.type, arg1)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr parse(global::org.w3c.dom.Node arg0)
			{
				// DOM node source, for content already held as a tree rather than as text.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr.type, default(global::org.apache.xmlbeans.XmlOptions))));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException))]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr parse(global::org.w3c.dom.Node arg0, global::org.apache.xmlbeans.XmlOptions arg1)
			{
				// Options form of the DOM parse.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr.type, arg1)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException))]
			[global::System.ObsoleteAttribute()]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream arg0)
			{
				// Obsolete overload for the legacy XmlBeans stream; using it raises a compiler
				// warning, and it may throw XMLStreamException as well as XmlException.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr.type, default(global::org.apache.xmlbeans.XmlOptions))));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException))]
			[global::System.ObsoleteAttribute()]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream arg0, global::org.apache.xmlbeans.XmlOptions arg1)
			{
				// Options form of the obsolete legacy-stream parse.
				return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr)(object)(global::org.apache.poi.POIXMLTypeLoader.parse(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr.type, arg1)));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException))]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream arg0)
			{
				// Returns a validating wrapper around the legacy stream rather than a CTBr, so no
				// cast is applied.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr.type, default(global::org.apache.xmlbeans.XmlOptions));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException))]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream arg0, global::org.apache.xmlbeans.XmlOptions arg1)
			{
				// Options form of the obsolete validating wrapper.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(arg0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr.type, arg1);
			}
			
			/// <summary>
			/// Private and empty, so the class is never instantiated and is reached only through
			/// its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
