/*
 * Declares a typed view of an XML element with six color forms: srgbClr, sysClr, hslClr, scrgbClr,
 * schemeClr and prstClr. Each has get, set, isSet, unset and addNew members. The nested Factory
 * creates or loads instances by passing the interface's static schema type, the caller's input and
 * optional XmlOptions to POIXMLTypeLoader, then casting the result to CTColor. __Fields
 * republishes that schema type, and CallerIdHolder lazily fills the shared static callerId with a
 * single CallerIdToken for reuse.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Every one of the six color forms follows the same five-member pattern, so supporting a form
	/// means handling all five; unlike CTBlipFillProperties, no xget/xset members appear here.
	/// </summary>
	[global::IKVM.Attributes.SourceFile((string)null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTColor : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type used by every Factory call and mirrored in __Fields; it decides what the
		// loader builds or parses, so each factory result depends on it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Shared static slot that stays null until CallerIdHolder.getCallerId first fills it, then
		// keeps that one token.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Creates an empty CTSRgbColor child and hands it back for filling in, whereas setSrgbClr
		// takes an instance made elsewhere.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor addNewSrgbClr();
		
		// Returns the CTSystemColor child; isSetSysClr tells whether one is present before this is
		// called.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor getSysClr();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void unsetHslClr();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void unsetSysClr();
		
		// Presence test for the scrgbClr form; each form has its own isSet, so finding which forms
		// an element carries means checking all six.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool isSetScrgbClr();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void unsetScrgbClr();
		
		// Returns the CTSchemeColor child used by the schemeClr form.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor getSchemeClr();
		
		// Returns the CTScRgbColor child; addNewScrgbClr is the way to create one when none exists
		// yet.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor getScrgbClr();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool isSetSrgbClr();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void unsetSchemeClr();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool isSetPrstClr();
		
		// Takes a CTHslColor supplied by the caller, in contrast to addNewHslClr, which creates
		// one and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void setHslClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor cthc);
		
		// Returns the CTPresetColor child; check isSetPrstClr first to tell an absent preset
		// apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor getPrstClr();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void setSysClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor ctsc);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool isSetHslClr();
		
		// Stores a caller-built CTPresetColor for the prstClr form.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void setPrstClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor ctpc);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void setScrgbClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor ctsrc);
		
		// Creates an empty CTHslColor child and returns it for the caller to populate.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor addNewHslClr();
		
		// Pairs with isSetPrstClr to remove the prstClr form.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void unsetPrstClr();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void setSrgbClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor ctsrc);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor getHslClr();
		
		// Presence test for sysClr, matching the isSet members of the other five forms.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool isSetSysClr();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void setSchemeClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor ctsc);
		
		// Creates an empty CTSystemColor child; setSysClr covers the case where the caller already
		// has one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor addNewSysClr();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool isSetSchemeClr();
		
		// Pairs with isSetSrgbClr to remove the srgbClr form.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void unsetSrgbClr();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor addNewPrstClr();
		
		// Returns the CTSRgbColor child for the srgbClr form.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor getSrgbClr();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor addNewScrgbClr();
		
		// Creates an empty CTSchemeColor child and returns it, the counterpart to setSchemeClr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor addNewSchemeClr();
		
		// Static entry point for getting CTColor instances without knowing a concrete class; each
		// overload without XmlOptions passes null, so the loader applies its default options.
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Private and empty, so Factory itself can never be instantiated and only its static
			/// methods are used.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Makes a new, empty CTColor of the schema type; no input is read, so no XmlException
			/// is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor newInstance()
			{
				// The cast only succeeds if the loader returns an object implementing CTColor;
				// otherwise the runtime throws InvalidCastException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the parameterless form but forwards xo; a null xo behaves exactly like that
			/// overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.type, xo);
			}
			
			/// <summary>
			/// str holds the XML text itself rather than a path; text that can't be loaded as
			/// CTColor is reported through the declared XmlException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// String form with caller options passed straight through.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.type, xo);
			}
			
			/// <summary>
			/// Reads the file's contents as XML, so file access problems come under the declared
			/// IOException alongside XmlException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File form with options; otherwise the same as above.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.type, xo);
			}
			
			/// <summary>
			/// Loads the XML at the URL, which involves I/O and can therefore fail with IOException
			/// as well as XmlException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL form with the caller's options forwarded.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.type, xo);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Byte-stream form with options.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.type, xo);
			}
			
			/// <summary>
			/// Accepts characters that are already decoded, unlike the InputStream overload, which
			/// takes bytes.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader form with caller options.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.type, xo);
			}
			
			/// <summary>
			/// Builds from a StAX XMLStreamReader; only XmlException is declared, with no
			/// IOException, unlike the file, URL and stream forms.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// StAX form with options forwarded.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.type, xo);
			}
			
			/// <summary>
			/// Turns a W3C DOM node the caller already holds into a CTColor view.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// DOM form with caller options.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete, so callers get a compiler warning; it reads the older
			/// XMLInputStream API and also declares that package's XMLStreamException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream form with options.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.type, xo);
			}
			
			/// <summary>
			/// Returns an XMLInputStream produced by the loader from xmlis and the CTColor schema
			/// type, not a parsed CTColor; also obsolete.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as above, with xo forwarded.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.type, xo);
			}
		}
		
		// Holder republishing the schema type; its readonly copy is read once, when __Fields is
		// first initialized.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.type;
		}
		
		// Lazy accessor: the first call creates and stores a CallerIdToken in the interface's
		// static callerId, and later calls return that stored instance.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// The object cast forces a reference comparison, so no equality operator on
				// CallerID can change the outcome of the null check.
				if ((object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.callerId == null)
				{
					// Writing to the interface's static field, not a local, is what makes the
					// token reused on later calls.
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.callerId = new CallerIdToken();
				}
				// Returns the stored token, whether it was just created or already present.
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor.callerId;
			}
		}
		
		// Private, stateless subclass that gives CallerID a concrete type this interface can
		// create.
		private sealed class CallerIdToken : global::ikvm.@internal.CallerID
		{
			/// <summary>
			/// Only code nested in this interface can reach this constructor, since the class
			/// itself is private.
			/// </summary>
			internal CallerIdToken()
			{
			}
		}
	}
}
