/*
 * Defines the typed XML view of a chart number format, which carries a format code string and a
 * flag for whether the format is linked to its source. Both values can be read and written as
 * plain string or bool, or as schema-typed objects through the x-prefixed calls. Only the flag
 * also has a presence test and removal. The nested Factory creates or parses instances by passing
 * the input and the shared static type descriptor to POIXMLTypeLoader and casting the result back.
 * __Fields mirrors that descriptor, and a private static field holds a lazily made CallerID.
 */
using System;


namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	
	/// <summary>
	/// These are metadata attributes; the Implements entry names org.apache.xmlbeans.XmlObject, the
	/// first interface in the base list.
	/// </summary>
	[global::IKVM.Attributes.SourceFile((string)null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTNumFmt : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// This schema type descriptor is passed by every Factory method to POIXMLTypeLoader and is
		// copied by __Fields. All Factory results depend on it being set first.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// This holder republishes the descriptor as a field of a static class and is marked hidden
		// from the Java side.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// The static constructor runs once, before __Fields.type is first read. It captures
			/// CTNumFmt.type at that moment, and the readonly copy never picks up a later value.
			/// </summary>
			static __Fields()
			{
				type = org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.type;
			}
		}
		
		// This sets the format code from a plain string. Use xsetFormatCode instead when the value
		// is already a schema-typed STXstring.
		void setFormatCode(string str);
		
		// This sets the linked flag from a plain bool. After this call, isSetSourceLinked can be
		// expected to report true until unsetSourceLinked is called.
		void setSourceLinked(bool b);
		
		// This returns the format code as a plain string. No isSet or unset call exists for it in
		// this interface, so it cannot be tested for presence or removed through this type.
		string getFormatCode();
		
		// This returns the same format code wrapped as the schema type STXstring rather than a
		// string. The x-prefixed pair is for callers that work with schema value objects.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring xgetFormatCode();
		
		void xsetFormatCode(global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring stx);
		
		// This returns the flag as a plain bool. A bool cannot show absence, so call
		// isSetSourceLinked first to tell "not present" apart from a stored false.
		bool getSourceLinked();
		
		// This returns the flag as an XmlBoolean schema object rather than a C# bool.
		global::org.apache.xmlbeans.XmlBoolean xgetSourceLinked();
		
		// This is the only presence test in the interface; it reports whether the linked flag is
		// currently present.
		bool isSetSourceLinked();
		
		// This stores the flag from an XmlBoolean. It is the schema-typed partner of
		// setSourceLinked.
		void xsetSourceLinked(global::org.apache.xmlbeans.XmlBoolean xb);
		
		// This removes the linked flag, after which isSetSourceLinked reports false. The format
		// code is not affected.
		void unsetSourceLinked();
		
		// Factory has only static methods and a private constructor. Each overload pair differs
		// only in passing null options or forwarding xo unchanged.
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps each factory method as a separate stack frame instead of merging it
			/// into the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt newInstance()
			{
				// This creates a fresh instance of the descriptor through the loader. The explicit
				// cast throws InvalidCastException if the returned object is not a CTNumFmt, and
				// passes null through as null.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// This is the same as newInstance() but forwards the xo options to the loader.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.type, xo);
			}
			
			/// <summary>
			/// XmlException is the declared checked failure. The string is XML text, not a file
			/// name.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt parse(string str)
			{
				// The XML text in str is parsed against the descriptor with null options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.type, xo);
			}
			
			/// <summary>
			/// The File overloads also declare IOException, for failures while reading the file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// This parses the File with the caller's options; any failure surfaces as
				// XmlException or IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt parse(global::java.net.URL url)
			{
				// This parses the content found at the URL, with null options, and declares the
				// same exceptions as the File forms.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt parse(global::java.io.InputStream @is)
			{
				// The caller's byte stream goes straight to the loader with null options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// This is the InputStream variant with options; xo reaches the loader unchanged.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt parse(global::java.io.Reader r)
			{
				// This reads character input from the Reader, with null options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The XMLStreamReader overloads declare only XmlException, with no IOException.
				// The reader is passed to the loader in its current state.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt parse(global::org.w3c.dom.Node n)
			{
				// This builds the object from an existing DOM node, with null options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.type, xo);
			}
			
			/// <summary>
			/// These overloads carry Obsolete, so callers get a compiler warning. They take
			/// XMLInputStream and add XMLStreamException to the declared failures.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// This returns an XMLInputStream produced by the loader from xmlis and the
				// descriptor, rather than a parsed CTNumFmt object.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.type, xo);
			}
			
			/// <summary>
			/// The private constructor keeps Factory from being instantiated.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// GetCallerID hands out one shared CallerID for this interface and creates it on first
		// use.
		private static class CallerIDAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				// The first call finds null and stores a new CallerIDImpl, and every later call
				// returns that same object.
				if (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.callerID == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.callerID = new global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.CallerIDImpl();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt.callerID;
			}
		}
		
		// This field starts as null. In the code shown, only GetCallerID assigns it.
		private static global::ikvm.@internal.CallerID callerID;
		
		// This subclass has no members and its constructor does nothing.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}
	}
}
