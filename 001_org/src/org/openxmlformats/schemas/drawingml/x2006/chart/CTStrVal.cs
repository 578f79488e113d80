/*
 * Declares the XmlBeans contract for a chart element with an unsigned integer index (idx) and a
 * string value (v), plus a static Factory that creates or parses such elements. Every Factory
 * method passes its input and the interface's shared type descriptor to POIXMLTypeLoader, then
 * casts the result back to CTStrVal, so that one descriptor decides which schema type is built or
 * checked. The nested __Fields class keeps its own copy of the descriptor, taken when its static
 * constructor runs. CallerIDAccessor builds one CallerIDImpl on first request, stores it in the
 * interface's callerID field and returns that object on later calls.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	[global::IKVM.Attributes.SourceFile("CTStrVal.java")]
	public interface CTStrVal : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Writes idx from a long. The typed view is XmlUnsignedInt, whose schema range is 0 to
		// 4294967295. A long holds that whole range, but a C# int stops at 2147483647.
		void setIdx(long @long);
		
		// Replaces v with plain text; xsetV is the route for storing a ready STXstring object.
		void setV(string @string);
		
		// Returns v as a plain string, without the typed wrapper that xgetV gives.
		string getV();
		
		// Returns v as an STXstring, the schema-typed view of the same value that getV returns as
		// text.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring xgetV();
		
		// Stores v from an STXstring object rather than from a string; it writes the same field
		// that setV writes.
		void xsetV(global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring sTXstring);
		
		// Reads idx as a long, so any unsigned value up to 4294967295 comes back non-negative.
		long getIdx();
		
		global::org.apache.xmlbeans.XmlUnsignedInt xgetIdx();
		
		// Replaces idx with the value of an XmlUnsignedInt object; setIdx is the plain-number
		// route to the same field.
		void xsetIdx(global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt);
		
		// Schema type descriptor for this element. Every Factory method hands it to
		// POIXMLTypeLoader, and __Fields copies it. Because it is static readonly, it can only be
		// assigned while the interface is being initialised.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Cache for the CallerIDImpl made by CallerIDAccessor.GetCallerID. It stays null until
		// that method first runs, and the object is reused after that.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Exposes the type descriptor as a field of an ordinary static class. HideFromJava keeps
		// this class out of the Java-side view of the interface.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Runs once, before __Fields is first used. Reading CTStrVal.type here forces the
			/// interface's own static initialisation first, so both fields end up holding the same
			/// descriptor.
			/// </summary>
			static __Fields()
			{
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.__Fields.type = global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type;
			}
			
			/// <summary>
			/// Copy of CTStrVal.type, filled by the static constructor above and readonly after
			/// that.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			
		}
		
		// Entry point for obtaining CTStrVal objects. The class is sealed and its constructor is
		// private, so only its static methods can be used. Each method forwards to
		// POIXMLTypeLoader with CTStrVal.type, and each overload without options is the same call
		// with null XmlOptions.
		[global::IKVM.Attributes.SourceFile("CTStrVal.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates an empty CTStrVal. It passes null options, so the loader applies its
			/// defaults.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal newInstance()
			{
				// The cast narrows the loader's result to CTStrVal; if the returned object did not
				// implement this interface, the cast would throw InvalidCastException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as newInstance() but forwards the caller's XmlOptions. Passing null here gives
			/// exactly the call the parameterless overload makes.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal newInstance(global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, xmlOptions);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(string @string)
			{
				// Parses XML text held in memory against CTStrVal.type. Text the loader cannot
				// accept surfaces as the XmlException declared by the Throws attribute.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal)global::org.apache.poi.POIXMLTypeLoader.parse(@string, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(string @string, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				// Identical to parse(string) except that xmlOptions replaces the null passed
				// there.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal)global::org.apache.poi.POIXMLTypeLoader.parse(@string, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, xmlOptions);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::System.IO.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::java.io.File file)
			{
				// Reads the XML from a file. Besides XmlException for bad content, this route
				// declares IOException for failures reading the file itself.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal)global::org.apache.poi.POIXMLTypeLoader.parse(file, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::System.IO.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				// File overload with options; a null xmlOptions makes it the same call as
				// parse(file).
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal)global::org.apache.poi.POIXMLTypeLoader.parse(file, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, xmlOptions);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::System.IO.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::java.net.URL uRL)
			{
				// Loads from a URL; the declared IOException covers failure to read from that
				// location.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal)global::org.apache.poi.POIXMLTypeLoader.parse(uRL, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::System.IO.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::java.net.URL uRL, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				// URL overload with caller-supplied options, otherwise the same as the one above.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal)global::org.apache.poi.POIXMLTypeLoader.parse(uRL, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, xmlOptions);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::System.IO.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::java.io.InputStream inputStream)
			{
				// Parses from a byte stream. No encoding is passed here, so decoding the bytes is
				// left to the loader.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal)global::org.apache.poi.POIXMLTypeLoader.parse(inputStream, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::System.IO.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::java.io.InputStream inputStream, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal)global::org.apache.poi.POIXMLTypeLoader.parse(inputStream, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, xmlOptions);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::System.IO.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::java.io.Reader reader)
			{
				// Parses from a Reader, which already yields characters, so no byte decoding
				// happens in this step.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal)global::org.apache.poi.POIXMLTypeLoader.parse(reader, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::System.IO.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::java.io.Reader reader, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal)global::org.apache.poi.POIXMLTypeLoader.parse(reader, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, xmlOptions);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(javax.xml.stream.XMLStreamReader xMLStreamReader)
			{
				// Builds a CTStrVal from a StAX XMLStreamReader. Only XmlException is declared,
				// not IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal)global::org.apache.poi.POIXMLTypeLoader.parse(xMLStreamReader, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(javax.xml.stream.XMLStreamReader xMLStreamReader, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal)global::org.apache.poi.POIXMLTypeLoader.parse(xMLStreamReader, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, xmlOptions);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::org.w3c.dom.Node node)
			{
				// Builds from a DOM node already held in memory, so, like the stream-reader
				// overloads, it declares no IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal)global::org.apache.poi.POIXMLTypeLoader.parse(node, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::org.w3c.dom.Node node, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal)global::org.apache.poi.POIXMLTypeLoader.parse(node, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, xmlOptions);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xMLInputStream)
			{
				// Obsolete route through the XmlBeans XMLInputStream type. It declares
				// XMLStreamException for stream errors alongside XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal)global::org.apache.poi.POIXMLTypeLoader.parse(xMLInputStream, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xMLInputStream, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal)global::org.apache.poi.POIXMLTypeLoader.parse(xMLInputStream, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, xmlOptions);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xMLInputStream)
			{
				// Unlike the other methods, this returns an XMLInputStream rather than a CTStrVal,
				// so no cast is applied. The loader is asked for a validating stream tied to
				// CTStrVal.type, wrapped around the given one.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xMLInputStream, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xMLInputStream, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xMLInputStream, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.type, xmlOptions);
			}
			
			/// <summary>
			/// Empty and private, so Factory cannot be instantiated from outside and only its
			/// static methods are reachable.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		private static class CallerIDAccessor
		{
			/// <summary>
			/// Returns the cached CallerIDImpl and creates it on the first call. Later calls return
			/// that same instance while callerID stays set.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				// A null field means no earlier call has created the object yet.
				if (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.callerID == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.callerID = (new global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.CallerIDImpl());
				}
				// Returns the shared field, not a local, so the caller receives whatever callerID
				// holds at this point.
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal.callerID;
			}
		}
		
		// Empty subclass of CallerID; in this file, GetCallerID above is the only code that
		// creates it.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}
	}
}
