/*
 * Declares the typed view of a connector shape in a spreadsheet drawing. Its children are a
 * non-visual properties block, shape properties and an optional style, and it also carries an
 * optional macro string and an optional published flag. Callers either attach new children through
 * addNew methods or replace them with set methods. Objects are created or parsed through the
 * nested Factory, which hands POIXMLTypeLoader the shared static type field and casts the result
 * to this interface. __Fields and CallerIdHolder expose that type value and a lazily created
 * caller identity.
 */
using System;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
	/// <summary>A Java interface</summary>
	[SourceFile(null)]
	[Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	public interface CTConnector : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type passed to every Factory call and copied into __Fields.type. As a static
		// readonly field it can only be assigned while the interface is being initialized. Until
		// then it reads as null, and null is what the loader would receive.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Holds the interface's caller identity. It stays null until CallerIdHolder.GetCallerId
		// stores a CallerIdImpl here, and no other shown code touches it.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Concrete, private subclass of CallerID with no members of its own. It exists only so
		// GetCallerId has something to instantiate.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
			internal CallerIdImpl()
			{
			}
        }
		
		// The three addNew methods each return a new child object of the matching type: non-visual
		// connector properties, shape properties, or shape style. Callers fill in the returned
		// object instead of building it separately and passing it to a setter.
		public global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual addNewNvCxnSpPr();
		
		public global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr();
		
		public global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle addNewStyle();
		
		// getSpPr and getNvCxnSpPr return the current child. Unlike style, neither has an isSet or
		// unset member here, so these two children can be replaced but not removed through this
		// interface.
		public global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties getSpPr();
		
		public global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual getNvCxnSpPr();
		
		// Both setters take an existing object of the child's type and put it in place of the
		// current child. The argument types keep the non-visual block in the spreadsheetDrawing
		// namespace and the shape properties in the main namespace.
		public void setNvCxnSpPr(org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual ctcnv);
		
		public void setSpPr(org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctsp);
		
		// Style is the one optional child. getStyle reads it, isSetStyle reports whether it is
		// present, setStyle replaces it, and unsetStyle removes it, following the XmlBeans pattern
		// for optional elements.
		public global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle getStyle();
		
		public bool isSetStyle();
		
		public void setStyle(org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle ctss);
		
		public void unsetStyle();
		
		// The macro attribute follows the same six-member pattern as a boolean: get and set use a
		// plain string, xget and xset use the XmlString schema value, and isSet and unset test for
		// and remove the attribute.
		public string getMacro();
		
		public global::org.apache.xmlbeans.XmlString xgetMacro();
		
		public bool isSetMacro();
		
		public void setMacro(string str);
		
		public void xsetMacro(org.apache.xmlbeans.XmlString xs);
		
		public void unsetMacro();
		
		// The published flag uses the plain bool and XmlBoolean pairing. It is independent of the
		// macro, so either can be set or unset alone.
		public bool getFPublished();
		
		public global::org.apache.xmlbeans.XmlBoolean xgetFPublished();
		
		public bool isSetFPublished();
		
		public void setFPublished(bool b);
		
		public void xsetFPublished(org.apache.xmlbeans.XmlBoolean xb);
		
		public void unsetFPublished();
		
		/// <summary>A nested class</summary>
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Class-held copy of CTConnector.type, hidden from Java, so code that reaches the
			/// schema type through a nested class gets the same reference as the interface field.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// The static constructor runs once, on first use of __Fields, and reads
			/// CTConnector.type at that moment. If that field were still unassigned, the copy would
			/// stay null, since it is never refreshed afterwards.
			/// </summary>
			static __Fields()
			{
				{
					type = CTConnector.type;
				}
			}
		}
		
		/// <summary>A static nested class</summary>
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>Creates a new instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector newInstance()
			{
				// Creates an empty connector with no options. Because the result is cast through
				// object, the type is checked at run time: a result of any other type throws
				// InvalidCastException, and null comes back as null.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector)(object)org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector.type, null);
			}
			
			/// <summary>Creates a new instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// Identical except that the caller's XmlOptions go straight to the loader. A null
				// argument gives the same behaviour as the option-less overload.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector)(object)org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector.type, xo);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector parse(string str)
			{
				// Parses connector XML from a string. The explicit cast gives the null options
				// argument the XmlOptions type, so overload resolution on the loader's parse
				// methods sees a typed argument instead of a bare null. Invalid input surfaces as
				// XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector)(object)org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector)(object)org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector.type, xo);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector parse(global::java.io.File f)
			{
				// Parses from a file. The Throws attribute lists XmlException and IOException for
				// Java callers, since C# itself does not require them to be caught.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector)(object)org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector)(object)org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector.type, xo);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector parse(global::java.net.URL url)
			{
				// Reads from a URL and parses the result. Failures to fetch or read arrive as
				// IOException, and parse problems as XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector)(object)org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector)(object)org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector.type, xo);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector parse(global::java.io.InputStream @is)
			{
				// Parses from a byte stream, leaving the caller responsible for closing it.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector)(object)org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector)(object)org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector.type, xo);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector parse(global::java.io.Reader r)
			{
				// Reader form of the stream overload, for input that is already character data.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector)(object)org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector)(object)org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector.type, xo);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a StAX reader starting at its current position. Only XmlException is
				// declared here, because no file or network access happens in this overload.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector.type, xo);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector parse(org.w3c.dom.Node n)
			{
				// Turns an existing DOM Node into a typed connector rather than reparsing text.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector)(object)org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector)(object)org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector.type, xo);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete()]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Reads from the older XMLInputStream API and is marked Obsolete, so callers get a
				// compiler warning. It declares XMLStreamException instead of IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>Parses an instance</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete()]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector.type, xo);
			}
			
			/// <summary>Creates a validating XMLInputStream</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete()]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the loader's validating stream as is, with no cast: it wraps the input
				// stream with this schema type attached rather than producing a connector object.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector.type, null);
			}
			
			/// <summary>Creates a validating XMLInputStream</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete()]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector.type, xo);
			}
			
			/// <summary>
			/// Private constructor so the Factory cannot be instantiated; callers use its static
			/// members only.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
				// uninstantiable
			}
		}
		
		/// <summary>Lazily creates the caller identity</summary>
		private static class CallerIdHolder
        {
			/// <summary>
			/// Gives back the shared caller identity and builds it on first use. Because the
			/// check-then-create sequence is unlocked, simultaneous first calls may each build an
			/// instance. Every caller still receives a non-null value, and the last write stays in
			/// the field.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
            {
				// Taking one snapshot of the field means the null test and the return use the same
				// reference, even if another thread changes callerId in between.
				global::ikvm.@internal.CallerID result = CTConnector.callerId;
				if ((object)result == null)
                {
					// This chained assignment writes the new instance to the field and to the
					// local together, so subsequent calls find it cached and skip creation.
					result = (CTConnector.callerId = (global::ikvm.@internal.CallerID)new CTConnector.CallerIdImpl());
				}
				return result;
			}
        }
	}
}
