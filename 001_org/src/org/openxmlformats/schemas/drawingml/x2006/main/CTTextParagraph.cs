/*
 * Declares the typed view of a text paragraph element. The paragraph holds two optional single
 * children, paragraph properties and end-of-paragraph character properties, each with get, set,
 * addNew, isSet and unset calls. It also holds three repeatable child kinds: regular runs, line
 * breaks and fields. Each repeatable kind is reached through its own count, indexed and
 * whole-array getters and setters, a java.util.List view, and insert, add and remove calls. The
 * nested Factory creates and parses paragraphs by handing the shared schema type and optional
 * XmlOptions to POIXMLTypeLoader and casting the result, while the other nested types keep a
 * lazily made CallerID and expose the schema type again.
 */
#pragma warning disable 1591
using System;
using ikvm.extensions;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	#region CTTextParagraph
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTTextParagraph : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		
		// Schema type given to every Factory method, so all paragraph creation and parsing depends
		// on this value; __Fields copies it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Returns the paragraph-properties child; check isSetPPr first when its absence must be
		// told apart.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties getPPr();
		
		// Returns the end-of-paragraph character properties, which is an optional child with its
		// own isSet and unset calls.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties getEndParaRPr();
		
		// Drops the end-of-paragraph character properties; isSetEndParaRPr then reports whether
		// any remain.
		void unsetEndParaRPr();

		// Replaces the paragraph properties with the given object; addNewPPr instead creates a
		// fresh child to fill in.
		void setPPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties cttpp);	

		// Removes the run at index i. Runs, breaks and fields are counted separately, so this
		// changes sizeOfRArray only. For example, with two runs and one break, removeR(1) leaves
		// one run and still one break.
		void removeR(int i);	

		// Creates and returns a new paragraph-properties child, which is then edited in place
		// through the returned object.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties addNewPPr();	

		// Creates a new end-of-paragraph character-properties child and returns it for editing.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties addNewEndParaRPr();

		// Appends a new run and returns it; the run count then rises by one, from 2 to 3 for a
		// paragraph that had two.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTRegularTextRun addNewR();

		// Appends a new line break and returns it; this affects only sizeOfBrArray.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextLineBreak addNewBr();	

		// Tells whether the optional paragraph-properties child is present.
		bool isSetPPr();	

		// Removes the paragraph-properties child; a later addNewPPr or setPPr puts one back.
		void unsetPPr();
		
		bool isSetEndParaRPr();
		
		// Count of line breaks, which bounds the index given to getBrArray(int), setBrArray(int,
		// ...) and removeBr.
		int sizeOfBrArray();
		
		// Removes the line break at index i, leaving runs and fields untouched.
		void removeBr(int i);
		
		// Count of runs, which bounds indices for getRArray(int), setRArray(int, ...) and removeR;
		// zero means the paragraph has no runs.
		int sizeOfRArray();
		
		// Count of fields, which bounds indices for getFldArray(int), setFldArray(int, ...) and
		// removeFld.
		int sizeOfFldArray();
		
		// Removes the field at index i, changing only the field count.
		void removeFld(int i);
		
		// Returns all runs at once as an array, in contrast with the indexed overload below.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTRegularTextRun[] getRArray();
		
		// Returns the single run at index i, which must be below sizeOfRArray.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTRegularTextRun getRArray(int i);
		
		// Returns the single field at index i, which must be below sizeOfFldArray.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField getFldArray(int i);
		
		// The Signature attribute records that the returned raw java.util.List holds
		// CTRegularTextRun items, since the C# return type carries no element type.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTRegularTextRun;>;")]
		global::java.util.List getRList();
		
		// Sets the whole run sequence from the array in one call, unlike the indexed overload that
		// replaces a single run.
		void setRArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTRegularTextRun[] ctrtrarr);
		
		// Replaces the run at index i with the given run.
		void setRArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTRegularTextRun ctrtr);
		
		// Creates a new run at position i and returns it; addNewR appends at the end instead.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTRegularTextRun insertNewR(int i);
		
		// Line-break list view; the Signature attribute names CTTextLineBreak as its element type.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTTextLineBreak;>;")]
		global::java.util.List getBrList();
		
		// All line breaks as an array.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextLineBreak[] getBrArray();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextLineBreak getBrArray(int i);
		
		// Sets the whole line-break sequence from the array.
		void setBrArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextLineBreak[] cttlbarr);
		
		// Replaces the line break at index i.
		void setBrArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextLineBreak cttlb);
		
		// Creates a new line break at position i, as opposed to addNewBr, which appends.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextLineBreak insertNewBr(int i);
		
		// Field list view; the Signature attribute names CTTextField as its element type.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTTextField;>;")]
		global::java.util.List getFldList();
		
		// All fields as an array; the indexed form is getFldArray(int).
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField[] getFldArray();
		
		// Sets the whole field sequence from the array.
		void setFldArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField[] cttfarr);
		
		// Replaces the field at index i.
		void setFldArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField cttf);
		
		// Creates a new field at position i and returns it for filling in.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField insertNewFld(int i);
		
		// Appends a new field and returns it; only sizeOfFldArray grows.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField addNewFld();
		
		// Replaces the end-of-paragraph character properties with the given object.
		void setEndParaRPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties cttcp);
		
		// Static creation and parsing point for paragraphs. Each overload forwards the schema type
		// and its options (null where the overload takes none) to POIXMLTypeLoader and casts the
		// result to CTTextParagraph. A wrongly typed result fails with InvalidCastException, and a
		// null result stays null.
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object {
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph newInstance() {
				// Empty paragraph with default options, so its counts are whatever the loader's
				// new instance holds.
				object result = (object)global::org.apache.poi.POIXMLTypeLoader.newInstance(type, null);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
				// Empty paragraph built with the caller's options.
				object result = (object)global::org.apache.poi.POIXMLTypeLoader.newInstance(type, xo);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph parse(string str) {
				// Parses XML text held in the string, not a path; XmlException is declared but not
				// enforced by C#.
				object result = (object)global::org.apache.poi.POIXMLTypeLoader.parse(str, type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
				// String parse with caller-supplied options.
				object result = global::org.apache.poi.POIXMLTypeLoader.parse(str, type, xo);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph parse(global::java.io.File f) {
				// Reads a file, so IOException is declared as well as XmlException.
				object result = (object)global::org.apache.poi.POIXMLTypeLoader.parse(f, type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
				// File parse with caller-supplied options.
				object result = global::org.apache.poi.POIXMLTypeLoader.parse(f, type, xo);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph parse(global::java.net.URL url) {
				// Loads from a URL, which may fail with IOException as well as XmlException.
				object result = (object)global::org.apache.poi.POIXMLTypeLoader.parse(url, type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
				// URL parse with caller-supplied options.
				object result = global::org.apache.poi.POIXMLTypeLoader.parse(url, type, xo);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph parse(global::java.io.InputStream @is) {
				// Parses from a byte stream, leaving character decoding to the loader.
				object result = (object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
				// Byte-stream parse with caller-supplied options.
				object result = global::org.apache.poi.POIXMLTypeLoader.parse(@is, type, xo);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph parse(global::java.io.Reader r) {
				// Parses from a Reader whose characters are already decoded.
				object result = (object)global::org.apache.poi.POIXMLTypeLoader.parse(r, type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
				// Reader parse with caller-supplied options.
				object result = global::org.apache.poi.POIXMLTypeLoader.parse(r, type, xo);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
				// Builds from a streaming XML reader; only XmlException is declared.
				object result = (object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
				// Streaming-reader parse with caller-supplied options.
				object result = global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, xo);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph parse(global::org.w3c.dom.Node n) {
				// Builds from an existing DOM node rather than serialized text.
				object result = (object)global::org.apache.poi.POIXMLTypeLoader.parse(n, type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
				// DOM-node parse with caller-supplied options.
				object result = global::org.apache.poi.POIXMLTypeLoader.parse(n, type, xo);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				// Obsolete overload, so each call site gets a compiler warning; it declares an
				// XMLStreamException too.
				object result = (object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, (global::org.apache.xmlbeans.XmlOptions)null);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				// Obsolete input-stream parse with caller-supplied options.
				object result = global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, xo);
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph)result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				// Returns a wrapped stream, not a paragraph; the loader pairs the input with this
				// schema type.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {
					"org.apache.xmlbeans.XmlException",
					"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				// Options overload of the validating-stream wrapper, also Obsolete.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
			}
			
			/// <summary>
			/// Private constructor, so Factory is used only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {
			}
		}
		
		// Creates the shared CallerIdImpl on the first call, stores it in callerId and returns
		// that same object on later calls.
		private static class CallerIdHolder {
			internal static global::ikvm.@internal.CallerID GetCallerId() {
				// A null field marks the first call; there is no lock around this check.
				if (callerId == null) {
					callerId = new CallerIdImpl();
				}
				
				return callerId;
			}
		}
		
		// Backing field for CallerIdHolder, null until GetCallerId first runs.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Adds nothing to CallerID; it gives the holder a private concrete type to create.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID {
			
			internal CallerIdImpl() {
			}
		}
		
		// Exposes the paragraph schema type as a field of an ordinary static class.
		[HideFromJava]
		public static class __Fields {
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Runs before the first access to __Fields.type and copies the reference, so both
			/// fields point at the same SchemaType.
			/// </summary>
			static __Fields() {
				type = CTTextParagraph.type;
			}
		}
	}
	#endregion
}
