/*
 * Declares the typed XML document wrapper for a document whose root holds one CTSst element, plus
 * a static Factory. Each Factory method passes its input and the static type descriptor to
 * POIXMLTypeLoader. The creating and parsing methods then cast the result back to SstDocument.
 * Factory's constructor is private, so callers use its static methods and then reach the root
 * element through getSst, setSst or addNewSst. The type field is the state they share: it is
 * resolved once when the interface is initialized, and every Factory method and the __Fields
 * mirror read it. A CallerID object is also created on first request and then reused.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;
using ikvm;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// An XML sst(@http://schemas.openxmlformats.org/spreadsheetml/2006/main).
	/// 
	/// A document containing one sst(@http://schemas.openxmlformats.org/spreadsheetml/2006/main)
	/// element.
	/// 
	/// This is a complex type.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlObject"})]
	public interface SstDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed new class Factory : java.lang.Object
		{
			/// <summary>
			/// Creates an empty document of this type, passing null in place of options, as every
			/// overload without an XmlOptions parameter does.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SstDocument newInstance()
			{
				return (SstDocument)global::org.apache.poi.POIXMLTypeLoader.newInstance(SstDocument.type, null);
			}

			/// <summary>
			/// Reads the whole document from the stream with the given options. ThrowsAttribute
			/// records that XmlException and IOException can escape. The cast throws
			/// InvalidCastException if the loader returns an object of another type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static SstDocument parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SstDocument)global::org.apache.poi.POIXMLTypeLoader.parse(@is, SstDocument.type, xo);
			}

			/// <summary>
			/// Same as the parameterless newInstance, except that the caller's options are
			/// forwarded unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SstDocument newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (SstDocument)global::org.apache.poi.POIXMLTypeLoader.newInstance(SstDocument.type, xo);
			}

			/// <summary>
			/// Parses XML text already held in a string; with no stream or file to read, only
			/// XmlException is declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static SstDocument parse(global::System.String str)
			{
				return (SstDocument)global::org.apache.poi.POIXMLTypeLoader.parse(str, SstDocument.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static SstDocument parse(global::System.String str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SstDocument)global::org.apache.poi.POIXMLTypeLoader.parse(str, SstDocument.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads differ only in the source passed
			/// through. Each has a twin that adds XmlOptions, and the one-argument form forwards
			/// null for them.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static SstDocument parse(java.io.File f)
			{
				return (SstDocument)global::org.apache.poi.POIXMLTypeLoader.parse(f, SstDocument.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static SstDocument parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SstDocument)global::org.apache.poi.POIXMLTypeLoader.parse(f, SstDocument.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static SstDocument parse(java.net.URL url)
			{
				return (SstDocument)global::org.apache.poi.POIXMLTypeLoader.parse(url, SstDocument.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static SstDocument parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SstDocument)global::org.apache.poi.POIXMLTypeLoader.parse(url, SstDocument.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static SstDocument parse(java.io.InputStream @is)
			{
				return (SstDocument)global::org.apache.poi.POIXMLTypeLoader.parse(@is, SstDocument.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static SstDocument parse(java.io.Reader r)
			{
				return (SstDocument)global::org.apache.poi.POIXMLTypeLoader.parse(r, SstDocument.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static SstDocument parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SstDocument)global::org.apache.poi.POIXMLTypeLoader.parse(r, SstDocument.type, xo);
			}

			/// <summary>
			/// Reads from a StAX reader supplied by the caller; like the string forms, it declares
			/// only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static SstDocument parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (SstDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, SstDocument.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static SstDocument parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SstDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, SstDocument.type, xo);

			}

			/// <summary>
			/// Builds the document from an existing DOM node instead of reading text, again
			/// forwarding null options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static SstDocument parse(org.w3c.dom.Node n)
			{
				return (SstDocument)global::org.apache.poi.POIXMLTypeLoader.parse(n, SstDocument.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static SstDocument parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SstDocument)global::org.apache.poi.POIXMLTypeLoader.parse(n, SstDocument.type, xo);
			}

			/// <summary>
			/// Marked Obsolete: this overload and the next three use the XmlBeans XMLInputStream
			/// API and can also raise XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static SstDocument parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (SstDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, SstDocument.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static SstDocument parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SstDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, SstDocument.type, xo);
			}

			/// <summary>
			/// Returns an XMLInputStream built by the loader from the given stream and this type,
			/// not a document, so no cast is applied.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, SstDocument.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, SstDocument.type, xo);
			}

			/// <summary>
			/// Private constructor: Factory only holds static methods and cannot be instantiated
			/// from outside.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory() {}
		}

		// Schema type descriptor fetched from the loader by its lookup name during static
		// initialization. If parseType throws, initialization of the interface fails, and its
		// static members, including every Factory call that reads this field, become unusable.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.poi.POIXMLTypeLoader.parseType("sst34ae6ac12899doctype");

		/// <summary>
		/// Appends and returns a new empty "sst" element
		/// </summary>
		CTSst addNewSst();

		/// <summary>
		/// Gets the "sst" element
		/// </summary>
		CTSst getSst();

		/// <summary>
		/// Sets the "sst" element
		/// </summary>
		void setSst(CTSst cts);

		// Exposes the same SchemaType under a nested class. Both fields are readonly and one is
		// assigned from the other, so they refer to one object.
		[IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = SstDocument.type;
		}
		// Holds the CallerID, which stays null until CallerIdAccessor first asks for it.
		// NonSerialized keeps it out of serialized state.
		[NonSerialized] private static global::ikvm.@internal.CallerID callerId;
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID {
			internal CallerIdImpl() {}
		}
		// Returns the cached CallerID, constructing a CallerIdImpl only when the field is still
		// null.
		private static class CallerIdAccessor {
			internal static global::ikvm.@internal.CallerID getCallerID() {
				if(callerId == null) callerId = new CallerIdImpl();
				return callerId;
			}
		}
	}
}
