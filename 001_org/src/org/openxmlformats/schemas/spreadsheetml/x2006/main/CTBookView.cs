/*
 * Declares the XMLBeans contract for a workbook view element: a schema type handle, a static
 * Factory that creates or parses instances, and typed accessors for window placement, size,
 * visibility, scroll bars, sheet tabs and tab selection. Every Factory method forwards its input,
 * CTBookView.type and optional XmlOptions to POIXMLTypeLoader and casts the result to CTBookView,
 * so that static field is the state all creation depends on. Most attributes follow one pattern: a
 * plain getter and setter, an x-prefixed pair using an XMLBeans value type, and isSet and unset to
 * test or drop the attribute. CallerIdAccessor lazily builds one shared CallerID stored in
 * callerId.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.net;
using javax.xml.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Instances come from Factory rather than direct construction. The Implements attribute names
	/// XmlObject as the Java-side supertype.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTBookView : XmlObject, XmlTokenSource
	{
		// Schema type handle given to every loader call in Factory. It has no initializer here, so
		// its assigned value decides what the loader builds and checks.
		public static readonly SchemaType type;
		// The nested __Fields copy is read from CTBookView.type when __Fields is initialized, so
		// it holds the value type had then. HideFromJava hides it from the Java view.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = CTBookView.type;
		}
		// Sealed, with a private constructor and only static methods, so it acts purely as a
		// holder of creation and parse helpers.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookView newInstance()
			{
				// The overloads without XmlOptions pass null, leaving the loader's defaults in
				// force. If the loader returned another type, this cast would throw
				// InvalidCastException.
				return (CTBookView)POIXMLTypeLoader.newInstance(CTBookView.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookView newInstance(XmlOptions xo)
			{
				return (CTBookView)POIXMLTypeLoader.newInstance(CTBookView.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookView parse(string str)
			{
				// The string is parsed as XML content, not opened as a path. The Throws attribute
				// records XmlException because C# has no checked exceptions.
				return (CTBookView)POIXMLTypeLoader.parse(str, CTBookView.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookView parse(string str, XmlOptions xo)
			{
				return (CTBookView)POIXMLTypeLoader.parse(str, CTBookView.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookView parse(File f)
			{
				// The File, URL, InputStream and Reader overloads add java.io.IOException, since
				// reading the source can fail before any XML is seen.
				return (CTBookView)POIXMLTypeLoader.parse(f, CTBookView.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookView parse(File f, XmlOptions xo)
			{
				return (CTBookView)POIXMLTypeLoader.parse(f, CTBookView.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookView parse(URL url)
			{
				return (CTBookView)POIXMLTypeLoader.parse(url, CTBookView.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookView parse(URL url, XmlOptions xo)
			{
				return (CTBookView)POIXMLTypeLoader.parse(url, CTBookView.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookView parse(InputStream @is)
			{
				return (CTBookView)POIXMLTypeLoader.parse(@is, CTBookView.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookView parse(InputStream @is, XmlOptions xo)
			{
				return (CTBookView)POIXMLTypeLoader.parse(@is, CTBookView.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookView parse(Reader r)
			{
				return (CTBookView)POIXMLTypeLoader.parse(r, CTBookView.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookView parse(Reader r, XmlOptions xo)
			{
				return (CTBookView)POIXMLTypeLoader.parse(r, CTBookView.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookView parse(XMLStreamReader xmlsr)
			{
				// The XMLStreamReader and DOM Node overloads declare only XmlException, because
				// their input is an open reader or an existing tree.
				return (CTBookView)POIXMLTypeLoader.parse(xmlsr, CTBookView.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookView parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTBookView)POIXMLTypeLoader.parse(xmlsr, CTBookView.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookView parse(Node n)
			{
				return (CTBookView)POIXMLTypeLoader.parse(n, CTBookView.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookView parse(Node n, XmlOptions xo)
			{
				return (CTBookView)POIXMLTypeLoader.parse(n, CTBookView.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			}), MethodImpl(MethodImplOptions.NoInlining), Obsolete]
			public static CTBookView parse(XMLInputStream xmlis)
			{
				// Obsolete because it accepts the older xmlbeans XMLInputStream. It also declares
				// that package's XMLStreamException.
				return (CTBookView)POIXMLTypeLoader.parse(xmlis, CTBookView.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			}), MethodImpl(MethodImplOptions.NoInlining), Obsolete]
			public static CTBookView parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTBookView)POIXMLTypeLoader.parse(xmlis, CTBookView.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			}), MethodImpl(MethodImplOptions.NoInlining), Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				// Returns the wrapped stream itself, not a CTBookView, so no cast is made.
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTBookView.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			}), MethodImpl(MethodImplOptions.NoInlining), Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTBookView.type, xo);
			}

			/// <summary>
			/// Private so no Factory object can exist outside the class.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		// The first call finds callerId null and stores a new CallerIdImpl. Every later call
		// returns that stored object.
		private static class CallerIdAccessor
		{
			internal static CallerID getCallerId()
			{
				if (CTBookView.callerId == null)
				{
					CTBookView.callerId = new CTBookView.CallerIdImpl();
				}
				return CTBookView.callerId;
			}
		}
		// Has no members of its own and serves only as the concrete CallerID kept in callerId.
		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		// Null until CallerIdAccessor.getCallerId first runs.
		[SpecialName]
		private static CallerID callerId;
		// Active tab and first sheet use long in the plain form and XmlUnsignedInt in the x form,
		// because an xsd:unsignedInt can reach 4294967295, beyond the range of int. Their x
		// accessors and isSet and unset appear further down.
		void setActiveTab(long l);
		long getActiveTab();
		long getFirstSheet();
		void setFirstSheet(long l);
		object getExtLst();
		bool isSetExtLst();
		void setExtLst(object ctel);
		object addNewExtLst();
		void unsetExtLst();
		// Visibility has a typed enum in its plain form, but xgetVisibility returns object and
		// xsetVisibility takes object, so callers must cast.
		STVisibility.Enum getVisibility();
		object xgetVisibility();
		bool isSetVisibility();
		void setVisibility(STVisibility.Enum stve);
		void xsetVisibility(object stv);
		void unsetVisibility();
		// The boolean flags use bool in the plain form and XmlBoolean in the x form. unset removes
		// the attribute, so isSet then reports false.
		bool getMinimized();
		XmlBoolean xgetMinimized();
		bool isSetMinimized();
		void setMinimized(bool b);
		void xsetMinimized(XmlBoolean xb);
		void unsetMinimized();
		bool getShowHorizontalScroll();
		XmlBoolean xgetShowHorizontalScroll();
		bool isSetShowHorizontalScroll();
		void setShowHorizontalScroll(bool b);
		void xsetShowHorizontalScroll(XmlBoolean xb);
		void unsetShowHorizontalScroll();
		bool getShowVerticalScroll();
		XmlBoolean xgetShowVerticalScroll();
		bool isSetShowVerticalScroll();
		void setShowVerticalScroll(bool b);
		void xsetShowVerticalScroll(XmlBoolean xb);
		void unsetShowVerticalScroll();
		bool getShowSheetTabs();
		XmlBoolean xgetShowSheetTabs();
		bool isSetShowSheetTabs();
		void setShowSheetTabs(bool b);
		void xsetShowSheetTabs(XmlBoolean xb);
		void unsetShowSheetTabs();
		// Window position uses int with XmlInt, so it is signed, while width, height and tab ratio
		// below use long with XmlUnsignedInt.
		int getXWindow();
		XmlInt xgetXWindow();
		bool isSetXWindow();
		void setXWindow(int i);
		void xsetXWindow(XmlInt xi);
		void unsetXWindow();
		int getYWindow();
		XmlInt xgetYWindow();
		bool isSetYWindow();
		void setYWindow(int i);
		void xsetYWindow(XmlInt xi);
		void unsetYWindow();
		// Width and height are unsigned, so the plain long setters carry values up to 4294967295,
		// which int could not hold.
		long getWindowWidth();
		XmlUnsignedInt xgetWindowWidth();
		bool isSetWindowWidth();
		void setWindowWidth(long l);
		void xsetWindowWidth(XmlUnsignedInt xui);
		void unsetWindowWidth();
		long getWindowHeight();
		XmlUnsignedInt xgetWindowHeight();
		bool isSetWindowHeight();
		void setWindowHeight(long l);
		void xsetWindowHeight(XmlUnsignedInt xui);
		void unsetWindowHeight();
		long getTabRatio();
		XmlUnsignedInt xgetTabRatio();
		bool isSetTabRatio();
		void setTabRatio(long l);
		void xsetTabRatio(XmlUnsignedInt xui);
		void unsetTabRatio();
		// These complete the first sheet group whose plain getter and setter are declared above.
		XmlUnsignedInt xgetFirstSheet();
		bool isSetFirstSheet();
		void xsetFirstSheet(XmlUnsignedInt xui);
		void unsetFirstSheet();
		// These complete the active tab group whose plain setter and getter open the interface's
		// accessor list.
		XmlUnsignedInt xgetActiveTab();
		bool isSetActiveTab();
		void xsetActiveTab(XmlUnsignedInt xui);
		void unsetActiveTab();
		// The autofilter date grouping flag follows the same bool and XmlBoolean pattern as the
		// other flags.
		bool getAutoFilterDateGrouping();
		XmlBoolean xgetAutoFilterDateGrouping();
		bool isSetAutoFilterDateGrouping();
		void setAutoFilterDateGrouping(bool b);
		void xsetAutoFilterDateGrouping(XmlBoolean xb);
		void unsetAutoFilterDateGrouping();
	}
}
