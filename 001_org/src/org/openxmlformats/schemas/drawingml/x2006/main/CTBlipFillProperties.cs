/*
 * Declares a typed view of an XML element with six optional parts: blip, srcRect, tile, stretch,
 * dpi and rotWithShape. Each part has get and set plus isSet to test presence and unset to remove
 * it; the element parts also have addNew, and the two attribute-like parts have xget/xset taking
 * schema-typed values. The nested Factory creates or loads instances by passing the interface's
 * static schema type, the caller's input and optional XmlOptions to POIXMLTypeLoader, then casting
 * the result back to this interface. __Fields republishes that schema type, and CallerIdHolder
 * lazily fills the shared static callerId with one CallerIdToken that later calls reuse.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Only shape is declared here; implementing classes supply behaviour. Members come in families
	/// per part, so changing how one part is handled means touching every member of its family, not
	/// just get and set.
	/// </summary>
	[global::IKVM.Attributes.SourceFile((string)null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTBlipFillProperties : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// The schema type handed to every Factory call and copied into __Fields; the loader
		// builds, parses and validates against it, so whatever it holds decides what each factory
		// method produces.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Shared by every caller of this interface; it is null until CallerIdHolder.getCallerId
		// first runs and holds that same token from then on.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Static-only entry point for getting instances, since an interface cannot be constructed.
		// Each method comes in a pair, and the overload without XmlOptions passes null so the
		// loader falls back to its default options.
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Private and empty, so no Factory object can ever be created and only the static
			/// members are usable.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Builds a fresh, empty instance of the schema type; nothing is read or parsed, so
			/// unlike the parse overloads no XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties newInstance()
			{
				// The cast succeeds only when the loader returns an object implementing this
				// interface; any other result makes the runtime throw InvalidCastException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the parameterless form, except the caller's options reach the loader;
			/// passing null for xo gives exactly the behaviour of the other overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, xo);
			}
			
			/// <summary>
			/// str is the XML text itself, not a file path; input that can't be loaded as this type
			/// comes back as the declared XmlException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// String form that forwards the caller's options unchanged alongside the text and
			/// schema type.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, xo);
			}
			
			/// <summary>
			/// Reads the XML from the file's contents, so besides XmlException, problems reaching
			/// or reading the file fall under the declared IOException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File form with caller options; otherwise identical to the overload above.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, xo);
			}
			
			/// <summary>
			/// Loads whatever XML the URL points to, so this call can perform I/O and fail with
			/// IOException as well as XmlException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL form with the caller's options forwarded to the loader.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, xo);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, xo);
			}
			
			/// <summary>
			/// Takes already-decoded characters rather than bytes, which is the difference from the
			/// InputStream overload.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader form with caller options.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, xo);
			}
			
			/// <summary>
			/// Builds the object from a StAX XMLStreamReader; unlike the File, URL and stream
			/// overloads, only XmlException is declared, with no IOException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// StAX form with options forwarded.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, xo);
			}
			
			/// <summary>
			/// Builds from an existing W3C DOM node, so an element already held in a DOM tree can
			/// be turned into this typed view.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// DOM form with caller options.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete, so callers get a compiler warning; it reads the older
			/// XMLInputStream API and also declares that package's XMLStreamException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream form with options.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, xo);
			}
			
			/// <summary>
			/// Returns an XMLInputStream rather than a parsed object, produced by the loader from
			/// xmlis and this schema type; it is also obsolete.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as above, with the caller's options forwarded.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, xo);
			}
		}
		
		// Lazy accessor for the shared callerId: the first call stores a new CallerIdToken, and
		// every later call returns that stored token instead of making another.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// Casting to object makes this a plain reference comparison, so no equality
				// operator defined on CallerID can affect the null test.
				if ((object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.callerId == null)
				{
					// The token is written to the interface's static field, not a local, which is
					// what lets later calls find and reuse it.
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.callerId = new CallerIdToken();
				}
				// Returns the stored token whether it was just created or already present.
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.callerId;
			}
		}
		
		// Private, stateless subclass that only gives CallerID a concrete type this interface can
		// instantiate.
		private sealed class CallerIdToken : global::ikvm.@internal.CallerID
		{
			/// <summary>
			/// The class is private, so only code nested inside this interface can reach this
			/// constructor.
			/// </summary>
			internal CallerIdToken()
			{
			}
		}
		
		// One of five tile members; getTile, setTile and addNewTile use plain object, so the
		// signatures enforce no element type for this part.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void unsetTile();
		
		// Dpi has six members: get/set use long, xget/xset use XmlUnsignedInt, and isSet/unset
		// test and remove its presence.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void unsetDpi();
		
		// Returns the newly created child so the caller can fill it in; setStretch instead takes a
		// CTStretchInfoProperties built elsewhere.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTStretchInfoProperties addNewStretch();
		
		// RotWithShape has six members like dpi: bool get/set, XmlBoolean xget/xset, plus isSet
		// and unset.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void unsetRotWithShape();
		
		// Lets callers check whether a source rectangle is present before calling getSrcRect.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool isSetSrcRect();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void setRotWithShape(bool rotWithShape);
		
		// Takes the schema-typed XmlBoolean, so the value arrives as an XML object rather than a
		// C# bool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void xsetRotWithShape(org.apache.xmlbeans.XmlBoolean xb);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void setSrcRect(global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect ctrr);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.XmlBoolean xgetRotWithShape();
		
		// XmlUnsignedInt spans 0 to 4294967295, which is why getDpi and setDpi use long:
		// 4294967295 is larger than int.MaxValue, 2147483647.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.apache.xmlbeans.XmlUnsignedInt xgetDpi();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void unsetBlip();
		
		// Typed as object, so callers have to cast the returned tile themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		object addNewTile();
		
		// Creates and returns an empty CTRelativeRect child; setSrcRect is the counterpart for a
		// rectangle the caller already has.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect addNewSrcRect();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void unsetStretch();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip getBlip();
		
		// Creates an empty CTBlip child and returns it for filling in; setBlip takes one built
		// elsewhere instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip addNewBlip();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTStretchInfoProperties getStretch();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool isSetStretch();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool isSetTile();
		
		// Accepts any long, a wider range than the unsignedInt seen through xgetDpi; only values
		// from 0 to 4294967295 fit that schema type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void setDpi(long dpi);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool isSetDpi();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		long getDpi();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool isSetBlip();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void xsetDpi(org.apache.xmlbeans.XmlUnsignedInt xui);
		
		// Plain bool form of rotWithShape; xgetRotWithShape gives the XmlBoolean object itself.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool getRotWithShape();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		bool isSetRotWithShape();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void setBlip(global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlip ctb);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect getSrcRect();
		
		// Returns object, like setTile and addNewTile.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		object getTile();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void setStretch(global::org.openxmlformats.schemas.drawingml.x2006.main.CTStretchInfoProperties ctsip);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void setTile(object cttip);
		
		// Static holder republishing the schema type; its readonly copy is taken once, when
		// __Fields is first initialized, so it mirrors whatever the interface's type held at that
		// moment.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type;
		}
		
		// Completes the srcRect family with isSetSrcRect, setSrcRect, addNewSrcRect and
		// getSrcRect.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		void unsetSrcRect();
	}
}
