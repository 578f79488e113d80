/*
 * Gives a typed view of a DrawingML font reference element: an idx value plus optional child color
 * elements, each reached through get, isSet, set, addNew and unset accessors. The nested Factory
 * is how callers obtain instances. Each Factory method passes the interface's static SchemaType,
 * named type, to POIXMLTypeLoader together with the input and any XmlOptions, then casts the
 * result back to this interface. Whatever type holds when a factory method runs therefore decides
 * which schema type the loader is asked for. __Fields exposes a copy of type, and CallerIdAccessor
 * lazily fills the private callerId field with one shared CallerID.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTFontReference : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Holds only static creation and parsing methods, and its constructor at the end is
		// private, so callers use the static members directly and never create a Factory object.
		// Overloads come in pairs that differ only in XmlOptions; the shorter form of each pair
		// passes null.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining appears on every method in this class. It keeps each method as its own
			/// frame at run time instead of letting the JIT merge it into its caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference newInstance()
			{
				// Builds an empty instance without reading any input, so nothing is parsed and no
				// exception type is declared. The cast narrows the loader's general result to
				// CTFontReference.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Forwards xo unchanged, so calling this with null makes exactly the same loader
				// call as the parameterless overload.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, xo);
			}

			/// <summary>
			/// The Throws list names XmlException only: text parsing can fail on bad or unexpected
			/// XML, but an in-memory string involves no I/O.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(string str)
			{
				// Casting null to XmlOptions gives the argument a static type, which fixes the
				// loader overload the call binds to. The outer cast throws InvalidCastException if
				// the loader returns an object that does not implement this interface.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the string form above but with caller options; a null xo reproduces that
				// form exactly.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, xo);
			}

			/// <summary>
			/// Reading from a File adds java.io.IOException to the declared exceptions, because the
			/// file has to be opened and read before any XML is seen.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, xo);
			}

			/// <summary>
			/// A URL source also declares IOException, which covers failure to open or read the
			/// resource it points to.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, xo);
			}

			/// <summary>
			/// The caller's stream is handed straight to the loader. This method adds no wrapping
			/// or buffering.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, xo);
			}

			/// <summary>
			/// A Reader supplies characters rather than bytes, so any decoding of the text has
			/// already been done by the code that built the Reader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, xo);
			}

			/// <summary>
			/// The StAX XMLStreamReader form declares only XmlException, with no IOException, the
			/// same as the string and DOM forms.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, xo);
			}

			/// <summary>
			/// A DOM Node is an already parsed tree, so this form turns an existing node into the
			/// typed view without opening a file or stream.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, xo);
			}

			/// <summary>
			/// Obsolete makes the compiler warn at each use of the XMLInputStream forms. Besides
			/// XmlException, they declare the xmlbeans XMLStreamException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, xo);
			}

			/// <summary>
			/// Returns an XMLInputStream, not a CTFontReference. The loader builds it from xmlis
			/// and this interface's type.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, xo);
			}

			/// <summary>
			/// Being private, this constructor leaves Factory with no way to be instantiated from
			/// outside the class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Creates the shared CallerID on the first GetCallerId call and returns that same stored
		// object on every later call.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// This null check is what makes creation lazy. A static field starts as null, so a
				// CallerIdImpl is constructed only when the field has not been filled yet.
				if ((object)global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.CallerIdImpl();
				}

				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.callerId;
			}
		}

		// Adds no members of its own, so an instance behaves as a plain CallerID. Because it is
		// private and nested, only code inside CTFontReference can create one.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Only CallerIdAccessor writes this field, and it stays null until GetCallerId first runs,
		// so read it through that method rather than directly.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Every Factory method passes this to POIXMLTypeLoader, so its value decides which schema
		// type is created or parsed into. __Fields.type also copies it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// getSchemeClr and addNewSchemeClr appear here, while their isSet, set and unset partners
		// come further down. Together they form the same five-method group as every other color
		// kind.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor getSchemeClr();

		// setIdx takes the enum form, and xsetIdx below takes the schema-typed
		// STFontCollectionIndex object. Unlike the color elements, idx has no isSet or unset, so
		// this interface offers no way to test for it or remove it.
		void setIdx(global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum stfcie);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor addNewSchemeClr();

		// Each color kind (scrgbClr, srgbClr, hslClr, sysClr, schemeClr, prstClr) follows one
		// pattern. get reads the child, isSet tests for it, set replaces it from an existing
		// object, addNew attaches a new empty child for the caller to fill, and unset removes it.
		// In the DrawingML schema these colors are alternatives, so a valid font reference carries
		// at most one of them.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor getScrgbClr();

		bool isSetScrgbClr();

		void setScrgbClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor ctsrc);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor addNewScrgbClr();

		void unsetScrgbClr();

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor getSrgbClr();

		bool isSetSrgbClr();

		void setSrgbClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor ctsrc);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor addNewSrgbClr();

		void unsetSrgbClr();

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor getHslClr();

		bool isSetHslClr();

		void setHslClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor cthc);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor addNewHslClr();

		void unsetHslClr();

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor getSysClr();

		bool isSetSysClr();

		void setSysClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor ctsc);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor addNewSysClr();

		void unsetSysClr();

		bool isSetSchemeClr();

		void setSchemeClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor ctsc);

		void unsetSchemeClr();

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor getPrstClr();

		bool isSetPrstClr();

		void setPrstClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor ctpc);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor addNewPrstClr();

		void unsetPrstClr();

		// getIdx returns the plain enum value. xgetIdx returns the schema-typed
		// STFontCollectionIndex wrapper, for code that handles the value as an XML simple type.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum getIdx();

		global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex xgetIdx();

		void xsetIdx(global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex stfci);

		// Marked HideFromJava, this class is meant for .NET callers and republishes type as its
		// own static readonly field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Runs once, before __Fields.type is first read, and copies whatever
				// CTFontReference.type holds at that moment.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.__Fields.type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type;
			}
		}
	}
}
