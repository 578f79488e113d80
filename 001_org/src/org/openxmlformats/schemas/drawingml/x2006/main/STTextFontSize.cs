/*
 * Defines a schema simple type whose values are XML integers, read through XmlInt and its ancestor
 * interfaces, and supplies a static Factory for creating and parsing instances of it. Every
 * Factory method passes the shared static type descriptor, together with either caller options or
 * null, to POIXMLTypeLoader, then casts the result to STTextFontSize. newValue is the one
 * exception: it asks the descriptor itself. Overloads come in pairs, one without options that
 * passes null and one that forwards an XmlOptions value unchanged. A private accessor lazily
 * creates and caches one caller-identity object in a static field, and a hidden nested class
 * republishes the type descriptor as an ordinary static field.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The Implements attribute names only XmlInt, but the C# base list also names every ancestor
	/// of XmlInt up to XmlTokenSource. A value of this type can therefore be handled through any of
	/// those interfaces, for example as an XmlDecimal or an XmlObject, without a further cast.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlInt" })]
	public interface STTextFontSize : global::org.apache.xmlbeans.XmlInt, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema descriptor shared by every Factory member below. Each creation and parse call
		// hands this same object to the loader to say which schema type is wanted. It is readonly
		// after type initialization, and __Fields keeps a copy of it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Cached caller-identity object. It stays null until CallerIdAccessor.GetCallerId first
		// runs, and that method is the only shown code that writes it.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Static-only entry point for obtaining values of this type. The private constructor at
		// the end keeps it from being instantiated, so every member is reached through the class
		// name.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{

			/// <summary>
			/// Builds a value from an arbitrary object by asking the type descriptor itself rather
			/// than POIXMLTypeLoader, so no XmlOptions are involved.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize newValue(object obj)
			{
				// The cast throws InvalidCastException if the descriptor returns an object that
				// does not implement STTextFontSize. A null result passes through as null.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)type.newValue(obj);
			}

			/// <summary>
			/// Creates an empty instance with default options. Passing null for the options
			/// argument is the only difference from the overload below.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize newInstance()
			{
				// The descriptor is read through the interface name rather than the bare field,
				// but it is the same static field that newValue uses.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, null);
			}

			/// <summary>
			/// Same as the no-argument form, except that the caller's options reach the loader
			/// exactly as given, so all option handling happens there.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Passing a null xo makes this call identical to the one in the no-argument
				// overload above.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, xo);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(string str)
			{
				// Parses the XML text in str against this type. The declared XmlException
				// propagates unchanged, because the method adds no handling of its own.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, null);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// This is the options variant of string parsing. A null xo behaves exactly like
				// the overload above, since that overload passes null too.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, xo);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::java.io.File f)
			{
				// Reads the document from a file. IOException is declared alongside XmlException
				// because the file must be opened and read before any parsing happens.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, null);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Both declared exception types can surface from this call. Neither is caught
				// here.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, xo);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::java.net.URL url)
			{
				// Same contract for a URL source: the loader fetches the content, and both
				// XmlException and IOException can reach the caller.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, null);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, xo);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::java.io.InputStream @is)
			{
				// Stream overload. The stream is handed to the loader as it is, and no close call
				// appears here, so closing it is left to the loader and the caller.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, null);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Options variant of the stream parse. Apart from the options it makes the same
				// call and has the same exception behaviour as the overload above.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, xo);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::java.io.Reader r)
			{
				// Character-based counterpart of the stream overload. The Reader has already
				// decoded the bytes, so the loader receives characters rather than bytes.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, null);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Forwards xo unchanged, as every paired overload in this class does.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, xo);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a StAX reader. Unlike the file, URL, stream and Reader forms, only
				// XmlException is declared here, with no IOException in the Throws list.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, null);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, xo);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::org.w3c.dom.Node n)
			{
				// Builds a value from an existing DOM node instead of raw text. Again only
				// XmlException is declared.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, null);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, xo);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.ObsoleteAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked obsolete, like the next overload and the two validating-stream methods.
				// It takes the xmlbeans XMLInputStream type and declares XMLStreamException in
				// place of IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, null);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.ObsoleteAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, xo);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.ObsoleteAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Unlike every other Factory member, this returns the loader's result directly
				// with no cast. That result is the XMLInputStream the loader produces for xmlis
				// and this type.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, null);
			}
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.ObsoleteAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, xo);
			}
			
			// Explicit default constructor to hide implicit one
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Empty concrete CallerID subclass. In the shown code its only role is to be the object
		// that GetCallerId creates and caches.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		// Supplies the caller identity held in the interface's static callerId field, creating it
		// on demand.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// On the first call callerId is null, so one CallerIdImpl is created and stored.
				// Later calls skip this branch and return that same instance.
				if (org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.callerId == null)
				{
					org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.CallerIdImpl();
				}
				// The value is non-null here, because the branch above fills the field whenever it
				// is empty.
				return org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.callerId;
			}
		}
		
		// HideFromJava keeps this class out of the Java-side view. It exposes the interface's type
		// descriptor as a field of an ordinary static class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{	        
	         public static readonly global::org.apache.xmlbeans.SchemaType type;
	        
	        static __Fields()
	        {
				// Copies the descriptor once, when __Fields is first used. The field is readonly,
				// so it keeps that reference afterwards.
				type = (global::org.apache.xmlbeans.SchemaType)org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type;
	        }
		}
	}
}
