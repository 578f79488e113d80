/*
 * Declares the typed view of a normal-autofit element, which has two optional integer settings: a
 * font scale and a line-spacing reduction. Each setting can be read and written as a plain int or
 * as its schema-typed percent value, and has its own test-for-presence and remove call. The nested
 * Factory creates and parses instances by handing the shared static schema type, plus the caller's
 * XmlOptions or null, to POIXMLTypeLoader and casting the result back to this interface. The
 * remaining nested types keep one lazily created CallerID and expose the schema type again through
 * __Fields.
 */
#pragma warning disable 1591
using System;
using ikvm.extensions;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	#region CTTextNormalAutofit
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTTextNormalAutofit : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		
		// Schema type passed to each Factory method together with the input, so every creation and
		// parse in Factory depends on this one value; __Fields copies it as well.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Returns the font scale as a plain int; an int has no "absent" value, so check
		// isSetFontScale when presence matters.
		int getFontScale();
		
		// Int form of the line-spacing reduction; as with the font scale, use isSetLnSpcReduction
		// to tell an absent value from a returned number.
		int getLnSpcReduction();
		
		// Schema-typed counterpart of getFontScale, returning the percent value object instead of
		// an int.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontScalePercent xgetFontScale();
		
		// Reports whether the optional font scale is present, which the int getter alone cannot
		// show.
		bool isSetFontScale();
		
		// Int-based setter for the font scale; xsetFontScale writes the same setting from a typed
		// value.
		void setFontScale(int i);
		
		// Writes the font scale from an STTextFontScalePercent value instead of a raw int.
		void xsetFontScale(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontScalePercent sttfsp);
		
		// Removes the optional font scale, after which isSetFontScale is the way to confirm its
		// absence.
		void unsetFontScale();
		
		// Schema-typed counterpart of getLnSpcReduction, returning an STTextSpacingPercent.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STTextSpacingPercent xgetLnSpcReduction();
		
		// Presence test for the optional line-spacing reduction, paired with unsetLnSpcReduction.
		bool isSetLnSpcReduction();
		
		void setLnSpcReduction(int i);
		
		// Typed setter for the line-spacing reduction; setLnSpcReduction writes the same setting
		// from an int.
		void xsetLnSpcReduction(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextSpacingPercent sttsp);
		
		void unsetLnSpcReduction();
		
		// Static entry point for obtaining instances. Each overload passes the schema type above
		// and its options (null in the overloads without options) to POIXMLTypeLoader, then casts
		// the result to this interface. A result of another type fails at that cast with
		// InvalidCastException, while a null result passes through as null.
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object {
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit newInstance() {
				// Empty instance with default options; the explicit cast is what turns the
				// loader's general result into this interface.
				object result = (object)global::org.apache.poi.POIXMLTypeLoader.newInstance(type, null);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
				// Same as the no-argument version, but the caller's options reach the loader
				// unchanged.
				object result = (object)global::org.apache.poi.POIXMLTypeLoader.newInstance(type, xo);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(string str) {
				// Takes XML text in the string, not a file path; the Throws attribute names
				// XmlException, which C# does not force callers to catch.
				object result = (object)global::org.apache.poi.POIXMLTypeLoader.parse(str, type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
				// Options overload of the string parse; the null-options version differs only in
				// that argument.
				object result = global::org.apache.poi.POIXMLTypeLoader.parse(str, type, xo);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::java.io.File f) {
				// Reads from a file, so the declared exceptions add IOException to XmlException.
				object result = (object)global::org.apache.poi.POIXMLTypeLoader.parse(f, type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
				// File parse with caller-supplied options passed straight through to the loader.
				object result = global::org.apache.poi.POIXMLTypeLoader.parse(f, type, xo);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::java.net.URL url) {
				// Loads from a URL; like the file overload, the declared exceptions include
				// IOException for failed reads.
				object result = (object)global::org.apache.poi.POIXMLTypeLoader.parse(url, type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
				// URL parse with caller-supplied options.
				object result = global::org.apache.poi.POIXMLTypeLoader.parse(url, type, xo);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::java.io.InputStream @is) {
				// Parses from a byte stream, so character decoding is left to the loader rather
				// than to the caller.
				object result = (object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
				// Byte-stream parse with caller-supplied options.
				object result = global::org.apache.poi.POIXMLTypeLoader.parse(@is, type, xo);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::java.io.Reader r) {
				// Parses from a character Reader, so the text is already decoded before the loader
				// sees it.
				object result = (object)global::org.apache.poi.POIXMLTypeLoader.parse(r, type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
				// Reader parse with caller-supplied options.
				object result = global::org.apache.poi.POIXMLTypeLoader.parse(r, type, xo);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
				// Builds the instance from a streaming XML reader; only XmlException is declared
				// here, with no IOException.
				object result = (object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
				// Streaming-reader parse with caller-supplied options.
				object result = global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, xo);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::org.w3c.dom.Node n) {
				// Builds the instance from an existing DOM node instead of serialized text.
				object result = (object)global::org.apache.poi.POIXMLTypeLoader.parse(n, type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
				// DOM-node parse with caller-supplied options.
				object result = global::org.apache.poi.POIXMLTypeLoader.parse(n, type, xo);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				// Marked Obsolete, so every call site gets a compiler warning; it also declares an
				// XMLStreamException alongside XmlException.
				object result = (object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				// Obsolete input-stream parse with caller-supplied options.
				object result = global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, xo);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				// Returns a stream rather than an instance: the loader wraps the given input
				// together with this schema type.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				// Options overload of the validating-stream wrapper; it is also Obsolete.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
			}
			
			/// <summary>
			/// Private constructor, so Factory cannot be instantiated and works only through its
			/// static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {
			}
		}
		
		// Lazy holder for the interface's single CallerIdImpl. The first call creates it and
		// stores it in the outer callerId field, and later calls return that same object.
		private static class CallerIdHolder {
			internal static global::ikvm.@internal.CallerID GetCallerId() {
				// A null field means no call has happened yet; the check has no lock around it.
				if (callerId == null) {
					callerId = new CallerIdImpl();
				}
				
				return callerId;
			}
		}
		
		// Backing field for CallerIdHolder; it stays null until GetCallerId first runs.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Adds nothing to CallerID; it gives GetCallerId a private concrete type to instantiate.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID {
			
			internal CallerIdImpl() {
			}
		}
		
		// Republishes the schema type as a field of an ordinary static class.
		[HideFromJava]
		public static class __Fields {
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Runs before the first access to __Fields.type and copies the reference, so both
			/// fields name the same SchemaType object.
			/// </summary>
			static __Fields() {
				type = CTTextNormalAutofit.type;
			}
		}
	}
	#endregion
}
