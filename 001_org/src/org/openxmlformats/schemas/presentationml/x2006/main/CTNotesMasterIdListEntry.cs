/*
 * Declares an XmlBeans object type for a single list entry that carries an Id value and an
 * optional ExtLst child, plus a static Factory that creates or parses such entries. Each Factory
 * method forwards its input, this type's static schema type and either the caller's XmlOptions or
 * null to POIXMLTypeLoader, then casts the result to CTNotesMasterIdListEntry. A
 * CTNotesMasterIdList hands these entries out and accepts them through its accessors. A private
 * CallerID is created lazily through CallerIdHolder, and __Fields exposes the schema type again
 * from a nested class.
 */
namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	/// <summary>
	/// Any entry is also an XmlObject and an XmlTokenSource, so the generic XmlBeans operations
	/// apply to it as well as the Id and ExtLst members below.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile("Dng8awgsAl7D_lA2glojw")]
	public interface CTNotesMasterIdListEntry : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that all Factory methods pass to POIXMLTypeLoader. Each Factory cast assumes
		// the loader returns a CTNotesMasterIdListEntry for it. It can only be assigned during the
		// interface's static initialization because it is static readonly.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Cache for CallerIdHolder.getCallerId. It is null until the first call, which stores a
		// CallerIdImpl that later calls return again.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Sets Id from a plain string. xsetId is the counterpart that takes the typed
		// STRelationshipId form instead.
		void setId(global::System.String str);

		// ExtLst is typed as object in all of its members, so a caller must cast what getExtLst or
		// addNewExtLst return, and setExtLst accepts any object without a compile-time type check.
		object getExtLst();

		// ExtLst is optional, which is why isSet and unset exist for it. No such pair is declared
		// for Id, so this interface offers no way to test whether Id is present.
		bool isSetExtLst();

		void setExtLst(object ctel);

		// Returns a new ExtLst child typed as object. setExtLst is the member that takes an
		// existing child instead.
		object addNewExtLst();

		void unsetExtLst();

		// String form of Id. xgetId returns the same attribute as an STRelationshipId object
		// instead of a string.
		global::System.String getId();

		// Typed form of Id as an STRelationshipId XmlBeans value, which keeps the schema type
		// information that getId's plain string does not.
		global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId();

		void xsetId(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri);

		// Static entry points for creating and parsing entries. It is sealed, and its only
		// constructor is private, so it is never instantiated. Each pair of overloads differs only
		// in whether null or the caller's XmlOptions reaches the loader.
		[global::IKVM.Attributes.SourceFile("Dng8awgsAl7D_lA2glojw")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Builds a new entry from the schema type without reading input, using default
			/// options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry newInstance()
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry result;
				// The C# cast throws InvalidCastException if the loader's result does not
				// implement CTNotesMasterIdListEntry.
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			/// <summary>
			/// A null xo produces exactly the same call as the no-argument newInstance, since that
			/// overload passes null itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.type, xo);
				return result;
			}
			/// <summary>
			/// Parses str as XML text for one entry. Text that is not well-formed or does not fit
			/// the schema type is reported through XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry parse(global::System.String str)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			/// <summary>
			/// String parsing with the caller's options applied.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.type, xo);
				return result;
			}
			/// <summary>
			/// Reads an entry from a file. Besides XmlException, it declares IOException for
			/// failures while reading the file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry parse(global::java.io.File f)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			/// <summary>
			/// File parsing with the caller's options passed through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.type, xo);
				return result;
			}
			/// <summary>
			/// Fetches and parses the resource at the URL. Retrieval problems appear as IOException
			/// and content problems as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry parse(global::java.net.URL url)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			/// <summary>
			/// URL parsing with caller options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.type, xo);
				return result;
			}
			/// <summary>
			/// Parses raw bytes, leaving character decoding to the XML parser.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry parse(global::java.io.InputStream @is)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			/// <summary>
			/// Byte-stream parsing with xo forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.type, xo);
				return result;
			}
			/// <summary>
			/// Parses characters from a Reader, which has already fixed the decoding before the
			/// loader sees the XML.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry parse(global::java.io.Reader r)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			/// <summary>
			/// Reader parsing with the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.type, xo);
				return result;
			}
			/// <summary>
			/// Parses from a StAX reader. Only XmlException is declared for this input kind.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			/// <summary>
			/// StAX parsing with caller options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.type, xo);
				return result;
			}
			/// <summary>
			/// Builds an entry from an already-parsed DOM node instead of text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry parse(global::org.w3c.dom.Node n)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			/// <summary>
			/// DOM parsing with the caller's options passed on.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.type, xo);
				return result;
			}
			/// <summary>
			/// Marked obsolete. It reads from the XmlBeans XMLInputStream type and may throw that
			/// library's XMLStreamException as well as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			/// <summary>
			/// Obsolete XMLInputStream parsing with xo forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry result;
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.type, xo);
				return result;
			}
			/// <summary>
			/// Wraps the input in a stream that validates against this entry's schema type. The
			/// result stays an XMLInputStream, so unlike the parse methods there is no cast.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				global::org.apache.xmlbeans.xml.stream.XMLInputStream result;
				result = global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			/// <summary>
			/// Obsolete validating-stream wrapper that uses the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.apache.xmlbeans.xml.stream.XMLInputStream result;
				result = global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.type, xo);
				return result;
			}
			
			/// <summary>
			/// A private, empty constructor, so Factory can only be used through its static
			/// methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {} // This class is never instantiated
		}

		// Sole access point for the private callerId field of this interface.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// The conditional stores and returns a new CallerIdImpl only while callerId is
				// null. Once it is set, each call returns that same object.
				return global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.callerId == null ? (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.callerId = new global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.CallerIdImpl()) : global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.callerId;
			}
		}

		// Declares no members. It serves as the concrete CallerID type stored in callerId.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// HideFromJava keeps this class out of the Java-facing view. It lets C# code read the
		// schema type as __Fields.type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Accessing CTNotesMasterIdListEntry.type runs the interface's static initialization
			/// first, so this field ends up with the same reference.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry.type;
		}
    }
}
