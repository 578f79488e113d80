/*
 * Declares a schema-bound string value type for text typefaces and a static Factory that creates,
 * parses and wraps input for it. Each Factory method passes the shared static type field on as the
 * target schema type, either to POIXMLTypeLoader or, in newValue, to the SchemaType itself.
 * Results typed as STTextTypeface are cast back to that interface. Overloads come in pairs: one
 * passes null options, the other forwards the caller's XmlOptions. __Fields exposes a copy of
 * type, and CallerIdHolder lazily creates one CallerID and caches it in a private static field.
 */
using System;
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The Implements attribute names XmlString with its dotted package name. The inheritance list
	/// also brings in XmlAnySimpleType, XmlObject and XmlTokenSource, so a value can be used
	/// wherever any of those interfaces is expected.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STTextTypeface : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// The schema type that every Factory method hands to the loader or calls newValue on;
		// __Fields.type reads this same reference when __Fields is first initialized.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		// Static-only holder of the creation and parsing entry points; its private constructor
		// stops anyone from creating a Factory object.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : object
		{
			/// <summary>
			/// Converts an arbitrary object by calling newValue on the shared schema type directly
			/// rather than going through the loader. The cast throws InvalidCastException if the
			/// result does not implement STTextTypeface, and passes a null result through as null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface newValue(object @obj)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type.newValue(@obj);
			}
			
			/// <summary>
			/// Creates a fresh instance, passing null for the options argument.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, null);
			}
			
			/// <summary>
			/// Forwards xo unchanged. With a null xo the call is identical to the parameterless
			/// overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, xo);
			}
			
			/// <summary>
			/// Parses from a string. The Throws attribute lists only XmlException, whereas the
			/// File, URL, InputStream and Reader overloads also list IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(string @str)
			{
				// The cast gives the null argument the XmlOptions type, so overload resolution
				// binds it to the options parameter.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.poi.POIXMLTypeLoader.parse(@str, global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the single-argument string overload, but with the caller's options passed
			/// through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(string @str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.poi.POIXMLTypeLoader.parse(@str, global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, xo);
			}
			
			/// <summary>
			/// Hands the File straight to the loader; besides XmlException, this pair also declares
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::java.io.File f)
			{
				// Null options, typed by the cast as in the string overload.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, xo);
			}
			
			/// <summary>
			/// Same pattern for a URL: the URL goes to the loader as given, with null options here
			/// and xo in the next overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, xo);
			}
			
			/// <summary>
			/// The stream is handed on unchanged; this method neither opens, reads nor closes it
			/// itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options variant of the InputStream overload; the stream is passed on just as above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, xo);
			}
			
			/// <summary>
			/// Same as the InputStream pair but for character input through a Reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, xo);
			}
			
			/// <summary>
			/// Reads from a StAX XMLStreamReader. Like the string and Node overloads, it declares
			/// only XmlException, not IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, xo);
			}
			
			/// <summary>
			/// Parses from an existing DOM Node, with null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// DOM Node variant that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, xo);
			}
			
			/// <summary>
			/// Marked obsolete, so uses draw a warning. This pair and the two
			/// newValidatingXMLInputStream methods declare the xmlbeans XMLStreamException instead
			/// of IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options variant of the obsolete XMLInputStream parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, xo);
			}
			
			/// <summary>
			/// Returns the loader's XMLInputStream directly, with no cast, and passes the shared
			/// type as the schema type argument and null as options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// This null needs no cast, unlike the ones passed to parse.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as above but forwards xo.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, xo);
			}
			
			/// <summary>
			/// Private, so the static methods above are the only way to use Factory.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Lazily supplies the CallerID shared through the private callerId field.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// The null check makes creation lazy. The first call allocates a TypeCallerId, and
				// later calls return that cached object instead of creating another.
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.callerId == null)
				{
					// Stores the new instance in the outer interface's static field, so later
					// calls to GetCallerId see it.
					global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.callerId = (new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.TypeCallerId());
				}
				// Returns the cached instance, whether it was just created or already present.
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.callerId;
			}
		}
		
		// Adds nothing to CallerID but a parameterless constructor. As a private nested class, it
		// can be created only from code inside STTextTypeface, as GetCallerId does.
		private sealed class TypeCallerId : global::ikvm.@internal.CallerID
		{
			internal TypeCallerId()
				: base()
			{
			}
		}
		
		// Exposes the schema type as a field of an ordinary static class; HideFromJava keeps this
		// class out of the Java-facing view of the type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				// The static constructor runs once, before __Fields is first used, and copies the
				// reference STTextTypeface.type holds at that moment.
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type;
			}
		}
	}
}
