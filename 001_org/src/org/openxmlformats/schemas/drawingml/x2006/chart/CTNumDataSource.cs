/*
 * Defines the typed XML view of a chart numeric data source, which holds a reference child typed
 * CTNumRef and a literal child typed CTNumData, each with its own create, read, presence-test,
 * replace and remove calls. Outside code gets instances through the nested Factory. Every Factory
 * overload passes its raw input and the shared static type descriptor to POIXMLTypeLoader and
 * casts the result back to this interface, so type must hold its descriptor before any Factory
 * call. __Fields mirrors that descriptor, and a private static field keeps one CallerID object
 * that is created lazily.
 */
using System;


namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	
	/// <summary>
	/// These attributes are metadata; the Implements entry names org.apache.xmlbeans.XmlObject,
	/// which matches the first interface in the base list below.
	/// </summary>
	[global::IKVM.Attributes.SourceFile((string)null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTNumDataSource : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// This is the schema type descriptor that every Factory method passes to POIXMLTypeLoader
		// to choose what to build, and that __Fields copies. Changing or clearing it changes what
		// every Factory call produces.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// This static holder exposes the same descriptor as an ordinary static class field, and it
		// is marked hidden from the Java side.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// The static constructor runs once, before __Fields.type is first read. It copies the
			/// interface's value at that moment, and because the copy is readonly, a later change
			/// to CTNumDataSource.type is not seen here.
			/// </summary>
			static __Fields()
			{
				// If CTNumDataSource.type is null when this line runs, __Fields.type stays null
				// for the life of the process.
				type = org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.type;
			}
		}
		
		// By the usual XMLBeans accessor convention, this creates an empty reference child,
		// attaches it and returns it so the caller can fill it in. Unlike setNumRef, the caller
		// passes in no object.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef addNewNumRef();
		
		// This is the literal counterpart of addNewNumRef. The literal child is typed CTNumData,
		// not a separate literal type, so code that reads it should expect that type.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData addNewNumLit();
		
		// Call isSetNumRef first when the reference child may be absent, and do not rely on this
		// getter alone to tell you whether the child is present.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef getNumRef();
		
		// This reports whether a reference child is present. It is the test to use before choosing
		// between getNumRef and getNumLit.
		bool isSetNumRef();
		
		// This stores ctnr as the reference child. Together with unsetNumLit, it lets a caller
		// switch the source from literal values to a reference.
		void setNumRef(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef ctnr);
		
		// This removes the reference child, after which isSetNumRef reports false. The literal
		// child is not touched by this call.
		void unsetNumRef();
		
		// This reads the literal child. Pair it with isSetNumLit, because the literal child can be
		// absent just like the reference.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData getNumLit();
		
		bool isSetNumLit();
		
		// This stores ctnd as the literal child. The reference child is not cleared by this call,
		// so unset it separately if only one source is wanted.
		void setNumLit(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData ctnd);
		
		// This removes the literal child, and isSetNumLit then reports false.
		void unsetNumLit();
		
		// The class is sealed, holds only static methods, and has a private constructor, so it
		// cannot be instantiated. Overloads come in pairs: the one-argument form passes null
		// options, and the two-argument form forwards xo unchanged.
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps each factory method in its own stack frame rather than letting it
			/// be folded into its caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource newInstance()
			{
				// This asks the loader for a fresh instance of the type descriptor. The explicit
				// cast throws InvalidCastException if the returned object does not implement
				// CTNumDataSource, and a null result passes through the cast as null.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// This is the same as the one-argument newInstance except that the xo options
				// reach the loader as given.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.type, xo);
			}
			
			/// <summary>
			/// The Throws attribute declares XmlException as the checked failure. Here str is XML
			/// text to parse, not a file path.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource parse(string str)
			{
				// The XML text in str is parsed against the type descriptor with null options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource parse(global::java.io.File f)
			{
				// File input also declares IOException, because the loader must read the file from
				// disk before it can parse it.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The File is parsed with the caller's options. Errors surface as XmlException or
				// IOException, as declared above.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource parse(global::java.net.URL url)
			{
				// This parses the content found at the URL, with null options. It declares the
				// same two exceptions as the File overload.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource parse(global::java.io.InputStream @is)
			{
				// The caller's InputStream is passed straight to the loader, which reads it as XML
				// with null options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// This is the InputStream overload with options; xo is forwarded without change.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource parse(global::java.io.Reader r)
			{
				// This reads character input from the Reader instead of bytes, with null options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The XMLStreamReader overloads declare only XmlException and no IOException. The
				// reader is handed over in its current state.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource parse(global::org.w3c.dom.Node n)
			{
				// This builds the object from an existing DOM node, with null options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.type, xo);
			}
			
			/// <summary>
			/// The XMLInputStream overloads carry Obsolete, so callers get a compiler warning. They
			/// also declare XMLStreamException in addition to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Unlike the parse overloads, this returns an XMLInputStream built by the loader
				// from xmlis and the type descriptor, not a parsed CTNumDataSource object.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.type, xo);
			}
			
			/// <summary>
			/// The private constructor stops Factory from being created, so it is used only through
			/// its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// GetCallerID returns the single CallerID object for this interface and creates it on the
		// first call.
		private static class CallerIDAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				// The null check means the first call creates a CallerIDImpl, and every later call
				// returns that same object.
				if (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.callerID == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.callerID = new global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.CallerIDImpl();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumDataSource.callerID;
			}
		}
		
		// This field starts as null. In the code shown, only GetCallerID writes to it.
		private static global::ikvm.@internal.CallerID callerID;
		
		// This subclass adds no members, and its constructor does nothing.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}
	}
}
