/*
 * Defines a schema simple type as an interface extending XmlInt, with a static Factory for
 * creating and reading its values. Every Factory method except newValue passes the shared static
 * type field, plus the caller's XmlOptions or null, to POIXMLTypeLoader. Results that are values
 * are cast to STTextPoint. CallerIdAccessor creates one CallerIdImpl on first use and keeps it in
 * the static callerId field. __Fields copies type into its own field when its static constructor
 * runs, so it sees whatever type holds at that moment.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The Implements attribute names XmlInt, matching the base interface list; the interface
	/// declares no instance members of its own, so a value offers only what XmlInt declares.
	/// </summary>
	[global::IKVM.Attributes.SourceFile((string)null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlInt" })]
	public interface STTextPoint : global::org.apache.xmlbeans.XmlInt
	{
		
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Builds a value through type.newValue directly rather than through POIXMLTypeLoader.
			/// If the result does not implement STTextPoint, the C# cast throws
			/// InvalidCastException. NoInlining, here and on every Factory method, stops the JIT
			/// from inlining the call into its caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STTextPoint newValue(object obj)
			{
				return ((STTextPoint)(object)STTextPoint.type.newValue(obj));
			}
			
			/// <summary>
			/// Creates an empty value with default settings by passing null as the options
			/// argument.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STTextPoint newInstance()
			{
				return ((STTextPoint)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(STTextPoint.type, null));
			}
			
			/// <summary>
			/// Same as the parameterless form, except that xo is forwarded unchanged and may itself
			/// be null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STTextPoint newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((STTextPoint)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(STTextPoint.type, xo));
			}
			
			/// <summary>
			/// Parses XML text held in str. The Throws attribute only records XmlException as
			/// metadata: C# has no checked exceptions, so callers are not forced to catch it and a
			/// parse failure simply propagates.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextPoint parse(string str)
			{
				// Casting null to XmlOptions gives it that static type for overload resolution;
				// each no-options overload below passes its null the same way.
				return ((STTextPoint)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, STTextPoint.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextPoint parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((STTextPoint)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, STTextPoint.type, xo));
			}
			
			/// <summary>
			/// For file input, IOException is declared next to XmlException, again only as
			/// metadata.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextPoint parse(global::java.io.File f)
			{
				return ((STTextPoint)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, STTextPoint.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextPoint parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((STTextPoint)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, STTextPoint.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextPoint parse(global::java.net.URL url)
			{
				return ((STTextPoint)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, STTextPoint.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextPoint parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((STTextPoint)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, STTextPoint.type, xo));
			}
			
			/// <summary>
			/// The @ prefix lets the parameter be named is, which is otherwise a C# keyword.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextPoint parse(global::java.io.InputStream @is)
			{
				return ((STTextPoint)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STTextPoint.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextPoint parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((STTextPoint)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STTextPoint.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextPoint parse(global::java.io.Reader r)
			{
				return ((STTextPoint)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, STTextPoint.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextPoint parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((STTextPoint)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, STTextPoint.type, xo));
			}
			
			/// <summary>
			/// Unlike the file, URL, stream and reader overloads, the StAX reader forms declare
			/// only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextPoint parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return ((STTextPoint)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STTextPoint.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextPoint parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((STTextPoint)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STTextPoint.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextPoint parse(global::org.w3c.dom.Node n)
			{
				return ((STTextPoint)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, STTextPoint.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextPoint parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((STTextPoint)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, STTextPoint.type, xo));
			}
			
			/// <summary>
			/// ObsoleteAttribute makes the C# compiler warn at every call site of these
			/// XMLInputStream overloads, which declare XMLStreamException instead of IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static STTextPoint parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return ((STTextPoint)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STTextPoint.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static STTextPoint parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((STTextPoint)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STTextPoint.type, xo));
			}
			
			/// <summary>
			/// Returns an XMLInputStream, not an STTextPoint, so no cast is applied. The fully
			/// qualified STTextPoint.type is the same static field the other methods use.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STTextPoint.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STTextPoint.type, xo);
			}
			
			/// <summary>
			/// Being private, the constructor stops outside code from creating Factory instances,
			/// so its members are reached statically.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// GetCallerId fills callerId lazily: the first call finds it null and stores a new
		// CallerIdImpl, and later calls return that same object.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// The (object) cast makes this a plain reference comparison that bypasses any ==
				// operator CallerID might define.
				if ((object)STTextPoint.callerId == null)
					STTextPoint.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextPoint.CallerIdImpl();
				return STTextPoint.callerId;
			}
		}
		
		// Adds nothing to CallerID beyond a constructor that calls the base one; its instance is
		// what GetCallerId stores and returns.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			[global::System.Runtime.CompilerServices.SpecialName]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal CallerIdImpl()
			: base()
			{
			}
		}
		
		// The schema type descriptor that every Factory method hands on. Being static readonly, it
		// can only be assigned during the interface's static initialization.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// With no initializer, this holds null until GetCallerId first runs.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			/// <summary>
			/// Runs once, before __Fields is first accessed, and copies the value STTextPoint.type
			/// holds at that moment.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.STTextPoint.type;
			}
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
		}
	}
}
