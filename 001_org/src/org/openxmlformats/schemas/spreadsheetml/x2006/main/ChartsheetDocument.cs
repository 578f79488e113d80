/*
 * Provides a typed XmlBeans document interface for the chartsheet element of the SpreadsheetML
 * namespace, with a nested Factory whose static methods create or parse instances. Each Factory
 * method hands its input, the interface's static `type` schema descriptor and an XmlOptions value
 * (null in the overloads without one) to POIXMLTypeLoader, then casts the result back to
 * ChartsheetDocument. Every way in through Factory therefore goes through that one loader with the
 * same `type`. CallerIdAccessor lazily builds and caches one CallerIdImpl in the private static
 * callerId field, and __Fields republishes `type` under a nested class. The document's content is
 * reached through three chartsheet accessors that implementing classes supply.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// The IKVM attributes carry Java-side metadata: SourceFileAttribute records no source file
	/// name, and ImplementsAttribute presents the interface to Java code as implementing
	/// org.apache.xmlbeans.XmlObject alongside the .NET interfaces it extends.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface ChartsheetDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Holds only static entry points; the private constructor at the end means callers never
		// create a Factory, they call its methods directly.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Reads the document from a byte stream under the caller's options. XmlException and
			/// IOException raised by the loader are not caught here; the Throws attribute declares
			/// them so Java callers see them as checked exceptions. The cast means a loader result
			/// that is not a ChartsheetDocument raises InvalidCastException instead of returning a
			/// wrong type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, xo);
			}
			
			/// <summary>
			/// NoInlining keeps each Factory method as its own frame on the call stack, so the JIT
			/// never folds it into the caller. This overload passes null where the one below passes
			/// xo; otherwise the two are the same call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, null);
			}
			
			/// <summary>
			/// Same as the parameterless newInstance, but the caller's options travel to the loader
			/// unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, xo);
			}
			
			/// <summary>
			/// Parses XML held in a string. Because the text is already in memory, only
			/// XmlException is declared, not IOException. Options are null, cast explicitly so the
			/// call binds to the loader's XmlOptions overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// String overload with caller options; xo may be any value the loader accepts, and it
			/// is forwarded without checks.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, xo);
			}
			
			/// <summary>
			/// File and URL overloads declare IOException as well as XmlException, since the loader
			/// must open and read the source before parsing. This one sends null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, xo);
			}
			
			/// <summary>
			/// Reads from a URL; aside from the source type and null options it follows the same
			/// path as the File overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, xo);
			}
			
			/// <summary>
			/// Stream overload without options; it differs from the first parse in this class only
			/// by passing null for xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Character-stream overloads follow the byte-stream ones: Reader in, `type` and
			/// options forwarded, result cast, IOException and XmlException left to the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader the caller has already positioned; only
			/// XmlException is declared, since this overload's Throws attribute lists no
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, xo);
			}
			
			/// <summary>
			/// Parses from an existing W3C DOM node rather than from text, with null options here
			/// and caller options in the next overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, xo);
			}
			
			/// <summary>
			/// Obsolete overloads take the XmlBeans XMLInputStream type, so any caller still using
			/// them gets a compiler warning. They declare XMLStreamException in addition to
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, xo);
			}
			
			/// <summary>
			/// Unlike the other members, this returns a stream rather than a document: it asks the
			/// loader for an XMLInputStream that validates against `type`, wrapping the one given.
			/// Null options here; the next overload forwards xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, null);
			}
			
			/// <summary>
			/// Validating-stream overload with caller options; also obsolete, so callers are warned
			/// at compile time.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, xo);
			}
			
			/// <summary>
			/// Private so no Factory object can be built; every member above is static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Lazily supplies the CallerID object for this interface, creating it on first request and
		// reusing it afterwards.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// The cast to object makes this a plain reference comparison with null, so no
				// overloaded equality operator can take part.
				if ((object)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.callerId == null)
				{
					// Stores the new instance in the shared static field, so later calls skip
					// creation and return this same object.
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.callerId;
			}
		}
		
		// Empty subclass of IKVM's CallerID; the accessor above only needs a distinct instance
		// tied to this interface, so it holds no state.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		// HideFromJava keeps this class out of the Java view; it gives .NET code a place to read
		// the schema type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Copies the interface's `type` once, when __Fields is first initialised; later reads
			/// of __Fields.type return that copied reference.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type;
			}
		}
		
		// Schema type descriptor passed to every POIXMLTypeLoader call in Factory; it ties each
		// parsed or created object to this document type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Cache for the CallerIdImpl built by CallerIdAccessor; it stays null until GetCallerId
		// runs for the first time.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Accessors for the single chartsheet child of the document; they are abstract here, so
		// their behaviour lives in the implementing classes.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTChartsheet getChartsheet();
		
		void setChartsheet(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTChartsheet ctc);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTChartsheet addNewChartsheet();
	}
}
