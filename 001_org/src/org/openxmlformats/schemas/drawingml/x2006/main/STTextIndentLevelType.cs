/*
 * Declares a schema integer type for a text indent level, derived only from XmlInt. A static
 * Factory creates, parses or wraps values of it. Every Factory member forwards to
 * POIXMLTypeLoader, or to the schema type's own newValue, using the interface's static `type`
 * field. Each one that returns a value casts it back to STTextIndentLevelType. Each overload
 * without an XmlOptions parameter passes null in that position, and a holder class creates a
 * CallerID object lazily into a private static field.
 */
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The single base interface is XmlInt, so instances offer XmlInt's members and nothing added
	/// here.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlInt" })]
	[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/drawingml/x2006/main/STTextIndentLevelType.java")]
	public interface STTextIndentLevelType : org.apache.xmlbeans.XmlInt
	{
		// Factory holds only static members and a private constructor. All access goes through the
		// class itself, and every member depends on the enclosing interface's `type`.
		[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/drawingml/x2006/main/STTextIndentLevelType.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Delegates construction from an arbitrary object to the SchemaType in `type`. If the
			/// result is non-null and not an STTextIndentLevelType, the cast throws
			/// InvalidCastException; a null result is returned as null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType)type.newValue(obj);
			}
			
			/// <summary>
			/// Makes a new instance with no options, passing null to the loader. NoInlining here,
			/// as on every Factory method, keeps the call as a separate frame.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType)global::org.apache.poi.POIXMLTypeLoader.newInstance(type, null);
			}
			
			/// <summary>
			/// As the parameterless form, but the caller's XmlOptions are forwarded.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType)global::org.apache.poi.POIXMLTypeLoader.newInstance(type, xo);
			}
			
			/// <summary>
			/// Treats the argument as XML content, not as a file name. XmlException is recorded by
			/// the Throws attribute but is not enforced by C#.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType)global::org.apache.poi.POIXMLTypeLoader.parse(str, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// String parsing with caller options passed to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType)global::org.apache.poi.POIXMLTypeLoader.parse(str, type, xo);
			}
			
			/// <summary>
			/// File input can fail on I/O as well as on content, so both IOException and
			/// XmlException are listed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType)global::org.apache.poi.POIXMLTypeLoader.parse(f, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File form that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType)global::org.apache.poi.POIXMLTypeLoader.parse(f, type, xo);
			}
			
			/// <summary>
			/// Leaves retrieval of the URL to the loader; IOException covers failures while reading
			/// it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType)global::org.apache.poi.POIXMLTypeLoader.parse(url, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL form with caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType)global::org.apache.poi.POIXMLTypeLoader.parse(url, type, xo);
			}
			
			/// <summary>
			/// Hands the byte stream to the loader as is. This method does not close it or change
			/// its position itself.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// InputStream form with options. Stream ownership stays with the caller as far as this
			/// method is concerned.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, type, xo);
			}
			
			/// <summary>
			/// Takes characters that the Reader has already decoded, rather than raw bytes.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType)global::org.apache.poi.POIXMLTypeLoader.parse(r, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader form with the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType)global::org.apache.poi.POIXMLTypeLoader.parse(r, type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Unlike the file, URL and stream forms, no
			/// IOException is declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// XMLStreamReader form with caller options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, xo);
			}
			
			/// <summary>
			/// Starts from a DOM node already in memory instead of serialized XML.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType)global::org.apache.poi.POIXMLTypeLoader.parse(n, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// DOM node form with the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType)global::org.apache.poi.POIXMLTypeLoader.parse(n, type, xo);
			}
			
			/// <summary>
			/// Obsolete, so using it produces a build warning in C#. It declares the XmlBeans
			/// XMLStreamException as well as XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream parsing that forwards options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, xo);
			}
			
			/// <summary>
			/// Returns an XMLInputStream rather than an STTextIndentLevelType, so it has no cast.
			/// `type` and null options go to the loader with the input.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, null);
			}
			
			/// <summary>
			/// Same as the one-argument validating-stream method, but with the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
			}
			
			/// <summary>
			/// The only constructor, private and empty, keeps Factory from being instantiated
			/// elsewhere.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// HideFromJava class that republishes the interface's `type` as its own readonly static
		// field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Runs when __Fields is first used and copies STTextIndentLevelType.type as it stands
			/// at that point.
			/// </summary>
			static __Fields()
			{
				type = org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType.type;
			}
		}
		
		// Declared `new` to hide the same-named member that comes through XmlInt. Unqualified
		// `type` inside Factory binds to this field, found when lookup moves from the nested class
		// to the enclosing interface.
		public new static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Null until GetCallerId creates and stores the first CallerIdImpl.
		[System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		private static class CallerIdHolder
		{
			/// <summary>
			/// Checks the field and creates a CallerIdImpl only when it is null. Otherwise it
			/// returns the existing object.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType.callerId = new org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType.CallerIdImpl();
				}
				global::ikvm.@internal.CallerID result = global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType.callerId;
				return result;
			}
		}
		
		// Empty CallerID subclass, nested here so an instance of it can be created and kept in
		// callerId.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
