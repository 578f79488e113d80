/*
 * Declares the XmlBeans-style interface for a shape-style XML element that holds four references
 * (line, fill, effect, font), each with addNew, get and set accessors. Unlike CTShapeProperties,
 * it declares no isSet or unset methods, so a reference can be replaced through this interface but
 * never removed or tested for presence. The nested Factory creates or parses instances by passing
 * the input, the shared schema type and the options (null when omitted) to POIXMLTypeLoader, then
 * casting the result to CTShapeStyle. __Fields and the caller-identity classes work as in
 * CTShapeProperties.
 */
using System;
using System.Runtime.CompilerServices;


namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTShapeStyle : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type used by every Factory method and copied by __Fields; all of them therefore
		// describe the same element type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Empty until CallerIdAccessor.GetCallerId first runs, which stores a CallerIdImpl here
		// for every later call to reuse.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Line, fill and effect references share the CTStyleMatrixReference type, while the font
		// reference uses CTFontReference; addNew creates and returns a new empty child that the
		// caller then fills in.
		CTStyleMatrixReference addNewLnRef();

		CTStyleMatrixReference addNewFillRef();

		CTStyleMatrixReference addNewEffectRef();

		CTFontReference addNewFontRef();

		// There is no presence check, so callers reading a reference must be ready for what get
		// returns when the element lacks that child (null in XmlBeans-generated code).
		CTStyleMatrixReference getLnRef();

		// set replaces the current line reference with the given object; having no unset, this
		// interface can change a reference but not remove one.
		void setLnRef(global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference ctsmr);

		CTStyleMatrixReference getEffectRef();

		CTStyleMatrixReference getFillRef();

		void setFillRef(global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference ctsmr);

		void setEffectRef(global::org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference ctsmr);

		// The font reference is the only one with its own type, so it cannot be passed to the
		// setters that take CTStyleMatrixReference.
		CTFontReference getFontRef();

		void setFontRef(global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference ctfr);

		// Static creation and parsing methods: each overload picks an input source and optional
		// options, and every result goes through the same cast to CTShapeStyle.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTShapeStyle newInstance()
			{
				// Returns an empty, unattached instance of the schema type; null options keep the
				// loader's defaults.
				return (CTShapeStyle)org.apache.poi.POIXMLTypeLoader.newInstance(CTShapeStyle.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTShapeStyle newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTShapeStyle)org.apache.poi.POIXMLTypeLoader.newInstance(CTShapeStyle.type, xo);
			}

			/// <summary>
			/// Parses the string as a complete XML document; a parse failure surfaces as
			/// XmlException, and a loader result that is not a CTShapeStyle fails at the cast.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTShapeStyle parse(string str)
			{
				return (CTShapeStyle)org.apache.poi.POIXMLTypeLoader.parse(str, CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTShapeStyle parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTShapeStyle)org.apache.poi.POIXMLTypeLoader.parse(str, CTShapeStyle.type, xo);
			}

			/// <summary>
			/// The overloads that read a File, URL, InputStream or Reader can fail with IOException
			/// as well as XmlException, because reading comes before parsing.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeStyle parse(java.io.File f)
			{
				return (CTShapeStyle)org.apache.poi.POIXMLTypeLoader.parse(f, CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeStyle parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTShapeStyle)org.apache.poi.POIXMLTypeLoader.parse(f, CTShapeStyle.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeStyle parse(java.net.URL url)
			{
				return (CTShapeStyle)org.apache.poi.POIXMLTypeLoader.parse(url, CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeStyle parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTShapeStyle)org.apache.poi.POIXMLTypeLoader.parse(url, CTShapeStyle.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeStyle parse(java.io.InputStream @is)
			{
				return (CTShapeStyle)org.apache.poi.POIXMLTypeLoader.parse(@is, CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeStyle parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTShapeStyle)org.apache.poi.POIXMLTypeLoader.parse(@is, CTShapeStyle.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeStyle parse(java.io.Reader r)
			{
				return (CTShapeStyle)org.apache.poi.POIXMLTypeLoader.parse(r, CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShapeStyle parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTShapeStyle)org.apache.poi.POIXMLTypeLoader.parse(r, CTShapeStyle.type, xo);
			}

			/// <summary>
			/// Reads from a StAX stream starting where the reader currently stands.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTShapeStyle parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTShapeStyle)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTShapeStyle parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTShapeStyle)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTShapeStyle.type, xo);
			}

			/// <summary>
			/// Takes an already built DOM node instead of text or a stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTShapeStyle parse(org.w3c.dom.Node n)
			{
				return (CTShapeStyle)org.apache.poi.POIXMLTypeLoader.parse(n, CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTShapeStyle parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTShapeStyle)org.apache.poi.POIXMLTypeLoader.parse(n, CTShapeStyle.type, xo);
			}

			/// <summary>
			/// Obsolete overloads tied to the older XmlBeans XMLInputStream API; the
			/// XMLStreamReader versions cover the same need.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static CTShapeStyle parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTShapeStyle)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static CTShapeStyle parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTShapeStyle)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTShapeStyle.type, xo);
			}

			/// <summary>
			/// Returns a wrapper around xmlis that validates the events it passes through against
			/// type, instead of building an object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTShapeStyle.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTShapeStyle.type, xo);
			}

			/// <summary>
			/// Private empty constructor, so nobody can create a Factory object; its methods are
			/// reached only statically.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Hidden from Java; exposes type to .NET code through a static class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Runs when __Fields is first used and reads CTShapeStyle.type as it stands at
				// that moment.
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.type;
			}
		}

		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// Only the first call creates the caller identity; every later call finds it
				// already stored and returns it unchanged.
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.callerId;
			}
		}

		// Adds nothing to CallerID; it gives GetCallerId a concrete class to create and store in
		// callerId.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
