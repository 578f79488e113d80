/*
 * Declares an XML element type that holds an indexed run of CTTextTabStop children, plus a nested
 * Factory that creates or parses instances of it. Every Factory method passes the shared static
 * `type` descriptor to POIXMLTypeLoader and casts the result to CTTextTabStopList, so `type` has
 * to describe this element for those casts to succeed. Overloads without an XmlOptions argument
 * pass null options, and the others forward the caller's options unchanged. CallerIDHolder creates
 * one CallerIDImpl on first use and caches it in the private static callerID field. __Fields
 * republishes `type` in a class that is hidden from the Java view.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main;

/// <summary>
/// SourceFile(null) and Implements are IKVM metadata. Implements records XmlObject as the Java-side
/// supertype, which matches the first base interface in the declaration.
/// </summary>
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
public interface CTTextTabStopList : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
{
	// Schema descriptor passed as the target type on every Factory call and copied into
	// __Fields.type. Pointing it at another schema type would change what every factory and parse
	// method builds, and their casts would then fail.
	public static readonly org.apache.xmlbeans.SchemaType type;

	// Cache slot for the CallerIDImpl. In this code only CallerIDHolder.getCallerID reads or
	// assigns it, and it stays null until that method first runs.
	[global::System.Runtime.CompilerServices.SpecialName]
	private static ikvm.@internal.CallerID callerID;

	// Takes no position argument, unlike insertNewTab(int), so the caller does not choose where
	// the new child goes.
	org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStop addNewTab();

	// Reports how many tab children there are. The int-indexed members below take i as a position
	// among those children.
	int sizeOfTabArray();

	// Reads a single child by position. The parameterless overload further down returns all
	// children as an array instead.
	org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStop getTabArray(int i);

	// The Signature attribute keeps the Java generic type List<CTTextTabStop>. The C# return type
	// is the raw java.util.List, so each element comes back as object and must be cast to
	// CTTextTabStop.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTTextTabStop;>;")]
	java.util.List getTabList();

	// Whole-collection read as an array. It pairs with setTabArray(CTTextTabStop[]) when all tab
	// children are replaced at once.
	org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStop[] getTabArray();

	// Whole-collection write from an array. Use the (int, CTTextTabStop) overload below to change
	// one position and leave the rest alone.
	void setTabArray(org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStop[] ctttsarr);

	// Sets the child at position i to cttts, using the same positions as getTabArray(int).
	void setTabArray(int i, org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStop cttts);

	// Positional counterpart of addNewTab: the new child is created at index i rather than at a
	// place the caller does not pick.
	org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStop insertNewTab(int i);

	// Removes the child at position i. Positions counted by sizeOfTabArray change after this call,
	// so a loop that removes children must account for the shift.
	void removeTab(int i);

	// Holder of static creation and parsing entry points. Its private constructor at the end
	// prevents instances, so every member is called through the class name.
	[global::IKVM.Attributes.SourceFile(null)]
	public sealed class Factory : object
	{
		/// <summary>
		/// Asks the loader for a new instance of `type` with null options. A C# cast lets null
		/// through unchanged and throws InvalidCastException if the object does not implement this
		/// interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList newInstance() =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, (org.apache.xmlbeans.XmlOptions)null);

		/// <summary>
		/// Same as newInstance() except that xo reaches the loader, so creation options can be
		/// supplied.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList newInstance(org.apache.xmlbeans.XmlOptions xo) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, xo);

		/// <summary>
		/// Parses XML text held directly in str; the File and URL overloads take locations instead.
		/// The Throws attribute declares XmlException for input that cannot be parsed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::System.String str) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, (org.apache.xmlbeans.XmlOptions)null);

		/// <summary>
		/// String parse with caller options forwarded to the loader instead of null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::System.String str, org.apache.xmlbeans.XmlOptions xo) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, xo);

		/// <summary>
		/// Reads from a file. The Throws attribute adds IOException alongside XmlException because
		/// the file has to be read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::java.io.File f) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, (org.apache.xmlbeans.XmlOptions)null);

		/// <summary>
		/// File parse with caller-supplied options.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, xo);

		/// <summary>
		/// Reads the document from a URL, so I/O failures surface as IOException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::java.net.URL url) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, (org.apache.xmlbeans.XmlOptions)null);

		/// <summary>
		/// URL parse with caller-supplied options.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, xo);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::java.io.InputStream @is) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, (org.apache.xmlbeans.XmlOptions)null);

		/// <summary>
		/// InputStream parse with caller-supplied options.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, xo);

		/// <summary>
		/// Parses from a character Reader, so decoding is already done before the XML reaches the
		/// loader.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::java.io.Reader r) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, (org.apache.xmlbeans.XmlOptions)null);

		/// <summary>
		/// Reader parse with caller-supplied options.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, xo);

		/// <summary>
		/// Parses from a StAX XMLStreamReader. The Throws attribute lists only XmlException here,
		/// with no IOException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::javax.xml.stream.XMLStreamReader xmlsr) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, (org.apache.xmlbeans.XmlOptions)null);

		/// <summary>
		/// XMLStreamReader parse with caller-supplied options.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, xo);

		/// <summary>
		/// Builds an instance from an existing DOM node rather than from serialized text.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::org.w3c.dom.Node n) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, (org.apache.xmlbeans.XmlOptions)null);

		/// <summary>
		/// DOM parse with caller-supplied options.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, xo);

		/// <summary>
		/// Marked Obsolete. It takes the XMLBeans XMLInputStream type and declares
		/// XMLStreamException in addition to XmlException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
		[global::System.Obsolete]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, (org.apache.xmlbeans.XmlOptions)null);

		/// <summary>
		/// Obsolete XMLInputStream parse with caller-supplied options.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
		[global::System.Obsolete]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, xo);

		/// <summary>
		/// Returns the XMLInputStream the loader produces for xmlis and `type`, not a parsed
		/// object, so no cast to CTTextTabStopList is applied.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
		[global::System.Obsolete]
		public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) =>
			org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, (org.apache.xmlbeans.XmlOptions)null);

		/// <summary>
		/// Obsolete stream-wrapping overload that forwards xo.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
		[global::System.Obsolete]
		public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) =>
			org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, xo);

		/// <summary>
		/// Private, so Factory is never instantiated and only its static members are used.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private Factory()
		{
		}
	}

	private static class CallerIDHolder
	{
		/// <summary>
		/// Creates the CallerIDImpl on the first call and stores it in callerID. Later calls skip
		/// creation and return the stored object.
		/// </summary>
		internal static ikvm.@internal.CallerID getCallerID()
		{
			// The (object) cast forces a plain reference comparison with null, so no == operator
			// overload takes part.
			if ((object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.callerID == null)
			{
				// Runs only while the field is still null, which makes creation lazy.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.callerID = new org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.CallerIDImpl();
			}
			// Returns the field itself, so callers get the instance cached by the first call.
			return global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.callerID;
		}
	}

	// Empty CallerID subclass. Its only use in this code is as the object stored in callerID.
	private sealed class CallerIDImpl : ikvm.@internal.CallerID
	{
		/// <summary>
		/// Internal, so CallerIDHolder can create one but code outside the assembly cannot.
		/// </summary>
		internal CallerIDImpl()
		{
		}
	}

	// HideFromJava keeps this class out of the Java view while still letting C# code read the
	// descriptor as __Fields.type.
	[global::IKVM.Attributes.HideFromJava]
	public static class __Fields
	{
		/// <summary>
		/// Holds the same SchemaType reference as the interface's `type` field.
		/// </summary>
		public static readonly org.apache.xmlbeans.SchemaType type;

		/// <summary>
		/// The static constructor runs once, before the first use of __Fields. It copies whatever
		/// reference `type` holds at that moment and does not follow later changes.
		/// </summary>
		static __Fields()
		{
			type = org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type;
		}
	}
}
