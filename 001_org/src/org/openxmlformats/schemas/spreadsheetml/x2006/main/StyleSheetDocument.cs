/*
 * Declares the typed XML document wrapper for a document whose root holds one CTStylesheet
 * element, together with a static Factory for obtaining instances. Every Factory method forwards
 * its source, optional XmlOptions and the static type descriptor to POIXMLTypeLoader. The creating
 * and parsing methods cast the returned object to StyleSheetDocument, while
 * newValidatingXMLInputStream returns the loader's stream directly. The interface and Factory are
 * declared partial, so other parts may add members. Callers never construct Factory; they call its
 * static methods and then use getStyleSheet, setStyleSheet or addNewStyleSheet on the result. The
 * type field must be resolved during static initialization before any of these calls can work.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;
using ikvm;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// An XML styleSheet(@http://schemas.openxmlformats.org/spreadsheetml/2006/main).
	/// 
	/// A document containing one styleSheet(@http://schemas.openxmlformats.org/spreadsheetml/2006/main)
	/// element.
	/// 
	/// This is a complex type.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlObject"})]
	public partial interface StyleSheetDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed new partial class Factory : java.lang.Object
		{
			/// <summary>
			/// Creates an empty style sheet document with no caller options. The null here matches
			/// what each option-less overload passes.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static StyleSheetDocument newInstance()
			{
				return (StyleSheetDocument)global::org.apache.poi.POIXMLTypeLoader.newInstance(StyleSheetDocument.type, null);
			}

			/// <summary>
			/// Parses a style sheet from a byte stream using the caller's options. XmlException and
			/// IOException are declared, and a wrong result type makes the cast throw
			/// InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static StyleSheetDocument parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (StyleSheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(@is, StyleSheetDocument.type, xo);
			}

			/// <summary>
			/// Creates an empty document like the parameterless form, but forwards the given
			/// options to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static StyleSheetDocument newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (StyleSheetDocument)global::org.apache.poi.POIXMLTypeLoader.newInstance(StyleSheetDocument.type, xo);
			}

			/// <summary>
			/// Parses XML text from a string; with no I/O involved, XmlException is the only
			/// declared exception.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static StyleSheetDocument parse(global::System.String str)
			{
				return (StyleSheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(str, StyleSheetDocument.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static StyleSheetDocument parse(global::System.String str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (StyleSheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(str, StyleSheetDocument.type, xo);
			}

			/// <summary>
			/// Reads from a file. The File, URL, InputStream and Reader groups each pair a
			/// null-options form with one that forwards XmlOptions, and otherwise behave alike.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static StyleSheetDocument parse(java.io.File f)
			{
				return (StyleSheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(f, StyleSheetDocument.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static StyleSheetDocument parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (StyleSheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(f, StyleSheetDocument.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static StyleSheetDocument parse(java.net.URL url)
			{
				return (StyleSheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(url, StyleSheetDocument.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static StyleSheetDocument parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (StyleSheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(url, StyleSheetDocument.type, xo);
			}

			/// <summary>
			/// Reads from an already open stream without options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static StyleSheetDocument parse(java.io.InputStream @is)
			{
				return (StyleSheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(@is, StyleSheetDocument.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reads character data through a Reader, so the text is already decoded to characters
			/// when it reaches the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static StyleSheetDocument parse(java.io.Reader r)
			{
				return (StyleSheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(r, StyleSheetDocument.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static StyleSheetDocument parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (StyleSheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(r, StyleSheetDocument.type, xo);
			}

			/// <summary>
			/// Consumes a StAX reader supplied by the caller; only XmlException is declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static StyleSheetDocument parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (StyleSheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, StyleSheetDocument.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static StyleSheetDocument parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (StyleSheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, StyleSheetDocument.type, xo);

			}

			/// <summary>
			/// Builds the document from an existing DOM node rather than from serialized text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static StyleSheetDocument parse(org.w3c.dom.Node n)
			{
				return (StyleSheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(n, StyleSheetDocument.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static StyleSheetDocument parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (StyleSheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(n, StyleSheetDocument.type, xo);
			}

			/// <summary>
			/// Obsolete overloads built on the XmlBeans XMLInputStream API; these may throw
			/// XMLStreamException as well as XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static StyleSheetDocument parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (StyleSheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, StyleSheetDocument.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static StyleSheetDocument parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (StyleSheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, StyleSheetDocument.type, xo);
			}

			/// <summary>
			/// Hands the input stream and this type to the loader and returns the XMLInputStream it
			/// produces, without wrapping it as a document.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, StyleSheetDocument.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, StyleSheetDocument.type, xo);
			}

			/// <summary>
			/// Private constructor prevents outside code from creating Factory objects; only its
			/// static methods are meant to be used.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory() {}
		}

		// Descriptor for this document type, looked up by name through the loader once during
		// static initialization. All Factory methods depend on it, so an exception from parseType
		// leaves the interface's static members unusable.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.poi.POIXMLTypeLoader.parseType("stylesheet3963doctype");

		/// <summary>
		/// Appends and returns a new empty "styleSheet" element
		/// </summary>
		CTStylesheet addNewStyleSheet();

		/// <summary>
		/// Gets the "styleSheet" element
		/// </summary>
		CTStylesheet getStyleSheet();

		/// <summary>
		/// Sets the "styleSheet" element
		/// </summary>
		void setStyleSheet(CTStylesheet cts);

		// Nested mirror of the type field. It is assigned from StyleSheetDocument.type and is
		// readonly, so both names refer to the same SchemaType instance.
		[IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = StyleSheetDocument.type;
		}
		// Cached CallerID, null until the first getCallerID call and excluded from serialization
		// by NonSerialized.
		[NonSerialized] private static global::ikvm.@internal.CallerID callerId;
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID {
			internal CallerIdImpl() {}
		}
		// Lazily creates the CallerIdImpl when the cached field is null, then returns that same
		// object on later calls.
		private static class CallerIdAccessor {
			internal static global::ikvm.@internal.CallerID getCallerID() {
				if(callerId == null) callerId = new CallerIdImpl();
				return callerId;
			}
		}
	}
}
