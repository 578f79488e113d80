/*
 * Declares an XmlBeans object type for a list element that holds one CTNotesMasterIdListEntry
 * child, and a static Factory that creates or parses instances of it. Every Factory method passes
 * its input, the shared static schema type and either the caller's XmlOptions or null to
 * POIXMLTypeLoader, then casts the result to this interface. The five instance members read,
 * replace, add or remove that single child. A private static CallerID is created on first request
 * through CallerIdHolder, and __Fields exposes the same schema type from a separate nested class.
 * The factory methods are independent of one another and need no call order.
 */
namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	/// <summary>
	/// Because the interface inherits XmlObject and XmlTokenSource, every instance also offers the
	/// general XmlBeans operations, such as cursors, copying and validation, alongside the five
	/// accessors declared here.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile("Dng8awgsAl7D_lA2glojw")]
	public interface CTNotesMasterIdList : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory method hands to POIXMLTypeLoader. The loader builds or
		// parses against it, and each cast in Factory relies on the loader returning an object
		// that implements this interface for this type. As a static readonly field it can only be
		// assigned during the interface's static initialization.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Cache for the CallerID handed out by CallerIdHolder.getCallerId. It starts as null and
		// is filled on the first call, and every later call returns that stored object.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// The child is single-valued: getNotesMasterId returns one entry rather than an array, and
		// no indexed or count members exist. addNewNotesMasterId returns an entry object, while
		// setNotesMasterId takes one the caller already has.
		global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry addNewNotesMasterId();

		global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry getNotesMasterId();

		// Returns whether the optional child is present, so a caller can test for it before
		// calling getNotesMasterId or unsetNotesMasterId.
		bool isSetNotesMasterId();

		// Takes an existing CTNotesMasterIdListEntry. addNewNotesMasterId is the member that
		// returns an entry instead of taking one.
		void setNotesMasterId(global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry ctnmile);

		void unsetNotesMasterId();

		// Holder for static creation and parsing entry points. It is sealed and has only a private
		// constructor, so it serves purely as a namespace for these methods. The overloads come in
		// pairs: the one without options passes a null XmlOptions, and the one with options passes
		// xo through unchanged.
		[global::IKVM.Attributes.SourceFile("Dng8awgsAl7D_lA2glojw")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Builds a new object of the schema type without reading any input, using default
			/// options because null is passed for XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList newInstance()
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList result;
				// If the loader returns an object that does not implement CTNotesMasterIdList, the
				// C# cast throws InvalidCastException instead of returning null.
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			/// <summary>
			/// Passing null for xo gives the same call as the no-argument overload, since that
			/// overload forwards null itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.type, xo);
				return result;
			}
			/// <summary>
			/// Treats str as XML text to parse against the schema type. Malformed or mismatching
			/// input surfaces as the declared XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList parse(global::System.String str)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			/// <summary>
			/// Same as the string overload, but the caller's options steer parsing.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.type, xo);
				return result;
			}
			/// <summary>
			/// Reads the XML from a file. IOException is declared in addition to XmlException,
			/// because the input can fail to be read before any parsing happens.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList parse(global::java.io.File f)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			/// <summary>
			/// File variant that also forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.type, xo);
				return result;
			}
			/// <summary>
			/// Loads the XML from the resource the URL points to. Failures fetching it are reported
			/// as IOException, and parse errors as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList parse(global::java.net.URL url)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			/// <summary>
			/// URL variant with caller options forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.type, xo);
				return result;
			}
			/// <summary>
			/// Parses from a byte stream. Because the input is raw bytes, the XML itself determines
			/// how those bytes are decoded as characters.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList parse(global::java.io.InputStream @is)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			/// <summary>
			/// Byte-stream variant that forwards xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.type, xo);
				return result;
			}
			/// <summary>
			/// Parses from a character Reader. Character decoding has already been done by the
			/// reader, so the XML's own encoding declaration does not govern how the bytes are
			/// read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList parse(global::java.io.Reader r)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			/// <summary>
			/// Reader variant with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.type, xo);
				return result;
			}
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared here, with no
			/// IOException, unlike the file, URL, stream and reader overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			/// <summary>
			/// StAX variant that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.type, xo);
				return result;
			}
			/// <summary>
			/// Builds the object from an existing DOM node rather than from serialized text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList parse(global::org.w3c.dom.Node n)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			/// <summary>
			/// DOM variant with caller options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.type, xo);
				return result;
			}
			/// <summary>
			/// Marked obsolete. It parses from the XmlBeans XMLInputStream type and declares that
			/// library's own XMLStreamException in addition to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			/// <summary>
			/// Obsolete XMLInputStream variant that forwards xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.type, xo);
				return result;
			}
			/// <summary>
			/// Returns a stream rather than a CTNotesMasterIdList, so no cast is applied. The
			/// stream is wrapped for validation against the schema type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				global::org.apache.xmlbeans.xml.stream.XMLInputStream result;
				result = global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			/// <summary>
			/// Obsolete validating-stream variant with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.apache.xmlbeans.xml.stream.XMLInputStream result;
				result = global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.type, xo);
				return result;
			}
			
			/// <summary>
			/// A private constructor, so Factory cannot be instantiated from outside.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {} // This class is never instantiated
		}

		// Gives out this interface's CallerID through one static method, with getCallerId as the
		// only access path to the private callerId field.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// If callerId is still null, the assignment inside the conditional stores a new
				// CallerIdImpl and yields it. Otherwise the stored instance is returned, so every
				// call after the first gives back the same object.
				return global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.callerId == null ? (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.callerId = new global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.CallerIdImpl()) : global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.callerId;
			}
		}

		// Adds no members of its own. The cached CallerID is an instance of this nested class.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Hidden from the Java view by HideFromJava, this class republishes the interface's static
		// field from a class that C# code can reach as __Fields.type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Reading CTNotesMasterIdList.type triggers the interface's static initialization
			/// first, so this copy holds the same reference as the interface's own field.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList.type;
		}
    }
}
