/*
 * Defines the XmlBeans contract for an XML object carrying a val attribute typed as STVerticalJc,
 * together with static helpers that create or parse instances of it. Every Factory overload
 * forwards its source, the interface's static type descriptor and either null or the caller's
 * XmlOptions to POIXMLTypeLoader. It then casts the XmlObject it gets back to this interface. The
 * shared static state is the type field, read by Factory and mirrored by __Fields, plus callerId,
 * which CallerIdHolder creates on first request and reuses afterwards. Implementations provide the
 * val accessors in two forms, as an enum constant and as a schema-typed value object.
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
	/// By extending XmlObject, the interface requires every implementation to also offer the
	/// general XmlBeans operations, such as copying, validating and cursor access, next to the val
	/// accessors. The Implements attribute repeats that XmlObject link by name for IKVM.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTVerticalJc : org.apache.xmlbeans.XmlObject, XmlTokenSource
	{
		// This is the descriptor every Factory method passes to the loader, and the only thing
		// that ties those calls to this schema type. __Fields.type holds a copy of it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// A lazily filled cache for the CallerID instance. It is unset until
		// CallerIdHolder.GetCallerId first runs, and after that the same object is returned each
		// time. Only types nested in this interface can reach it, because it is private.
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
			/// Create a new instance of org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc;
			/// Unqualified types are resolved in the specified schema type loader.
			/// </summary>
			/// <remarks>
			/// Create a new instance of org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc;
			/// Unqualified types are resolved in the specified schema type loader.
			/// </remarks>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc newInstance()
			{
				// Creates a new empty instance by passing the type descriptor and a null options
				// argument to the loader. The explicit cast throws InvalidCastException if the
				// returned object does not implement CTVerticalJc.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc) POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.type, null);
			}
			
			/// <summary>
			/// Create a new instance of org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc;
			/// Unqualified types are resolved in the specified schema type loader.
			/// </summary>
			/// <remarks>
			/// Create a new instance of org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc;
			/// Unqualified types are resolved in the specified schema type loader.
			/// </remarks>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// Identical to the parameterless overload, except that the caller's XmlOptions
				// reach the loader unchanged.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc) POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc parse(string str)
			{
				// Parses XML text into this type. No validation happens in this method itself;
				// problems with the text surface as XmlException thrown from within the loader
				// call.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc) POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				// The string overload with the caller's options forwarded in place of null.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc) POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, java.io.IOException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc parse(java.io.File f)
			{
				// Parses a file's contents. Unreadable files give IOException and bad XML gives
				// XmlException, and neither is caught here. The one-argument overloads always send
				// null as the options.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc) POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, java.io.IOException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				// The file overload with the caller's options forwarded.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc) POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, java.io.IOException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc parse(java.net.URL url)
			{
				// Fetches and parses the resource at the URL. Transport failures propagate as
				// IOException and content errors as XmlException.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc) POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, java.io.IOException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				// The URL overload with the caller's options forwarded.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc) POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, java.io.IOException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc parse(java.io.InputStream @is)
			{
				// Parses from a byte stream that the caller supplies. The stream is passed on as
				// is, and this method does not close it.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc) POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, java.io.IOException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				// The InputStream overload with the caller's options forwarded.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc) POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, java.io.IOException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc parse(java.io.Reader r)
			{
				// Parses from a Reader, which supplies characters that are already decoded. This
				// makes it the choice when the text is held as characters rather than bytes.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc) POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, java.io.IOException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				// The Reader overload with the caller's options forwarded.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc) POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a caller-supplied StAX XMLStreamReader. Unlike the java.io
				// overloads, it declares only XmlException.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc) POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				// The XMLStreamReader overload with the caller's options forwarded.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc) POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc parse(org.w3c.dom.Node n)
			{
				// Builds the object from an existing DOM node instead of serialized input.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc) POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				// The DOM node overload with the caller's options forwarded.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc) POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// This overload is marked Obsolete, so any call site gets a compiler warning. It
				// reads from the older XmlBeans XMLInputStream, which can also raise
				// XMLStreamException.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc) POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// The obsolete XMLInputStream parse with the caller's options forwarded.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc) POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream rather than a CTVerticalJc: whatever XMLInputStream the loader
				// builds from xmlis and this type descriptor, with null options.
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException, org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// The same stream-returning call, but with the caller's options forwarded.
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.type, xo);
			}
			
			/// <summary>
			/// The private constructor blocks instantiation, so Factory is used only through its
			/// static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{ }
		}
		
		// A static holder with a single method. It is the only code shown that writes callerId.
		private static class CallerIdHolder
		{
			/// <summary>
			/// Creates the CallerID on first use and returns the cached one after that. For
			/// example, call one sees null, stores a new CallerIdImpl and returns it; call two sees
			/// it set and returns the same reference.
			/// </summary>
			internal static CallerID GetCallerId()
			{
				// Without this check every call would overwrite callerId with a new object, and
				// the value would no longer be shared between calls.
				if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.callerId == null)
				{
					// Stores the new object in the interface's static field so later calls find it
					// there.
					global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.CallerIdImpl();
				}
				// Both paths, freshly created and already cached, return by reading the field
				// here.
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.callerId;
			}
		}
		// A private sealed CallerID subtype that exists to be the concrete object held in
		// callerId. It adds nothing beyond its constructor.
		private sealed class CallerIdImpl : CallerID
		{
			
			/// <summary>
			/// The constructor is empty; because the class is private, only code in this interface,
			/// namely GetCallerId, can call it.
			/// </summary>
			internal CallerIdImpl()
			{
			}
		}
		
		/// <summary>Gets the value of the val attribute</summary>
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalJc.Enum getVal();
		
		/// <summary>Sets the value of the val attribute</summary>
		void setVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalJc.Enum stvje);
		
		/// <summary>Gets (as xml) the value of the val attribute</summary>
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalJc xgetVal();
		
		/// <summary>Sets (as xml) the value of the val attribute</summary>
		void xsetVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalJc stvj);

		// HideFromJava leaves __Fields out of the type as seen from Java, while .NET code can
		// still read the descriptor through it.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Holds the same descriptor as CTVerticalJc.type once __Fields has initialised.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// This static constructor runs before __Fields is first accessed, which fixes when the
			/// copy is taken.
			/// </summary>
			static __Fields()
			{
				// The value copied is whatever CTVerticalJc.type holds at that moment. Being
				// static readonly, this copy is not updated afterwards.
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc.type;
			}
		}
	}
}
