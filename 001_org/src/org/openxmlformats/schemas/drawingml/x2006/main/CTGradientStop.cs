/*
 * Models one gradient stop as an XMLBeans-bound object. A stop is a position along the gradient
 * plus a colour, and the colour can be given in one of six forms: scRGB, sRGB, HSL, system, scheme
 * or preset. Callers read and change a stop through the accessor methods. The nested Factory
 * creates empty stops or parses them from strings, files, URLs, byte streams, readers, StAX
 * readers or DOM nodes. Every Factory method passes the shared static type field to
 * POIXMLTypeLoader, so that field decides which schema type the loader builds and what the cast on
 * each result expects.
 */
using System;
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>A Java interface.</summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public interface CTGradientStop : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor shared by all stops; each Factory call passes it so the loader
		// knows which element definition to parse or instantiate against, and __Fields exposes the
		// same value.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// The colour members follow one pattern per colour form: get reads the child, isSet
		// reports whether it is present, set replaces it with a copy of the argument's content,
		// addNew appends an empty child and returns it for filling in, and unset removes it. The
		// DrawingML colour choice allows only one of these children in a stop, so switching forms
		// means unsetting the old child before adding the new one.
		bool isSetSchemeClr();
		CTSchemeColor getSchemeClr();
		// Returns the stop's offset as a plain int; in the schema's positive fixed percentage this
		// is in thousandths of a percent, so 0 is the gradient's start, 50000 its midpoint and
		// 100000 its end.
		int getPos();
		CTScRgbColor getScrgbClr();
		bool isSetScrgbClr();
		void setScrgbClr(CTScRgbColor ctsrc);
		// Gives back the newly added child so the caller can set its component values directly.
		CTScRgbColor addNewScrgbClr();
		// Calling unset on one colour form leaves any other colour child untouched.
		void unsetScrgbClr();
		CTSRgbColor getSrgbClr();
		bool isSetSrgbClr();
		void setSrgbClr(CTSRgbColor ctsrc);
		CTSRgbColor addNewSrgbClr();
		void unsetSrgbClr();
		CTHslColor getHslClr();
		bool isSetHslClr();
		void setHslClr(CTHslColor cthc);
		CTHslColor addNewHslClr();
		void unsetHslClr();
		CTSystemColor getSysClr();
		bool isSetSysClr();
		void setSysClr(CTSystemColor ctsc);
		CTSystemColor addNewSysClr();
		void unsetSysClr();
		// The scheme colour members are split around the other colour forms, but the order in the
		// interface has no effect on behaviour.
		void setSchemeClr(CTSchemeColor ctsc);
		CTSchemeColor addNewSchemeClr();
		void unsetSchemeClr();
		CTPresetColor getPrstClr();
		bool isSetPrstClr();
		void setPrstClr(CTPresetColor ctpc);
		CTPresetColor addNewPrstClr();
		void unsetPrstClr();
		// Typed counterpart of getPos: it returns the schema simple-type object rather than the
		// bare int, which lets a caller inspect or validate the value as XML.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage xgetPos();
		// Stores the offset in the same thousandths-of-a-percent units; for example setPos(25000)
		// places the stop a quarter of the way along the gradient.
		void setPos(int i);
		// Sets the offset from a schema-typed value, which suits copying a position from another
		// stop without converting it to int.
		void xsetPos(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage stpfp);
		
		/// <summary>A Java class.</summary>
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory : java.lang.Object
		{
			
			/// <summary>
			/// Factory is the only way shown here to obtain stop instances. This overload builds an
			/// empty stop and passes null for the options, leaving option handling to
			/// POIXMLTypeLoader. NoInlining keeps each factory call as its own frame instead of
			/// letting the JIT fold it into the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.type, null);
			}

			
			/// <summary>
			/// Same as the empty-stop overload, but forwards the caller's XmlOptions to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.type, xo);
			}

			
			/// <summary>
			/// Parses XML text into a stop; the Throws attribute records the checked XmlException
			/// for Java callers, while .NET callers see it as an ordinary exception.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop parse(global::System.String str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.type, xo);
			}

			
			/// <summary>
			/// Reads the stop from a file, so an I/O failure can surface as IOException in addition
			/// to XML errors.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.type, xo);
			}

			
			/// <summary>
			/// Fetches the document from a URL before parsing, so either network or parse failures
			/// can surface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.type, xo);
			}

			
			/// <summary>
			/// Parses from a byte stream; the loader works out the character encoding, which the
			/// Reader overload leaves to the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop parse(global::java.io.InputStream is_)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop)global::org.apache.poi.POIXMLTypeLoader.parse(is_, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop parse(global::java.io.InputStream is_, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop)global::org.apache.poi.POIXMLTypeLoader.parse(is_, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.type, xo);
			}

			
			/// <summary>
			/// Parses from an already decoded character stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.type, xo);
			}

			
			/// <summary>
			/// Parses starting from the StAX reader's current position, and only XmlException is
			/// declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.type, xo);
			}
			
			/// <summary>
			/// Binds an existing DOM node to this type instead of reading text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete so compilers warn on use; it parses from the XMLBeans XMLInputStream
			/// type, which has its own XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.type, xo);
			}
			
			/// <summary>
			/// Wraps the input stream so that events read through it are checked against this
			/// stop's schema type rather than returning a stop object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.type, xo);
			}
			
			/// <summary>
			/// Private constructor: Factory is never instantiated and is used only through its
			/// static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {}
		}
		
		
		// Holds the lazily created IKVM caller identity for this interface.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// Creates the CallerIdImpl on the first call and returns the stored instance on
				// later calls; the value lives in the interface's static callerId field.
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.callerId;
			}
		}

		
		// Empty subclass whose only job is to be a caller identity owned by this interface.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{

			internal CallerIdImpl() {}
		}

		
		// Hidden from Java and visible to .NET code; it republishes the interface's static type
		// under a class that .NET languages can reach easily.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			
			static __Fields()
			{
				// Copies the descriptor once, when the static constructor runs, so it reflects
				// whatever type holds at that moment.
				@type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop.type;
			}
			
			public static readonly global::org.apache.xmlbeans.SchemaType @type;
		}
		
		// Backing store for CallerIdHolder; it stays null until GetCallerId first runs.
		[global::System.Runtime.CompilerServices.SpecialName]
		
		private static global::ikvm.@internal.CallerID callerId;
		
	}
}
