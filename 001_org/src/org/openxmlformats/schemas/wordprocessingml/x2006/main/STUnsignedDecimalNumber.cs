/*
 * Declares the WordprocessingML unsigned decimal number value type, an XmlBeans type built on
 * XmlUnsignedLong with no members of its own beyond its schema descriptor. The nested Factory
 * handles all creation and parsing. Each Factory method hands the shared static `type` descriptor
 * to POIXMLTypeLoader, or to `type.newValue`, and casts the result back to this interface.
 * Overloads without an XmlOptions argument pass null for the options, and the others forward the
 * caller's options unchanged. __Fields republishes `type` as a class field, and CallerIdHolder
 * creates one CallerID on first request and keeps it in the interface's private static field.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The ImplementsAttribute names the same base interface as the C# base list, so both views of
	/// this type agree that every value is an XmlUnsignedLong.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlUnsignedLong"})]
	[global::IKVM.Attributes.SourceFileAttribute((string) null)]
	public interface STUnsignedDecimalNumber : global::org.apache.xmlbeans.XmlUnsignedLong
	{
		
		// Schema descriptor passed to every Factory call, so the loader builds objects of this
		// schema type and the casts in Factory can succeed; __Fields copies it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Starts null and is filled by CallerIdHolder.GetCallerId on its first call; nothing else
		// in this interface assigns it.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Holder for static creation and parsing entry points only; the private constructor below
		// leaves no way to make an instance.
		[global::IKVM.Attributes.SourceFileAttribute((string) null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Converts an arbitrary object through the descriptor's own newValue rather than the
			/// loader; if the returned object is not an STUnsignedDecimalNumber, the C# cast throws
			/// InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber) global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type.newValue(obj);
			}

			
			/// <summary>
			/// Creates a fresh instance of this type with null options, so no per-call XmlOptions
			/// take part.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			
			/// <summary>
			/// Same as the parameterless overload except that `xo` reaches the loader as given.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, xo);
			}

			
			/// <summary>
			/// The string goes to the loader's parse, which reads it as XML text rather than a bare
			/// number; to turn a plain value into an instance, newValue is the route. Malformed
			/// input surfaces as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			
			/// <summary>
			/// Forwards `xo` to the loader unchanged; otherwise identical to the string overload
			/// above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, xo);
			}

			
			/// <summary>
			/// Reads the XML from a file; besides XmlException, file access can raise
			/// java.io.IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, xo);
			}

			
			/// <summary>
			/// Loads the XML from a URL; reading the resource can raise IOException as well as
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, xo);
			}

			
			/// <summary>
			/// Reads from a byte stream the caller supplies; this method does not close it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, xo);
			}

			
			/// <summary>
			/// Character-stream variant; the Reader is passed straight to the loader with null
			/// options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, xo);
			}

			
			/// <summary>
			/// Parses from a StAX reader positioned by the caller; only XmlException is declared,
			/// not IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, xo);
			}

			
			/// <summary>
			/// Builds the value from an existing DOM node instead of raw text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, xo);
			}

			
			/// <summary>
			/// Obsolete XMLInputStream path; it can also raise XMLStreamException, and it routes
			/// through the same loader call as the other overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, xo);
			}

			
			/// <summary>
			/// Wraps an XMLInputStream so that reading it validates against this type's descriptor;
			/// it returns the stream, not a parsed value.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, xo);
			}

			/// <summary>
			/// Private, so Factory is never instantiated and its static methods are the only
			/// access.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Hidden from the Java side; exposes `type` as an ordinary static class field for .NET
		// callers.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				// Runs once, the first time __Fields is touched, and copies whatever reference the
				// interface's `type` holds at that moment.
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type;
			}
		}

		// Holds the lazy accessor for the interface's single CallerID.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// Check-then-create: the first call stores a new CallerIdImpl, and later calls
				// skip creation and return the stored one.
				if ((object) global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.callerId == (object) null)
				{
					global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.CallerIdImpl();
				}
				
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.callerId;
			}
		}

		// Empty CallerID subclass; each instance carries no state, so it serves only to be a
		// CallerID bound to this interface.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			
			internal CallerIdImpl()
			{
			}
		}
	}
}
