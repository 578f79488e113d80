/*
 * Declares CTBookmark, a typed XML object interface that adds a name to the column members it
 * inherits from CTBookmarkRange. The name can be read and written as a plain string or as the
 * schema type STString. The nested Factory is how callers obtain instances: each of its methods
 * passes CTBookmark.type to Apache POI's POIXMLTypeLoader and casts the result back to CTBookmark.
 * Each one-argument overload passes null options, while its two-argument twin forwards the
 * caller's XmlOptions unchanged. CallerIdHolder fills the shared callerId field on demand, and
 * __Fields republishes type through a static class.
 */
using System;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Through its base list, a CTBookmark is also a CTBookmarkRange, CTMarkupRange, CTMarkup,
	/// XmlObject and XmlTokenSource, so it can be passed wherever any of those is expected and
	/// carries the colFirst and colLast members besides its own name.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange" })]
	public interface CTBookmark : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type handle that every Factory method hands to POIXMLTypeLoader and that __Fields
		// copies; changing it changes what all of them create or accept.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		// getName returns the name as a plain string; xgetName returns the same value as an
		// STString object typed against the schema.
		string getName();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetName();
		// setName takes the new name as text, while xsetName takes an STString that the caller
		// already holds, so both routes write the same value.
		void setName(string str);
		void xsetName(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts);
		// Entry point for obtaining CTBookmark objects, with static methods only. Methods come in
		// pairs where the shorter form is the longer one with XmlOptions set to null; for example,
		// parse(str) behaves like parse(str, null).
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates a fresh object of CTBookmark.type through POIXMLTypeLoader with no options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark newInstance()
			{
				// The cast relies on the loader returning an object that implements CTBookmark; a
				// null result passes through the cast as null, while an object of another type
				// would make it throw InvalidCastException.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as newInstance() except that the caller's XmlOptions are forwarded to the
			/// loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in str as CTBookmark.type; according to the Throws attribute,
			/// parsing errors surface as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, xo);
			}
			
			/// <summary>
			/// Reads and parses the given file; besides XmlException, this form and the other
			/// I/O-based forms declare java.io.IOException for read failures.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, xo);
			}
			
			/// <summary>
			/// Fetches the document at the URL and parses it, with the same two declared exception
			/// types as the File form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, xo);
			}
			
			/// <summary>
			/// Parses bytes read from a stream that the caller supplies already open.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, xo);
			}
			
			/// <summary>
			/// Character-based counterpart of the InputStream form, for input that a Reader has
			/// already decoded into text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader supplied by the caller; only XmlException is
			/// declared here, not IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, xo);
			}
			
			/// <summary>
			/// Builds the object from an existing DOM node instead of from raw text or bytes.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, xo);
			}
			
			/// <summary>
			/// Obsolete overload that reads an XmlBeans XMLInputStream; it can also fail with
			/// XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options-taking twin of the obsolete XMLInputStream parse, passing xo through to the
			/// loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, xo);
			}
			
			/// <summary>
			/// Unlike the other Factory methods, this one returns an XMLInputStream, not a
			/// CTBookmark; POIXMLTypeLoader builds it around xmlis for CTBookmark.type. Like the
			/// XMLInputStream parse forms, it is marked obsolete.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the one-argument form, but forwards the caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, xo);
			}
			
			/// <summary>
			/// Private constructor, so Factory is used only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		// Gives on-demand access to callerId: the first call finds the field null and stores a new
		// CallerIdImpl, and later calls return that stored object.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// A new CallerIdImpl is created only while the field is still empty, so repeated
				// calls do not replace the stored instance.
				if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.callerId == null)
				{
					global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.callerId;
			}
		}
		// Concrete CallerID subtype with no members of its own; GetCallerId instantiates it to
		// fill callerId.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		// Static class that republishes type; its static constructor runs when __Fields is first
		// used and copies CTBookmark.type into __Fields.type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				// Only the reference is copied, so __Fields.type and CTBookmark.type point to the
				// same SchemaType object.
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type;
			}
		}
	}
}
