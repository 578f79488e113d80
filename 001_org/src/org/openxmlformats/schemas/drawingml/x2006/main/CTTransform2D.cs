/*
 * Declares a 2-D transform element with an offset child (CTPoint2D), an extent child
 * (CTPositiveSize2D), and rotation and horizontal and vertical flip values, plus a Factory that
 * creates or parses instances. Each value has an isSet/unset pair that tracks whether it is
 * present, and a get/set pair. Rotation and the flips also have an xget/xset pair that works with
 * XMLBeans types (STAngle, XmlBoolean) instead of int and bool. Factory methods forward to
 * POIXMLTypeLoader with the static `type` and either null or caller-given XmlOptions, and cast the
 * result to CTTransform2D. CallerIDHolder caches one CallerIDImpl in callerID, and __Fields
 * mirrors `type` for C# callers.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main;

/// <summary>
/// IKVM metadata. Implements names XmlObject as the Java-side supertype, in line with the
/// interface's first base type.
/// </summary>
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
public interface CTTransform2D : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
{
	// Descriptor given to every Factory call as the target type and copied into __Fields.type. The
	// casts to CTTransform2D depend on it describing this element.
	public static readonly org.apache.xmlbeans.SchemaType type;

	// Lazily filled slot for the CallerIDImpl. Only CallerIDHolder.getCallerID touches it in this
	// code.
	[global::System.Runtime.CompilerServices.SpecialName]
	private static ikvm.@internal.CallerID callerID;

	// Returns the offset child as a CTPoint2D. Check isSetOff first, because presence is tracked
	// separately from this getter.
	org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D getOff();

	// Returns the extent child as a CTPositiveSize2D. isSetExt reports whether it is present.
	org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D getExt();

	// Presence test for the offset child. It pairs with unsetOff, which removes it.
	bool isSetOff();

	// Creates the offset child rather than taking an existing one, unlike setOff(CTPoint2D).
	org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D addNewOff();

	// Presence test for the extent child, paired with unsetExt.
	bool isSetExt();

	// Creates a new extent child, as opposed to setExt, which is given an existing
	// CTPositiveSize2D.
	org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D addNewExt();

	// Writes rotation as a plain int. xsetRot does the same through the STAngle wrapper.
	void setRot(int i);

	// Needed because getRot returns an int, which has no null, so a missing rotation cannot be
	// told apart from a value by the getter alone.
	bool isSetRot();

	// Plain int view of rotation. xgetRot gives the STAngle view of the same attribute.
	int getRot();

	// Writes the horizontal flip as a C# bool; xsetFlipH takes an XmlBoolean instead.
	void setFlipH(bool b);

	// Writes the vertical flip as a C# bool; xsetFlipV takes an XmlBoolean instead.
	void setFlipV(bool b);

	// The bool getter below cannot show absence, so this is the presence check for the horizontal
	// flip.
	bool isSetFlipH();

	// Horizontal flip as bool. Pair it with isSetFlipH to tell whether the value was actually
	// given.
	bool getFlipH();

	// Presence check for the vertical flip, for the same reason as isSetFlipH.
	bool isSetFlipV();

	// Vertical flip as bool. Use isSetFlipV to tell whether it was present.
	bool getFlipV();

	// Sets the offset from an existing CTPoint2D, whereas addNewOff creates a new one.
	void setOff(org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D ctpd);

	// Removes the offset child, after which isSetOff reports it as absent.
	void unsetOff();

	// Sets the extent from an existing CTPositiveSize2D.
	void setExt(org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D ctpsd);

	// Removes the extent child, the reverse of setExt and addNewExt.
	void unsetExt();

	// Returns rotation as the STAngle XML type rather than the int that getRot returns.
	org.openxmlformats.schemas.drawingml.x2006.main.STAngle xgetRot();

	// Sets rotation from an STAngle value rather than an int.
	void xsetRot(org.openxmlformats.schemas.drawingml.x2006.main.STAngle sta);

	// Removes the rotation attribute, so isSetRot then reports it missing.
	void unsetRot();

	// Horizontal flip as an XmlBoolean wrapper, the XML-typed view of getFlipH.
	org.apache.xmlbeans.XmlBoolean xgetFlipH();

	// Sets the horizontal flip from an XmlBoolean rather than a bool.
	void xsetFlipH(org.apache.xmlbeans.XmlBoolean xb);

	// Removes the horizontal flip value, the counterpart of isSetFlipH.
	void unsetFlipH();

	// Vertical flip as an XmlBoolean wrapper, the XML-typed view of getFlipV.
	org.apache.xmlbeans.XmlBoolean xgetFlipV();

	// Sets the vertical flip from an XmlBoolean.
	void xsetFlipV(org.apache.xmlbeans.XmlBoolean xb);

	// Removes the vertical flip value.
	void unsetFlipV();

	// Static entry points only. The private constructor at the bottom prevents creating a Factory
	// object.
	[global::IKVM.Attributes.SourceFile(null)]
	public sealed class Factory : object
	{
		/// <summary>
		/// Requests a new instance of `type` with null options. The cast passes null through and
		/// throws InvalidCastException if the result does not implement CTTransform2D.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D newInstance() =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, (org.apache.xmlbeans.XmlOptions)null);

		/// <summary>
		/// Like newInstance() but hands xo to the loader.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D newInstance(org.apache.xmlbeans.XmlOptions xo) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, xo);

		/// <summary>
		/// Treats str as XML content, not a location. The Throws attribute declares XmlException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::System.String str) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, (org.apache.xmlbeans.XmlOptions)null);

		/// <summary>
		/// String parse with the caller's options instead of null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::System.String str, org.apache.xmlbeans.XmlOptions xo) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, xo);

		/// <summary>
		/// File source; IOException is declared as well because the file must be read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::java.io.File f) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, (org.apache.xmlbeans.XmlOptions)null);

		/// <summary>
		/// File parse with caller-supplied options.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, xo);

		/// <summary>
		/// Loads from a URL, declaring both XmlException and IOException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::java.net.URL url) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, (org.apache.xmlbeans.XmlOptions)null);

		/// <summary>
		/// URL parse with caller-supplied options.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, xo);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::java.io.InputStream @is) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, (org.apache.xmlbeans.XmlOptions)null);

		/// <summary>
		/// InputStream parse with caller-supplied options.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, xo);

		/// <summary>
		/// Character-stream source; the Reader supplies text that is already decoded.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::java.io.Reader r) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, (org.apache.xmlbeans.XmlOptions)null);

		/// <summary>
		/// Reader parse with caller-supplied options.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, xo);

		/// <summary>
		/// StAX reader source. Only XmlException is declared, with no IOException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::javax.xml.stream.XMLStreamReader xmlsr) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, (org.apache.xmlbeans.XmlOptions)null);

		/// <summary>
		/// XMLStreamReader parse with caller-supplied options.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, xo);

		/// <summary>
		/// Builds from an existing DOM node instead of serialized XML.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::org.w3c.dom.Node n) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, (org.apache.xmlbeans.XmlOptions)null);

		/// <summary>
		/// DOM node parse with caller-supplied options.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, xo);

		/// <summary>
		/// Obsolete overload over the XMLBeans XMLInputStream. XMLStreamException is declared next
		/// to XmlException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
		[global::System.Obsolete]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, (org.apache.xmlbeans.XmlOptions)null);

		/// <summary>
		/// Obsolete XMLInputStream parse that forwards xo.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
		[global::System.Obsolete]
		public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) =>
			(org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, xo);

		/// <summary>
		/// Returns the loader's XMLInputStream for xmlis and `type` rather than a CTTransform2D, so
		/// no cast is applied to the result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
		[global::System.Obsolete]
		public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) =>
			org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, (org.apache.xmlbeans.XmlOptions)null);

		/// <summary>
		/// Obsolete stream-wrapping overload with caller-supplied options.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
		[global::System.Obsolete]
		public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) =>
			org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, xo);

		/// <summary>
		/// Private constructor; only the static members of Factory are meant to be used.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private Factory()
		{
		}
	}

	// Nested holder whose single method supplies the cached CallerID for this interface.
	private static class CallerIDHolder
	{
		/// <summary>
		/// On the first call, callerID is null, so a CallerIDImpl is created and stored. Every
		/// later call returns that stored object.
		/// </summary>
		internal static ikvm.@internal.CallerID getCallerID()
		{
			// Comparing through (object) keeps this a reference check that no == overload can
			// change.
			if ((object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.callerID == null)
			{
				// Assigned only while the field is null, so the object is created once per
				// successful first call.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.callerID = new org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.CallerIDImpl();
			}
			// Returns the cached field rather than a fresh object.
			return global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.callerID;
		}
	}

	// Empty CallerID subtype. Within this code it exists only to be cached in callerID.
	private sealed class CallerIDImpl : ikvm.@internal.CallerID
	{
		/// <summary>
		/// Internal constructor, usable by CallerIDHolder but not from outside the assembly.
		/// </summary>
		internal CallerIDImpl()
		{
		}
	}

	// HideFromJava removes this class from the Java view, leaving __Fields.type as a C#-side way
	// to reach the descriptor.
	[global::IKVM.Attributes.HideFromJava]
	public static class __Fields
	{
		/// <summary>
		/// Same SchemaType reference as the interface's `type`, once the static constructor has
		/// run.
		/// </summary>
		public static readonly org.apache.xmlbeans.SchemaType type;

		/// <summary>
		/// Runs once, before __Fields is first used, and copies the interface's `type` as it stands
		/// then. Later changes to that field are not mirrored here.
		/// </summary>
		static __Fields()
		{
			type = org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type;
		}
	}
}
