/*
 * Defines the XmlBeans contract for an XML object whose single value, val, is typed as
 * STVerticalAlignRun, along with the static helpers used to get instances of it. Each Factory
 * method hands its input and this interface's static type descriptor to POIXMLTypeLoader, then
 * casts the returned XmlObject back to this interface. The overloads differ only in the input
 * source and in whether they pass the caller's XmlOptions or a null options argument. Two pieces
 * of static state are shared here. The type field is read by Factory and copied by __Fields, and
 * callerId is filled on first request by CallerIdHolder. Implementations supply the four val
 * accessors; the Enum pair works with enum constants and the x-prefixed pair with the schema-typed
 * value object.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

using org.apache.poi;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	
	
	/// <summary>
	/// The interface extends XmlObject, so every implementation also carries the general XmlBeans
	/// operations such as copying, validating and cursor access, alongside the val accessors
	/// declared below. The Implements attribute records the same XmlObject relationship as a string
	/// name for IKVM.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTVerticalAlignRun : org.apache.xmlbeans.XmlObject, XmlTokenSource
	{
		// This is the schema type descriptor shared by every Factory method and copied into
		// __Fields.type. Each loader call receives it, and that is how the loader knows which
		// schema type to create or parse into. Changing this field changes what every Factory
		// overload produces.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Holds the cached CallerID instance. It stays unset until CallerIdHolder.GetCallerId
		// first runs, and from then on every call returns the object stored here. Because it is
		// private, only types nested in this interface can read or write it.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static CallerID callerId;
		
		/// <summary>A factory class with static methods for creating instances
		/// of this type.</summary>
		/// <remarks>A factory class with static methods for creating instances
		/// of this type.
		/// </remarks>
		[global::IKVM.Attributes.SourceFile(null)]
		sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Create a new instance of org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun;
			/// Unqualified types are resolved in the specified schema type loader.
			/// </summary>
			/// <remarks>
			/// Create a new instance of org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun;
			/// Unqualified types are resolved in the specified schema type loader.
			/// </remarks>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun newInstance()
			{
				// Creates an empty instance by giving the loader this interface's type descriptor
				// and a null options argument. The explicit cast turns the returned XmlObject into
				// this interface and throws InvalidCastException if the object does not implement
				// it.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun) POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.type, null);
			}
			
			/// <summary>
			/// Create a new instance of org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun;
			/// Unqualified types are resolved in the specified schema type loader.
			/// </summary>
			/// <remarks>
			/// Create a new instance of org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun;
			/// Unqualified types are resolved in the specified schema type loader.
			/// </remarks>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// Works like the parameterless overload, except that the caller's XmlOptions go to
				// the loader unchanged, so any creation options are applied there rather than in
				// this method.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun) POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun parse(string str)
			{
				// Parses the XML text in str into this type. The method does no checking of its
				// own, so malformed input surfaces as the XmlException declared in the Throws
				// attribute, raised from inside the loader call.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun) POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				// Works like the string overload above, but forwards the caller's options, so any
				// parse settings they carry are applied by the loader.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun) POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, java.io.IOException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun parse(java.io.File f)
			{
				// Parses the contents of a file. Besides XmlException for bad XML, an IOException
				// can propagate when the file cannot be read. As in every one-argument overload in
				// Factory, the options argument sent is null.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun) POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, java.io.IOException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				// Works like the file overload, with the caller's XmlOptions passed through in
				// place of null.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun) POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, java.io.IOException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun parse(java.net.URL url)
			{
				// Parses the resource the URL points to. A failure to fetch it comes out as
				// IOException, and content that is not acceptable XML for this type comes out as
				// XmlException.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun) POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, java.io.IOException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				// Works like the URL overload, with the caller's options forwarded to the loader.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun) POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, java.io.IOException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun parse(java.io.InputStream @is)
			{
				// Parses from a byte stream. This method neither reads from, closes nor resets @is
				// itself; it hands the stream straight to the loader together with the type
				// descriptor.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun) POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, java.io.IOException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				// Works like the InputStream overload, with the caller's options forwarded.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun) POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, java.io.IOException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun parse(java.io.Reader r)
			{
				// Character-based counterpart of the InputStream overload. The Reader has already
				// turned bytes into characters, so the character encoding is the Reader's concern
				// rather than this method's.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun) POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, java.io.IOException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				// Works like the Reader overload, with the caller's options forwarded.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun) POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a StAX XMLStreamReader supplied by the caller. Only XmlException is
				// declared, because no java.io source is opened at this level.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun) POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				// Works like the XMLStreamReader overload, with the caller's options forwarded.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun) POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun parse(org.w3c.dom.Node n)
			{
				// Builds this type from an existing DOM node rather than from serialized text or a
				// stream.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun) POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				// Works like the DOM node overload, with the caller's options forwarded.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun) POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// This overload is marked Obsolete, so compiling a call to it produces a warning.
				// It parses from the older XmlBeans XMLInputStream and may also raise
				// XMLStreamException coming from that stream.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun) POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Works like the obsolete XMLInputStream parse above, with the caller's options
				// forwarded.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun) POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Unlike the other Factory members, this does not return an instance of the
				// interface. It returns the XMLInputStream that the loader builds from xmlis and
				// this type's descriptor, with null options.
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Works like the overload above, but forwards the caller's options.
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.type, xo);
			}
			
			/// <summary>
			/// The private constructor stops Factory from being instantiated; all its members are
			/// static and are reached as Factory.newInstance, Factory.parse or
			/// Factory.newValidatingXMLInputStream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{ }
		}
		
		// A static class, so it has no instances. Its one method is the only code shown that
		// assigns callerId.
		private static class CallerIdHolder
		{
			/// <summary>
			/// Returns the shared CallerID and creates it on first use. For example, the first call
			/// finds callerId null, stores a new CallerIdImpl and returns it; a second call skips
			/// creation and returns that same object.
			/// </summary>
			internal static CallerID GetCallerId()
			{
				// This null check is what makes creation lazy. Without it, each call would replace
				// the cached object with a fresh one.
				if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.callerId == null)
				{
					// Assigns the interface-level field rather than a local, so the new object
					// stays available to later calls.
					global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.CallerIdImpl();
				}
				// Reads the field again rather than returning a local, so the creating path and
				// the cached path both return through this one line.
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.callerId;
			}
		}
		// A private, sealed CallerID subtype whose only use in this interface is to be the
		// concrete object stored in callerId. It declares no members beyond its constructor.
		private sealed class CallerIdImpl : CallerID
		{
			
			/// <summary>
			/// The constructor is empty, and since the enclosing class is private, only code inside
			/// this interface, namely GetCallerId, can create one.
			/// </summary>
			internal CallerIdImpl()
			{
			}
		}
		
		/// <summary>Get a ref to the org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum value</summary>
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum getVal();
		
		/// <summary>Set a ref to the org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum value</summary>
		void setVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum stvare);
		
		/// <summary>Get ref to the org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun value</summary>
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun xgetVal();
		
		/// <summary>Set ref to the org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun value</summary>
		void xsetVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun stvar);

		// HideFromJava keeps __Fields out of the Java-side view of the type. It exposes the type
		// descriptor through an ordinary static class.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Mirrors the interface's type field, so once __Fields is initialised both names give
			/// the same descriptor.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// The static constructor runs before __Fields is first used, so the copy is taken at
			/// that moment.
			/// </summary>
			static __Fields()
			{
				// This copies whatever CTVerticalAlignRun.type holds when __Fields initialises.
				// Because the field is static readonly, a later change to the interface's field
				// would not be reflected here.
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun.type;
			}
		}
	}
}
