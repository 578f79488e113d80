/*
 * Describes an XML document holding one Transform element as a TransformType, plus a nested
 * Factory whose static methods create or parse such documents. Every Factory method forwards its
 * input, the static type field and an XmlOptions value to POIXMLTypeLoader, then casts the
 * returned object to TransformDocument. Overloads without an options argument pass null in its
 * place. The type field is exposed a second time through __Fields. CallerIdAccessor builds one
 * CallerIdImpl on its first call and keeps it in the private callerID field.
 */
namespace org.w3.x2000.x09.xmldsig
{
	[global::IKVM.Attributes.Implements(new string[] {@"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile((string)null)]
	public interface TransformDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		 // Reads the Transform content of the document, typed as the TransformType interface
		 // declared in the second file.
		 global::org.w3.x2000.x09.xmldsig.TransformType getTransform();
		// Replaces the Transform content with tt; getTransform reads the same content back.
		void setTransform(global::org.w3.x2000.x09.xmldsig.TransformType tt);
		 // Takes no argument and returns a TransformType, so a caller fills in the returned object
		 // instead of building one and passing it to setTransform.
		 global::org.w3.x2000.x09.xmldsig.TransformType addNewTransform();
		// Hands out one CallerID for this interface. The first call finds callerID null, builds a
		// CallerIdImpl and stores it, and each later call returns the stored object.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// The cast to object makes this a plain reference test against null, so no
				// equality operator defined on CallerID is used.
				if ((object)global::org.w3.x2000.x09.xmldsig.TransformDocument.callerID == null)
				{
					global::org.w3.x2000.x09.xmldsig.TransformDocument.callerID = new global::org.w3.x2000.x09.xmldsig.TransformDocument.CallerIdImpl();
				}
				return global::org.w3.x2000.x09.xmldsig.TransformDocument.callerID;
			}
		}
		
		// Subclass with no state or members of its own; it exists so that this interface can own a
		// distinct CallerID instance.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		// Schema type passed to every Factory method. The Factory calls carry no other description
		// of what to build or parse, so each result depends on this value.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Cache for CallerIdAccessor.getCallerID; it stays null until that method runs for the
		// first time.
		[global::System.Runtime.CompilerServices.SpecialName()]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Exposes type again as a field of a nested class, and HideFromJava keeps it out of the
		// Java view. Its value is copied from TransformDocument.type when __Fields is initialised.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.w3.x2000.x09.xmldsig.TransformDocument.type;
		}
		
		// Holds static entry points only, because the private constructor at the end blocks
		// instances. Each method pairs one input kind with optional XmlOptions, hands both to
		// POIXMLTypeLoader together with type, and casts the result.
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Parses a DOM node using the caller's options. The cast throws InvalidCastException
			/// if the loader returns an object that does not implement TransformDocument.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, xo);
			}
			
			/// <summary>
			/// Creates an empty document with null options, which matches calling newInstance(null)
			/// below.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument newInstance()
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.w3.x2000.x09.xmldsig.TransformDocument.type, null);
			}
			
			/// <summary>
			/// Creates an empty document and passes xo through to the loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.w3.x2000.x09.xmldsig.TransformDocument.type, xo);
			}
			
			/// <summary>
			/// Parses XML text with null options; ThrowsAttribute records that XmlException can
			/// surface from this call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(string str)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as parse(string), except the caller's xo replaces the null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, xo);
			}
			
			/// <summary>
			/// Reads the XML from a file. The declared IOException covers failures reading the
			/// input, and XmlException covers failures parsing it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::java.io.File f)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File overload that passes the caller's xo instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, xo);
			}
			
			/// <summary>
			/// Loads the XML from a URL with null options; it declares the same two exceptions as
			/// the File overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::java.net.URL url)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL overload that passes the caller's xo through unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream supplied by the caller, using null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::java.io.InputStream @is)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// InputStream overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, xo);
			}
			
			/// <summary>
			/// Parses from a character Reader with null options, so no byte decoding takes place in
			/// this call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::java.io.Reader r)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader overload that forwards xo unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Unlike the File, URL, stream and Reader
			/// overloads, it declares only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// XMLStreamReader overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, xo);
			}
			
			/// <summary>
			/// Parses a DOM node with null options; the two-argument form at the top of Factory is
			/// its counterpart.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(org.w3c.dom.Node n)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Marked Obsolete, so any call produces a compiler warning. It reads from the XMLBeans
			/// XMLInputStream and also declares XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete()]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream overload that passes xo instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete()]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, xo);
			}
			
			/// <summary>
			/// Returns an XMLInputStream rather than a TransformDocument, so there is no cast. The
			/// loader receives type alongside the wrapped stream, with null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, null);
			}
			
			/// <summary>
			/// Same as the one-argument form, but the caller's xo reaches the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, xo);
			}
			
			/// <summary>
			/// Private constructor: only code inside Factory could create an instance, and none
			/// does, so callers use the static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
