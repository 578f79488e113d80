/*
 * Declares the XmlBeans binding for a DrawingML path close element, with a nested Factory that
 * creates or parses instances of it. Each Factory method passes the interface's static SchemaType
 * field, type, to POIXMLTypeLoader along with the input and an XmlOptions value, then casts the
 * returned object to CTPath2DClose. Overloads without an options argument pass null, so each
 * behaves like its two-argument form called with null options. The interface adds no accessors of
 * its own, so an instance offers only what XmlObject and XmlTokenSource provide. A CallerID is
 * created on demand, kept in a private static field and handed out by CallerIdHolder.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	using System;
	using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using javax.xml.stream;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.xml.stream;

	
	/// <summary>
	/// Names XmlObject as the Java-side base interface, which matches the XmlObject entry in the C#
	/// base list below.
	/// </summary>
	[global::IKVM.Attributes.Implements("org.apache.xmlbeans.XmlObject")]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTPath2DClose : XmlObject, XmlTokenSource
	{
		private static class CallerIdHolder
		{
			/// <summary>
			/// Returns the shared CallerID. The first call that finds callerId null stores a new
			/// CallerIdImpl, and calls after that return the stored object.
			/// </summary>
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.callerId = (ikvm.@internal.CallerID)new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.callerId;
			}
		}
		
		/// <summary>
		/// Has no members of its own. It exists only so that GetCallerId has a concrete CallerID
		/// subtype to instantiate.
		/// </summary>
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		/// <summary>
		/// Holds the static entry points for building or parsing this element. Because each result
		/// is cast with a C# cast, a loader result that is not a CTPath2DClose raises
		/// InvalidCastException instead of being returned.
		/// </summary>
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Private, so no Factory object can be created; every member is reached statically.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Creates an empty instance with default behaviour, because null is passed where
			/// options would go.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.type, null);
			}
			
			/// <summary>
			/// Same as the parameterless form, except that the caller's XmlOptions reach the loader
			/// unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.type, xo);
			}
			
			/// <summary>
			/// Parses XML held in a string. Text that cannot be read as this type surfaces as
			/// XmlException, which is the only exception the Throws attribute declares here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// String parse with the caller's options; a null xo gives the same result as the
			/// one-argument overload.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.type, xo);
			}
			
			/// <summary>
			/// Reads the document from a file. Besides XmlException, this overload declares
			/// java.io.IOException for failures while reading the file.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// File parse with the caller's options forwarded as given.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.type, xo);
			}
			
			/// <summary>
			/// Parses the resource the URL points to; problems fetching it are declared as
			/// IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// URL parse with the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.type, xo);
			}
			
			/// <summary>
			/// Passes raw bytes through, so working out the character encoding is left to the
			/// parsing stage, unlike the Reader overload.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Byte-stream parse with the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.type, xo);
			}
			
			/// <summary>
			/// Takes characters that are already decoded, so no byte-to-character step is involved
			/// on this path.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Reader parse with the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX reader as supplied by the caller. Its Throws list names
			/// XmlException only, not IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose parse(XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// StAX parse with the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose parse(XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.type, xo);
			}
			
			/// <summary>
			/// Binds to an existing DOM node instead of reading serialized text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// DOM parse with the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete. It reads the older XmlBeans XMLInputStream type, so it also
			/// declares that package's XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose parse(XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Obsolete stream parse with the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose parse(XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.type, xo);
			}
			
			/// <summary>
			/// Unlike the parse overloads, this returns an XMLInputStream that the loader builds
			/// from xmlis and type, without any cast; null options are passed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.type, null);
			}
			
			/// <summary>
			/// Same as the one-argument form, with the caller's options forwarded.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.type, xo);
			}
		}
		
		/// <summary>
		/// Hidden from Java callers. Its type field takes the value of CTPath2DClose.type when
		/// __Fields is first initialized and keeps that value from then on.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose.type;
		}
		
		/// <summary>
		/// The schema type that every Factory call hands to POIXMLTypeLoader to select the binding
		/// being created or parsed.
		/// </summary>
		public static readonly SchemaType type;
		/// <summary>
		/// Storage for CallerIdHolder; it stays null until the first GetCallerId call.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;
	}
}
