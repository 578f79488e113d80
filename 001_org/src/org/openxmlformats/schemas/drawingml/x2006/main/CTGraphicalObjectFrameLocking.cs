/*
 * Declares a typed XML-bean view of an element that has six optional boolean flags and an optional
 * extension list. Each flag and the list get matching get, set, isSet and unset accessors. A
 * nested Factory creates or parses instances by forwarding every call to POIXMLTypeLoader along
 * with this interface's static type field; overloads without an options argument pass null
 * instead. CallerIdAccessor lazily fills the shared callerId field, and __Fields republishes type
 * from its own static constructor.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.SourceFile(default)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTGraphicalObjectFrameLocking : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory method hands to POIXMLTypeLoader and that __Fields
		// copies; it tells the loader which type to build or parse, so every Factory call depends
		// on it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Shared cache for the CallerID built by CallerIdAccessor; it stays null until getCallerId
		// is first called.
		private static global::ikvm.@internal.CallerID callerId;
		// Writes the NoGrp flag from a plain bool; xsetNoGrp further down writes the same flag
		// from an XmlBoolean, and getNoGrp/xgetNoGrp read it back in those two forms.
		void setNoGrp(bool b);
		// Extension-list accessors: isSetExtLst tells whether the list is present, so a caller can
		// check before calling getExtLst. addNewExtLst returns a newly added list to fill in,
		// setExtLst supplies one from ctoael, and unsetExtLst removes it.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList getExtLst();
		bool isSetExtLst();
		void setExtLst(global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList ctoael);
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList addNewExtLst();
		void unsetExtLst();
		// Every flag has the same six accessors. get returns a plain bool, xget returns the
		// XmlBoolean value, isSet reports whether the flag is present at all, set and xset write
		// it, and unset removes it. This lets an absent flag be told apart from an explicit false.
		bool getNoGrp();
		global::org.apache.xmlbeans.XmlBoolean xgetNoGrp();
		// Use this rather than getNoGrp to learn whether NoGrp appears, because getNoGrp returns a
		// bool whether or not the flag is present.
		bool isSetNoGrp();
		void xsetNoGrp(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetNoGrp();
		// NoDrilldown accessors, following the same get/xget/isSet/set/xset/unset pattern as
		// NoGrp.
		bool getNoDrilldown();
		global::org.apache.xmlbeans.XmlBoolean xgetNoDrilldown();
		bool isSetNoDrilldown();
		void setNoDrilldown(bool b);
		void xsetNoDrilldown(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetNoDrilldown();
		// NoSelect accessors; same pattern, and unsetNoSelect removes the flag rather than writing
		// false.
		bool getNoSelect();
		global::org.apache.xmlbeans.XmlBoolean xgetNoSelect();
		bool isSetNoSelect();
		void setNoSelect(bool b);
		void xsetNoSelect(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetNoSelect();
		// NoChangeAspect accessors; same pattern as the other flags.
		bool getNoChangeAspect();
		global::org.apache.xmlbeans.XmlBoolean xgetNoChangeAspect();
		bool isSetNoChangeAspect();
		void setNoChangeAspect(bool b);
		void xsetNoChangeAspect(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetNoChangeAspect();
		// NoMove accessors; set and xset write the same flag through a bool and an XmlBoolean
		// respectively.
		bool getNoMove();
		global::org.apache.xmlbeans.XmlBoolean xgetNoMove();
		bool isSetNoMove();
		void setNoMove(bool b);
		void xsetNoMove(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetNoMove();
		// NoResize accessors, the last of the six flags; same pattern.
		bool getNoResize();
		global::org.apache.xmlbeans.XmlBoolean xgetNoResize();
		bool isSetNoResize();
		void setNoResize(bool b);
		void xsetNoResize(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetNoResize();

		// Static entry points for getting instances, with a private constructor so the class
		// itself is never created. Each method casts the loader's result to this interface, and
		// that cast throws if the returned object does not implement it.
		[global::IKVM.Attributes.SourceFile(default)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates an empty instance of type; the null argument means no XmlOptions are
			/// applied.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, null);
			}

			/// <summary>
			/// Same as the no-argument newInstance, but xo is forwarded to the loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, xo);
			}

			/// <summary>
			/// Treats str as XML text, not as a path. Parse failures surface as XmlException, the
			/// only checked exception declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// String variant that forwards xo to the loader instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, xo);
			}

			/// <summary>
			/// Reads XML from a file. Besides XmlException, the Throws attribute declares
			/// IOException for read failures.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File variant with options; xo goes to the loader as given.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, xo);
			}

			/// <summary>
			/// Reads XML from a URL; like the File overloads it can fail with IOException as well
			/// as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL variant with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, xo);
			}

			/// <summary>
			/// Reads XML from a byte stream supplied by the caller, positioned where the XML
			/// starts.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// InputStream variant with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, xo);
			}

			/// <summary>
			/// Reads XML from a character Reader, so the characters arrive already decoded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reader variant with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, xo);
			}

			/// <summary>
			/// Parses from a StAX XMLStreamReader. Unlike the File, URL and stream overloads, it
			/// declares only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// XMLStreamReader variant with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, xo);
			}

			/// <summary>
			/// Builds an instance from an existing DOM node rather than from serialized text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM Node variant with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, xo);
			}

			/// <summary>
			/// Obsolete overload taking the xmlbeans XMLInputStream. It can also throw
			/// XMLStreamException, declared alongside XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete XMLInputStream variant with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, xo);
			}

			/// <summary>
			/// Returns a new XMLInputStream built by the loader from xmlis and type, not a parsed
			/// instance. It is Obsolete like the other XMLInputStream methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, null);
			}

			/// <summary>
			/// Options variant of newValidatingXMLInputStream; xo is passed straight through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type, xo);
			}

			/// <summary>
			/// Private so the class is never instantiated and is used only through its static
			/// methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Gives access to the shared callerId. The first getCallerId call creates an
		// InterfaceCallerId and stores it, and later calls find the field set and return the
		// stored object.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// Creates a new instance only while callerId is still null; once assigned, the
				// same object is returned.
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.callerId == null)
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.InterfaceCallerId();

				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.callerId;
			}
		}

		// Empty CallerID subclass whose only role is to provide this interface with its own
		// CallerID instance for CallerIdAccessor to store.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// Hidden from Java by its attribute; it exposes type as a field of a nested static class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static __Fields()
			{
				// Runs once, before __Fields.type is first accessed, and takes the value the
				// interface's type holds at that time.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.__Fields.type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking.type;
			}
		}
	}
}
