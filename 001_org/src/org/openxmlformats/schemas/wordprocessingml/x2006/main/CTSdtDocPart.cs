/*
 * Declares an XmlBeans-bound XML element type with three optional children: a doc part gallery and
 * a doc part category, both CTString, and a doc part unique flag, a CTOnOff. Each child has five
 * members: get, isSet, set, addNew and unset. The nested Factory builds or parses instances by
 * passing this interface's schema type to POIXMLTypeLoader, with or without XmlOptions, and casts
 * each result back to CTSdtDocPart. CallerIDHolder fills the shared callerID field on its first
 * call and returns that same object after that. __Fields republishes the schema type from a
 * separate static class.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	public interface CTSdtDocPart : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory method passes to POIXMLTypeLoader. The casts in Factory
		// rely on the loader producing an object of the type named here.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Shared holder for the CallerID. It stays null until CallerIDHolder.getCallerID first
		// runs.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Gallery child accessors. isSetDocPartGallery reports whether the child is present, which
		// lets callers tell a missing gallery apart before reading it with getDocPartGallery.
		// unsetDocPartGallery takes the child away again.
		CTString addNewDocPartGallery();
		
		CTString getDocPartGallery();
		
		bool isSetDocPartGallery();
		
		void setDocPartGallery(CTString cts);
		
		void unsetDocPartGallery();
		
		// Category child accessors, with the same get, isSet, set, addNew and unset pattern as the
		// gallery, also typed CTString. Only the order of declaration differs.
		CTString getDocPartCategory();
		
		bool isSetDocPartCategory();
		
		void setDocPartCategory(CTString cts);
		
		CTString addNewDocPartCategory();
		
		void unsetDocPartCategory();
		
		// Unique child accessors. This child is a CTOnOff rather than a CTString, so set and
		// addNew work with on/off values instead of strings.
		CTOnOff getDocPartUnique();
		
		bool isSetDocPartUnique();
		
		void setDocPartUnique(CTOnOff ctoo);
		
		CTOnOff addNewDocPartUnique();
		
		void unsetDocPartUnique();
		
		// Static-only creation and parsing entry point. The private constructor stops instances
		// from being made, and every method forwards to POIXMLTypeLoader with CTSdtDocPart.type.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates an empty instance of the schema type. Null options leave the loader on its
			/// default XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSdtDocPart newInstance()
			{
				return (CTSdtDocPart) global::org.apache.poi.POIXMLTypeLoader.newInstance(CTSdtDocPart.type, null);
			}
			
			/// <summary>
			/// Same as the no-argument form, but hands the caller's XmlOptions to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSdtDocPart newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSdtDocPart) global::org.apache.poi.POIXMLTypeLoader.newInstance(CTSdtDocPart.type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in a string. It declares XmlException for input the loader
			/// cannot turn into this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTSdtDocPart parse(string str)
			{
				return (CTSdtDocPart) global::org.apache.poi.POIXMLTypeLoader.parse(str, CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTSdtDocPart parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSdtDocPart) global::org.apache.poi.POIXMLTypeLoader.parse(str, CTSdtDocPart.type, xo);
			}
			
			/// <summary>
			/// Reads from a file. IOException is declared alongside XmlException because opening or
			/// reading the file can fail before any XML is parsed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSdtDocPart parse(global::java.io.File f)
			{
				return (CTSdtDocPart) global::org.apache.poi.POIXMLTypeLoader.parse(f, CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSdtDocPart parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSdtDocPart) global::org.apache.poi.POIXMLTypeLoader.parse(f, CTSdtDocPart.type, xo);
			}
			
			/// <summary>
			/// Reads from a URL, with the same IOException and XmlException pair as the File
			/// overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSdtDocPart parse(global::java.net.URL url)
			{
				return (CTSdtDocPart) global::org.apache.poi.POIXMLTypeLoader.parse(url, CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSdtDocPart parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSdtDocPart) global::org.apache.poi.POIXMLTypeLoader.parse(url, CTSdtDocPart.type, xo);
			}
			
			/// <summary>
			/// Reads bytes from an InputStream. The loader, not this method, consumes the stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSdtDocPart parse(global::java.io.InputStream @is)
			{
				return (CTSdtDocPart) global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSdtDocPart parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSdtDocPart) global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTSdtDocPart.type, xo);
			}
			
			/// <summary>
			/// Reads characters from a Reader rather than bytes. The exceptions are the same as for
			/// the stream forms.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSdtDocPart parse(global::java.io.Reader r)
			{
				return (CTSdtDocPart) global::org.apache.poi.POIXMLTypeLoader.parse(r, CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSdtDocPart parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSdtDocPart) global::org.apache.poi.POIXMLTypeLoader.parse(r, CTSdtDocPart.type, xo);
			}
			
			/// <summary>
			/// Builds from a StAX XMLStreamReader. Only XmlException is declared, because no file
			/// or stream is opened here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTSdtDocPart parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTSdtDocPart) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTSdtDocPart parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSdtDocPart) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTSdtDocPart.type, xo);
			}
			
			/// <summary>
			/// Builds from an existing DOM Node instead of text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTSdtDocPart parse(global::org.w3c.dom.Node n)
			{
				return (CTSdtDocPart) global::org.apache.poi.POIXMLTypeLoader.parse(n, CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTSdtDocPart parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSdtDocPart) global::org.apache.poi.POIXMLTypeLoader.parse(n, CTSdtDocPart.type, xo);
			}
			
			/// <summary>
			/// Obsolete overload taking the older XmlBeans XMLInputStream. It can also raise that
			/// API's XMLStreamException.
			/// </summary>
			[global::System.Obsolete, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static CTSdtDocPart parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTSdtDocPart) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Obsolete, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static CTSdtDocPart parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSdtDocPart) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTSdtDocPart.type, xo);
			}
			
			/// <summary>
			/// Obsolete. It returns a wrapped XMLInputStream validated against this schema type
			/// instead of a parsed CTSdtDocPart.
			/// </summary>
			[global::System.Obsolete, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTSdtDocPart.type, null);
			}
			
			[global::System.Obsolete, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTSdtDocPart.type, xo);
			}
			
			/// <summary>
			/// Private so that Factory is reached only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// On the first call, getCallerID stores a new CallerIDImpl in the shared callerID field.
		// Later calls find the field non-null and return the stored object.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (CTSdtDocPart.callerID == null)
				{
					CTSdtDocPart.callerID = new CTSdtDocPart.CallerIDImpl();
				}
				
				return CTSdtDocPart.callerID;
			}
		}
		
		// CallerID subtype with only an empty constructor. It exists so that CallerIDHolder has a
		// concrete object to store.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}
		
		// Hidden from Java callers. It gives C# code a class-level copy of the schema type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Copies CTSdtDocPart.type when this class is first initialized. Both fields are
			/// readonly, so the two then refer to the same value.
			/// </summary>
			static __Fields()
			{
				type = CTSdtDocPart.type;
			}
		}
	}
}
