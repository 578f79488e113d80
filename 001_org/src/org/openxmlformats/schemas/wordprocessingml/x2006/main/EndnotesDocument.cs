/*
 * Declares a schema-typed XML document interface whose one child value is a CTEndnotes, together
 * with a static Factory for building or reading instances. Each Factory method passes its source
 * and options, plus the interface's static type field, to POIXMLTypeLoader. The parse and
 * newInstance results are cast to EndnotesDocument. Where an overload takes no XmlOptions, it
 * supplies null, so both forms of an overload end in the same loader call. __Fields republishes
 * the type value, and CallerIDAccessor creates a CallerIDImpl on demand and caches it in the
 * private callerID field.
 */
using System;
using System.Runtime.CompilerServices;


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Because the interface derives from XmlObject and XmlTokenSource, an EndnotesDocument fits
	/// wherever either is required. The Implements attribute lists XmlObject alone.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("POI/build/ooxml-schemas/org/openxmlformats/schemas/wordprocessingml/x2006/main/EndnotesDocument.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface EndnotesDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Handed unchanged to every POIXMLTypeLoader call in Factory as the schema type argument.
		// __Fields.type is read from this field.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Abstract, with no body here. Reading, replacing and adding the CTEndnotes child are all
		// defined by the implementing class.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes getEndnotes();
		void setEndnotes(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes cte);
		// Yields a CTEndnotes like getEndnotes. Any difference between the two is up to the
		// implementation.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes addNewEndnotes();
		
		// Private static slot holding the cached CallerID. It is null until
		// CallerIDAccessor.getCallerID first fills it, then reused.
		[global::System.Runtime.CompilerServices.SpecialName()]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Holds only static members, and its private constructor prevents instances. Every method
		// routes to POIXMLTypeLoader with EndnotesDocument.type as the type argument.
		[global::IKVM.Attributes.SourceFile("POI/build/ooxml-schemas/org/openxmlformats/schemas/wordprocessingml/x2006/main/EndnotesDocument.java")]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// NoInlining stops the JIT from merging this method into its caller, so it keeps its
			/// own stack frame. Throws lists XmlException and IOException as the declared
			/// exceptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Passes the stream and options on unchanged. A non-null result that is not an
				// EndnotesDocument makes the cast throw InvalidCastException, while a null result
				// stays null.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument newInstance()
			{
				// Supplies null options, so newInstance() and newInstance(null) reach the loader
				// identically.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Builds an instance using the caller's options. Like the other newInstance form,
				// it declares no exceptions through a Throws attribute.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(string str)
			{
				// The null is cast to XmlOptions so the compiler has a definite parameter type
				// when choosing the loader overload. The call matches parse(str, null).
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Only XmlException appears in the Throws list here. The File, URL, InputStream
				// and Reader forms also list IOException.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(global::java.io.File f)
			{
				// File form without options. It gives the same result as parse(f, null).
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The File is passed along without being opened here, so any I/O, and the
				// IOException it may raise, belongs to the loader.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(global::java.net.URL url)
			{
				// URL form with null options. It is equivalent to parse(url, null).
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Sends the URL and the caller's options to the loader and casts the result like
				// the other parse overloads.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(global::java.io.InputStream @is)
			{
				// Stream form with null options, otherwise identical to the two-argument stream
				// overload. The stream is not closed by this method.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(global::java.io.Reader r)
			{
				// Reader form with null options. It is equivalent to parse(r, null).
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The Reader and options go through unchanged. Any reading and any IOException
				// from it occur inside the loader.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// XMLStreamReader form with null options. Only XmlException is declared, without
				// IOException.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The StAX reader is forwarded untouched. This method does not move or close it on
				// its own.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(global::org.w3c.dom.Node n)
			{
				// DOM Node form with null options. It is equivalent to parse(n, null).
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Produces the typed object from an existing DOM Node using the caller's options.
				// XmlException is the only declared exception.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.type, xo);
			}
			
			/// <summary>
			/// Obsolete, so any use of this or the other XMLInputStream members triggers a compiler
			/// warning. XMLStreamException from the XmlBeans stream package is declared too.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// XMLInputStream form with null options. It is equivalent to parse(xmlis, null).
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Hands over the XmlBeans XMLInputStream and options, then casts the result to
				// EndnotesDocument.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// The loader's XMLInputStream is returned as is, with no cast since no
				// EndnotesDocument is produced. The options are null.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Caller-options version of the method above. EndnotesDocument.type is still the
				// schema type argument.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.type, xo);
			}
			
			/// <summary>
			/// The private constructor leaves Factory usable only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// HideFromJava hides this holder from the Java-facing view of the type. Its type field
		// shares the SchemaType reference held by EndnotesDocument.type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{	
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Executes once, ahead of the first access to __Fields. It captures the reference in
			/// EndnotesDocument.type at that moment.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.type;
			}
		}
		
		// Private CallerID subclass whose constructor does nothing. Within this file, only
		// CallerIDAccessor constructs it.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			
			internal CallerIDImpl()
			{
			}
			
		}
		
		// Builds the CallerIDImpl on first need and stores it in the interface's callerID field
		// for reuse.
		private static class CallerIDAccessor
		{
			
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// callerID is null only before the first call, which stores a fresh CallerIDImpl.
				// Later calls bypass the branch and get the cached object.
				if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.callerID == null)
				{
					global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.callerID = (new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.CallerIDImpl());
				}
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument.callerID;
			}
			
		}
	}
}
