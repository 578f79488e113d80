/*
 * Binds an unsigned-integer schema type for spreadsheet markup to XMLBeans objects, without
 * defining any named values. Its static type descriptor is the only shared state. Factory passes
 * that descriptor, along with every input from strings and files through streams, readers and DOM
 * nodes, to POIXMLTypeLoader and casts the returned object to STBorderId. __Fields copies the
 * descriptor into a plain static class, and CallerIdHolder creates one caller identity object on
 * demand and reuses it.
 */
using System.Runtime.CompilerServices;
using org.apache.poi;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Extends the XMLBeans numeric chain from XmlUnsignedInt up to XmlTokenSource, so a value can
	/// be read through any of those views. Because it derives from XML Schema unsignedInt, its
	/// values can lie only within 0 to 4294967295; text such as "-1" or "4294967296" falls outside
	/// that range.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlUnsignedInt" })]
	public interface STBorderId : org.apache.xmlbeans.XmlUnsignedInt, org.apache.xmlbeans.XmlUnsignedLong, org.apache.xmlbeans.XmlNonNegativeInteger, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor shared by all Factory methods and copied by __Fields. No value
		// constants accompany it, because the type is numeric.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Caller identity stored by CallerIdHolder on its first call and reused afterwards.
		[SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Every method here pairs its input with STBorderId.type, hands both to POIXMLTypeLoader
		// or to type.newValue, and casts the returned object to STBorderId. A result of another
		// type makes the cast throw InvalidCastException.
		[global::IKVM.Attributes.SourceFile(@"org/openxmlformats/schemas/spreadsheetml/x2006/main/STBorderId.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Builds the value from an object through the schema type directly, bypassing
			/// POIXMLTypeLoader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type.newValue(obj);
			}

			/// <summary>
			/// Creates an empty value. This overload passes null where the next one passes the
			/// caller's XmlOptions.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId)POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId)POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, xo);
			}

			/// <summary>
			/// Parses text holding the value, declaring XmlException when the content cannot be
			/// read as this type. The overloads without options pass null to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId)POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId)POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, xo);
			}

			/// <summary>
			/// The overloads for files, URLs, input streams and readers add IOException for
			/// failures while reading the source. Each comes in a pair, with and without
			/// XmlOptions.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId)POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId)POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId)POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId)POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId)POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId)POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId)POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId)POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, xo);
			}

			/// <summary>
			/// XMLStreamReader and DOM Node sources are already XML, so these overloads declare
			/// only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId)POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId)POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId)POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId)POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, xo);
			}

			/// <summary>
			/// The Obsolete overloads on the XMLBeans XMLInputStream type also declare
			/// XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId)POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId)POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, xo);
			}

			/// <summary>
			/// Returns a stream that validates its events against STBorderId.type, instead of
			/// building a value.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, xo);
			}

			/// <summary>
			/// Private and empty, so Factory cannot be instantiated and is reached only through its
			/// static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Returns the cached caller identity, creating a CallerSensitiveImpl on the first call
		// while callerId is still null.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID caller()
			{
				if (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.callerId == null)
				{
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.CallerSensitiveImpl();
				}
				return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.callerId;
			}
		}

		// Empty subclass whose instance serves only as the identity object stored in callerId.
		private sealed class CallerSensitiveImpl : ikvm.@internal.CallerID
		{
			internal CallerSensitiveImpl()
			{
			}
		}

		// Exposes type from a static class. Its static constructor reads STBorderId.type once,
		// when __Fields is first used, and later reads return that copy.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				type = STBorderId.type;
			}
		}
	}
}
