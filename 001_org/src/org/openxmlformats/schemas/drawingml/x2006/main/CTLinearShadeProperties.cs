/*
 * Binds an element with two optional attributes, ang and scaled. Each attribute has a plain getter
 * and setter, a schema-typed xget/xset pair, and isSet/unset methods for its presence. The nested
 * Factory creates or parses instances by forwarding to org.apache.poi.POIXMLTypeLoader with the
 * interface's type field and either the caller's XmlOptions or null, then casting the result back.
 * CallerIdAccessor lazily fills the shared callerId field with a CallerIdImpl, and __Fields copies
 * type in its static constructor.
 */
using System;
using System.Xml;
using IKVM.Attributes;
using IKVM.Runtime;
using java = global::java;
using javax = global::javax;
using sun = global::sun;
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Each attribute can be reached two ways. getAng/setAng use int and getScaled/setScaled use
	/// bool, while xgetAng/xsetAng use STPositiveFixedAngle and xgetScaled/xsetScaled use
	/// XmlBoolean. isSetAng and isSetScaled let callers tell an absent attribute from one that has
	/// a value before reading it.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(@"CTLinearShadeProperties.java")]
	[global::IKVM.Attributes.Implements(new string[]{@"org.apache.xmlbeans.XmlObject"})]
	public interface CTLinearShadeProperties : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Every Factory method in this interface passes this schema type to POIXMLTypeLoader. It
		// is how the loader is told which type to create or parse into.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Starts null and is filled only by CallerIdAccessor.GetCallerId. Nothing else shown here
		// reads or writes it.
		[global::System.Runtime.CompilerServices.SpecialName()]
		private static global::ikvm.@internal.CallerID callerId;
		
		/// <summary>
		/// <para>Gets the "ang" attribute</para>
		/// </summary>
		int getAng();
		
		/// <summary>
		/// <para>Gets (as xml) the "ang" attribute</para>
		/// </summary>
		global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle xgetAng();
		
		/// <summary>
		/// <para>True if has "ang" attribute</para>
		/// </summary>
		bool isSetAng();
		
		/// <summary>
		/// <para>Sets the "ang" attribute</para>
		/// </summary>
		void setAng(int i);
		
		/// <summary>
		/// <para>Sets (as xml) the "ang" attribute</para>
		/// </summary>
		void xsetAng(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle stpfa);
		
		/// <summary>
		/// <para>Unsets the "ang" attribute</para>
		/// </summary>
		void unsetAng();
		
		/// <summary>
		/// <para>Gets the "scaled" attribute</para>
		/// </summary>
		bool getScaled();
		
		/// <summary>
		/// <para>Gets (as xml) the "scaled" attribute</para>
		/// </summary>
		global::org.apache.xmlbeans.XmlBoolean xgetScaled();
		
		/// <summary>
		/// <para>True if has "scaled" attribute</para>
		/// </summary>
		bool isSetScaled();
		
		/// <summary>
		/// <para>Sets the "scaled" attribute</para>
		/// </summary>
		void setScaled(bool b);
		
		/// <summary>
		/// <para>Sets (as xml) the "scaled" attribute</para>
		/// </summary>
		void xsetScaled(global::org.apache.xmlbeans.XmlBoolean xb);
		
		/// <summary>
		/// <para>Unsets the "scaled" attribute</para>
		/// </summary>
		void unsetScaled();
		
		/// <summary>
		/// <para>Static methods that create, parse and validate instances of this type.</para>
		/// </summary>
		[global::IKVM.Attributes.SourceFile(@"CTLinearShadeProperties.java")]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Private constructor: Factory is a holder for static methods and cannot be
			/// instantiated from outside.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Creates a new CTLinearShadeProperties from the schema type alone, passing null where
			/// the next overload passes XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties newInstance()
			{
				// Casts the loader's general result to the interface. A null result stays null,
				// and an object that does not implement CTLinearShadeProperties makes the cast
				// throw InvalidCastException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties)org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, null);
			}
			
			/// <summary>
			/// Same request as newInstance(), carrying the caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The options object is handed to the loader unchanged, so a null xo behaves the
				// same as the no-argument overload.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties)org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, xo);
			}
			
			/// <summary>
			/// Parses XML text from a string. XmlException is declared through the Throws attribute
			/// for Java callers, and C# code is not forced to catch it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(string str)
			{
				// The string, the type and null options go straight to the loader, with no checks
				// in this method.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties)org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, null);
			}
			
			/// <summary>
			/// String overload that forwards the given XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties)org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, xo);
			}
			
			/// <summary>
			/// Reads from a java.io.File. Along with the URL, InputStream and Reader overloads, it
			/// also declares java.io.IOException, because opening or reading the source can fail.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties)org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, null);
			}
			
			/// <summary>
			/// File overload that forwards the given XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties)org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, xo);
			}
			
			/// <summary>
			/// Loads the document from a java.net.URL, with the type and null options sent as in
			/// the other overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties)org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, null);
			}
			
			/// <summary>
			/// URL overload that forwards the given XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties)org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, xo);
			}
			
			/// <summary>
			/// Reads from the InputStream the caller passes. This method does not close it, so the
			/// caller still owns the stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties)org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, null);
			}
			
			/// <summary>
			/// InputStream overload that forwards the given XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties)org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, xo);
			}
			
			/// <summary>
			/// Reads characters from a java.io.Reader, so converting bytes to text has already been
			/// done by the Reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties)org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, null);
			}
			
			/// <summary>
			/// Reader overload that forwards the given XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties)org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, xo);
			}
			
			/// <summary>
			/// Parses from a caller-supplied javax.xml.stream.XMLStreamReader. Unlike the overloads
			/// that read files, URLs or streams, it declares only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, null);
			}
			
			/// <summary>
			/// XMLStreamReader overload that forwards the given XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, xo);
			}
			
			/// <summary>
			/// Builds the object from an existing org.w3c.dom.Node rather than from serialized
			/// text. Only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties)org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, null);
			}
			
			/// <summary>
			/// DOM node overload that forwards the given XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties)org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, xo);
			}
			
			/// <summary>
			/// Parses from an XMLBeans XMLInputStream. ObsoleteAttribute makes the C# compiler warn
			/// wherever it is called, and XMLStreamException is declared alongside XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.ObsoleteAttribute()]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties)org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream overload that forwards the given XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.ObsoleteAttribute()]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties)org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, xo);
			}
			
			/// <summary>
			/// Returns a new XMLInputStream built by the loader from the given stream and this
			/// schema type, not a CTLinearShadeProperties object. It is obsolete like the
			/// XMLInputStream parse overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, null);
			}
			
			/// <summary>
			/// Obsolete overload that forwards the given XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, xo);
			}
		}
		
		
		// Provides the only path to the callerId field shown here and creates its value on demand.
		private static class CallerIdAccessor
		{
			
			/// <summary>
			/// Returns the shared CallerID for this interface.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// Only when callerId is still null is a new CallerIdImpl made. After that, the
				// stored object is reused.
				if(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.CallerIdImpl();
				}
				// Returns the field itself, so every call after the first gets the object stored
				// there.
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.callerId;
			}
		}
		
		// Declares no members beyond CallerID. In the code shown, its single use is the instance
		// GetCallerId creates.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			
			internal CallerIdImpl()
			{
			}
		}
		
		// HideFromJava keeps __Fields out of the Java-facing view. Its static constructor runs
		// when __Fields is first used.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			
			static __Fields()
			{
				// Copies the interface's type value once into the readonly field below, which then
				// keeps that value.
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties.type;
			}
			
			/// <summary>
			/// Set only in the static constructor above, so it holds whatever
			/// CTLinearShadeProperties.type held at that moment.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
		}
	}
}
