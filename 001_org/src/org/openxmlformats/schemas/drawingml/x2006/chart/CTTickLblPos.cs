/*
 * Declares the XmlBeans contract for a chart element with one optional value, val, of type
 * STTickLblPos.Enum, plus a static Factory that creates, parses or validates such elements. All
 * Factory methods pass their input with the interface's shared type descriptor to
 * POIXMLTypeLoader, and all but the two stream-returning ones cast the result back to
 * CTTickLblPos. __Fields mirrors that descriptor through its static constructor. CallerIDAccessor
 * creates one CallerIDImpl on demand and caches it in the callerID field.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	[global::IKVM.Attributes.SourceFile("CTTickLblPos.java")]
	public interface CTTickLblPos : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Writes val as a constant of STTickLblPos.Enum; xsetVal is the route that takes the typed
		// object instead.
		void setVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickLblPos.Enum sTTickLblPos_Enum);
		
		// Reads val as an enumeration constant. This getter does not report whether val is
		// present, so check isSetVal first where absence matters.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickLblPos.Enum getVal();
		
		// Returns val as the typed STTickLblPos object instead of the enumeration constant.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickLblPos xgetVal();
		
		// Tells whether val is present. It and unsetVal are the only members here that deal with
		// presence rather than with the value.
		bool isSetVal();
		
		// Sets val from a typed STTickLblPos object; setVal is the path for a bare enumeration
		// constant.
		void xsetVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STTickLblPos sTTickLblPos);
		
		// Removes val; it is the counterpart of isSetVal.
		void unsetVal();
		
		// Schema type descriptor that each Factory method passes to POIXMLTypeLoader and that
		// __Fields copies. Being static readonly, it can only be assigned during the interface's
		// static initialisation.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Holds the CallerIDImpl built by CallerIDAccessor.GetCallerID. It is null until that
		// first call and reused afterwards.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Static class carrying a copy of the descriptor as an ordinary field. HideFromJava keeps
		// it out of the Java-side view.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Runs once, before __Fields is first touched. Reading CTTickLblPos.type triggers the
			/// interface's own static initialisation first, so the copy matches the interface
			/// field.
			/// </summary>
			static __Fields()
			{
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.__Fields.type = global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type;
			}
			
			/// <summary>
			/// Readonly copy of CTTickLblPos.type, set only by the static constructor above.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			
		}
		
		// Sealed holder of static creation and parsing methods; its private constructor leaves
		// nothing to instantiate. Each method forwards to POIXMLTypeLoader with CTTickLblPos.type.
		// Every overload without options sends null XmlOptions, so it behaves like the options
		// overload called with null.
		[global::IKVM.Attributes.SourceFile("CTTickLblPos.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates a new, empty CTTickLblPos with the loader's default options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos newInstance()
			{
				// Narrows the loader's result to CTTickLblPos; an object not implementing this
				// interface would make the cast throw InvalidCastException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Variant of newInstance() that forwards caller-supplied XmlOptions to the loader
			/// unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos newInstance(global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, xmlOptions);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(string @string)
			{
				// Parses XML held in a string against CTTickLblPos.type. Input the loader rejects
				// surfaces as the XmlException named by the Throws attribute.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos)global::org.apache.poi.POIXMLTypeLoader.parse(@string, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(string @string, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				// Same as the string overload above, but the caller's xmlOptions take the place of
				// null.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos)global::org.apache.poi.POIXMLTypeLoader.parse(@string, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, xmlOptions);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::System.IO.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::java.io.File file)
			{
				// Reads XML from a file. The Throws attribute declares IOException for file access
				// failures in addition to XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos)global::org.apache.poi.POIXMLTypeLoader.parse(file, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::System.IO.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				// File overload that passes options through; with null it makes the same call as
				// parse(file).
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos)global::org.apache.poi.POIXMLTypeLoader.parse(file, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, xmlOptions);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::System.IO.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::java.net.URL uRL)
			{
				// Loads from a URL; IOException is declared for failure to read from that
				// location.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos)global::org.apache.poi.POIXMLTypeLoader.parse(uRL, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::System.IO.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::java.net.URL uRL, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				// URL overload with options, otherwise the same as the one before it.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos)global::org.apache.poi.POIXMLTypeLoader.parse(uRL, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, xmlOptions);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::System.IO.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::java.io.InputStream inputStream)
			{
				// Parses from a byte stream. This method gives no encoding, so turning the bytes
				// into characters is left to the loader.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos)global::org.apache.poi.POIXMLTypeLoader.parse(inputStream, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::System.IO.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::java.io.InputStream inputStream, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				// Byte-stream overload that forwards xmlOptions.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos)global::org.apache.poi.POIXMLTypeLoader.parse(inputStream, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, xmlOptions);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::System.IO.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::java.io.Reader reader)
			{
				// Parses from a Reader; the input is already characters, so this step does no byte
				// decoding.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos)global::org.apache.poi.POIXMLTypeLoader.parse(reader, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::System.IO.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::java.io.Reader reader, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				// Reader overload that forwards xmlOptions.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos)global::org.apache.poi.POIXMLTypeLoader.parse(reader, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, xmlOptions);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(javax.xml.stream.XMLStreamReader xMLStreamReader)
			{
				// Builds from a StAX XMLStreamReader. Only XmlException is declared on this path;
				// IOException is not.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos)global::org.apache.poi.POIXMLTypeLoader.parse(xMLStreamReader, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(javax.xml.stream.XMLStreamReader xMLStreamReader, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				// Stream-reader overload that forwards xmlOptions.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos)global::org.apache.poi.POIXMLTypeLoader.parse(xMLStreamReader, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, xmlOptions);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::org.w3c.dom.Node node)
			{
				// Builds from an in-memory DOM node. Like the stream-reader overloads, it declares
				// no IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos)global::org.apache.poi.POIXMLTypeLoader.parse(node, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::org.w3c.dom.Node node, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				// DOM overload that forwards xmlOptions.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos)global::org.apache.poi.POIXMLTypeLoader.parse(node, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, xmlOptions);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xMLInputStream)
			{
				// Obsolete path using the XmlBeans XMLInputStream type. It declares
				// XMLStreamException alongside XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos)global::org.apache.poi.POIXMLTypeLoader.parse(xMLInputStream, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xMLInputStream, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				// Obsolete XMLInputStream overload with options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos)global::org.apache.poi.POIXMLTypeLoader.parse(xMLInputStream, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, xmlOptions);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xMLInputStream)
			{
				// Returns a stream, not a CTTickLblPos, so no cast is needed. The loader is asked
				// for a validating XMLInputStream tied to CTTickLblPos.type, wrapped around the
				// one supplied.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xMLInputStream, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xMLInputStream, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				// Validating-stream variant that forwards xmlOptions.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xMLInputStream, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.type, xmlOptions);
			}
			
			/// <summary>
			/// Private and empty: Factory cannot be constructed outside this class, so callers
			/// reach only its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Lazily supplies the CallerID object for this interface through the shared callerID
		// field.
		private static class CallerIDAccessor
		{
			/// <summary>
			/// Creates the CallerIDImpl on the first call and returns the stored instance on every
			/// later call while the field stays non-null.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				// Null here means the object has not been created yet.
				if (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.callerID == null)
				{
					// Stores the new instance in the interface-level field so the next call skips
					// creation.
					global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.callerID = (new global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.CallerIDImpl());
				}
				// Returns the field's current value, which the branch above has made non-null.
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos.callerID;
			}
		}
		
		// Empty CallerID subclass; in this file it is created only by GetCallerID.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			/// <summary>
			/// Takes no arguments and sets no state, so instances differ only by identity.
			/// </summary>
			internal CallerIDImpl()
			{
			}
		}
	}
}
