/*
 * Declares the typed XML view of a chart element that holds one boolean value, plus a static
 * Factory that creates or parses such elements. Each public Factory method forwards to
 * POIXMLTypeLoader, passing the interface's static type field as the schema type together with the
 * caller's XmlOptions or null, and casts the returned object back to CTBoolean. The val members
 * read, write, test and remove the element's value, either as a plain bool or as an XmlBoolean
 * object. Two nested helpers hold the remaining static state: a lazily created caller identity and
 * a __Fields class that mirrors type.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTBoolean : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor handed to POIXMLTypeLoader by every public Factory method below.
		// It decides which XML type the loader creates or parses into, so the casts in Factory
		// succeed only when it describes this interface. __Fields copies it once, in its static
		// constructor.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Cached caller identity. It stays null until CallerIdAccessor.GetCallerId first runs and
		// stores an instance here.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Writes the value as a native bool. xsetVal is the counterpart that takes the
		// schema-typed XmlBoolean instead.
		void setVal(bool b);
		
		// Reads the value as a bool. A bool cannot express absence, so callers that must tell a
		// missing value from false should consult isSetVal first.
		bool getVal();
		
		// Returns the same value as an XmlBoolean object rather than a bool. This is the typed
		// counterpart used together with xsetVal.
		global::org.apache.xmlbeans.XmlBoolean xgetVal();
		
		// Presence test for the value. It pairs with unsetVal, which exists to remove the value,
		// so the val member is treated as optional.
		bool isSetVal();
		
		// Typed setter taking an XmlBoolean. It is the counterpart of setVal for callers that
		// already hold a schema value object.
		void xsetVal(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetVal();
		
		// Static entry points for creating and parsing CTBoolean instances. Overloads come in
		// pairs that differ only in whether XmlOptions are supplied; the shorter form passes a
		// null options object to the loader.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean newInstance()
			{
				// Creates a new instance through the loader for the CTBoolean schema type. The
				// cast throws InvalidCastException if the loader returns an object that does not
				// implement CTBoolean.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTBoolean.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the parameterless form, except that the caller's options are forwarded
				// instead of null.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)global::org.apache.poi.POIXMLTypeLoader.newInstance(CTBoolean.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean parse(string str)
			{
				// Treats the string as XML text to parse, not as a path or URL. Per the Throws
				// attribute, malformed or mismatching content surfaces as XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTBoolean.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)global::org.apache.poi.POIXMLTypeLoader.parse(str, CTBoolean.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean parse(global::java.io.File f)
			{
				// Reads the document from the given file. Besides XmlException for bad content,
				// read failures can surface as IOException, as the attribute declares.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTBoolean.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)global::org.apache.poi.POIXMLTypeLoader.parse(f, CTBoolean.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean parse(global::java.net.URL url)
			{
				// Fetches and parses the document at the URL, with the same two declared exception
				// types as the file form.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTBoolean.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)global::org.apache.poi.POIXMLTypeLoader.parse(url, CTBoolean.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean parse(global::java.io.InputStream @is)
			{
				// The stream is handed straight to the loader, and nothing in this method closes
				// it, so the caller keeps ownership of the stream.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTBoolean.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTBoolean.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean parse(global::java.io.Reader r)
			{
				// Character-based counterpart of the InputStream form. The reader is likewise
				// passed through without being closed here.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTBoolean.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)global::org.apache.poi.POIXMLTypeLoader.parse(r, CTBoolean.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a StAX XMLStreamReader supplied by the caller. Unlike the file, URL,
				// stream and reader forms, only XmlException is declared.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTBoolean.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTBoolean.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean parse(global::org.w3c.dom.Node n)
			{
				// Builds the instance from an existing DOM node rather than from serialized text.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTBoolean.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)global::org.apache.poi.POIXMLTypeLoader.parse(n, CTBoolean.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete overload that takes an xmlbeans XMLInputStream. It declares
				// XMLStreamException in addition to XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTBoolean.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTBoolean.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns an XMLInputStream rather than a CTBoolean. The loader builds it from
				// xmlis for the CTBoolean schema type, so no cast is applied.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTBoolean.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTBoolean.type, xo);
			}
			
			/// <summary>
			/// The private constructor keeps Factory from being instantiated, so it is used only
			/// through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Lazily supplies the interface's shared CallerID, storing it in the callerId field.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// On the first call the field is null and a new CallerIdImpl is stored. Later
				// calls find it set and return the stored instance.
				if ((object)CTBoolean.callerId == null)
				{
					CTBoolean.callerId = new CTBoolean.CallerIdImpl();
				}
				return CTBoolean.callerId;
			}
		}

		// A CallerID subclass with no state or behaviour of its own. An instance of it serves as
		// this interface's identity object.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Exposes type as a field of an ordinary static class, alongside the interface's own
		// static field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				// The copy is taken once, in the static constructor, so __Fields.type holds
				// whatever CTBoolean.type held when __Fields was first initialised.
				type = CTBoolean.type;
			}
		}
	}
}
