/*
 * Defines the slide-identifier simple type as an interface over the XMLBeans unsigned-integer
 * hierarchy, and gathers the static ways to create or parse values of it. Every Factory method
 * passes the shared schema descriptor held in the static type field to either that descriptor's
 * own newValue or to POIXMLTypeLoader, then casts the returned object to STSlideId. Overloads
 * without an XmlOptions argument pass null in its place, so each pair of overloads differs only in
 * the options given. A nested holder creates a CallerID object on first request and keeps it in a
 * static field, and __Fields exposes a copy of type through a separate class.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.poi;

namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	[SourceFile((string)null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlUnsignedInt" })]
	public interface STSlideId : org.apache.xmlbeans.XmlUnsignedInt, org.apache.xmlbeans.XmlUnsignedLong, org.apache.xmlbeans.XmlNonNegativeInteger, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema descriptor shared by every Factory method and copied by __Fields; all creation,
		// parsing and stream validation here are bound to it, so every value produced is typed
		// against this one descriptor.
		public static readonly org.apache.xmlbeans.SchemaType type;

		// Cached caller identity, assigned only inside CallerIdHolder.GetCallerId on its first
		// call and returned unchanged afterwards.
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;

		// Holder for static entry points only; the private constructor keeps it from being
		// instantiated. The Throws attributes list the Java checked exceptions each underlying
		// loader call may raise, which C# callers are not forced to catch.
		[SourceFile((string)null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps this method and its siblings as separate frames on the call stack.
			/// Unlike the other members, this one goes through type.newValue rather than
			/// POIXMLTypeLoader, converting an arbitrary object into a value of this type; if the
			/// result is not an STSlideId the cast throws InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.presentationml.x2006.main.STSlideId newValue(object obj)
			{
				return (org.openxmlformats.schemas.presentationml.x2006.main.STSlideId)type.newValue(obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.presentationml.x2006.main.STSlideId newInstance()
			{
				// Creates an empty value, passing null where the options would go.
				return (org.openxmlformats.schemas.presentationml.x2006.main.STSlideId)POIXMLTypeLoader.newInstance(type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.presentationml.x2006.main.STSlideId newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the parameterless overload but forwards the caller's options to the
				// loader.
				return (org.openxmlformats.schemas.presentationml.x2006.main.STSlideId)POIXMLTypeLoader.newInstance(type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.presentationml.x2006.main.STSlideId parse(string str)
			{
				// Parses XML text, passing null for the options; the two-argument overload makes
				// the same call with xo.
				return (org.openxmlformats.schemas.presentationml.x2006.main.STSlideId)POIXMLTypeLoader.parse(str, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.STSlideId parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.presentationml.x2006.main.STSlideId)POIXMLTypeLoader.parse(str, type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.presentationml.x2006.main.STSlideId parse(java.io.File f)
			{
				// File, URL, InputStream and Reader sources also declare IOException, because
				// reading the source itself can fail as well as the XML parse.
				return (org.openxmlformats.schemas.presentationml.x2006.main.STSlideId)POIXMLTypeLoader.parse(f, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.presentationml.x2006.main.STSlideId parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.presentationml.x2006.main.STSlideId)POIXMLTypeLoader.parse(f, type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.presentationml.x2006.main.STSlideId parse(java.net.URL url)
			{
				return (org.openxmlformats.schemas.presentationml.x2006.main.STSlideId)POIXMLTypeLoader.parse(url, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.presentationml.x2006.main.STSlideId parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.presentationml.x2006.main.STSlideId)POIXMLTypeLoader.parse(url, type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.presentationml.x2006.main.STSlideId parse(java.io.InputStream @is)
			{
				return (org.openxmlformats.schemas.presentationml.x2006.main.STSlideId)POIXMLTypeLoader.parse(@is, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.presentationml.x2006.main.STSlideId parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.presentationml.x2006.main.STSlideId)POIXMLTypeLoader.parse(@is, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.STSlideId parse(java.io.Reader r)
			{
				return (org.openxmlformats.schemas.presentationml.x2006.main.STSlideId)POIXMLTypeLoader.parse(r, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.STSlideId parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.presentationml.x2006.main.STSlideId)POIXMLTypeLoader.parse(r, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.STSlideId parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// StAX reader and DOM node sources declare only XmlException, not IOException,
				// since the caller supplies an already opened reader or a node rather than a raw
				// source.
				return (org.openxmlformats.schemas.presentationml.x2006.main.STSlideId)POIXMLTypeLoader.parse(xmlsr, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.STSlideId parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.presentationml.x2006.main.STSlideId)POIXMLTypeLoader.parse(xmlsr, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.STSlideId parse(org.w3c.dom.Node n)
			{
				// Builds the value from an existing DOM node instead of text; the null options
				// argument matches the other single-argument overloads.
				return (org.openxmlformats.schemas.presentationml.x2006.main.STSlideId)POIXMLTypeLoader.parse(n, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.STSlideId parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.presentationml.x2006.main.STSlideId)POIXMLTypeLoader.parse(n, type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[System.Obsolete]
			public static org.openxmlformats.schemas.presentationml.x2006.main.STSlideId parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked obsolete: reads from the XMLBeans XMLInputStream API, whose overloads
				// additionally declare XMLStreamException.
				return (org.openxmlformats.schemas.presentationml.x2006.main.STSlideId)POIXMLTypeLoader.parse(xmlis, type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.presentationml.x2006.main.STSlideId parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.presentationml.x2006.main.STSlideId)POIXMLTypeLoader.parse(xmlis, type, xo);
			}

			[System.Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Asks the loader for a stream over xmlis that validates against type, with null
				// options, and casts the result back to XMLInputStream.
				return (org.apache.xmlbeans.xml.stream.XMLInputStream)POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the one-argument form but forwards xo to the loader.
				return (org.apache.xmlbeans.xml.stream.XMLInputStream)POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		private static class CallerIdHolder
		{
			/// <summary>
			/// The null check creates a CallerIdImpl on the first call and stores it in callerId,
			/// so later calls return that same stored object instead of building a new one.
			/// </summary>
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if ((object)callerId == null)
				{
					callerId = new STSlideId.CallerIdImpl();
				}
				return callerId;
			}
		}

		// Empty subclass; its only role in the shown code is to be the CallerID instance kept in
		// callerId.
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// HideFromJava keeps this class out of the Java-facing view of the interface, leaving it
		// as a C# path to the type field.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copy of STSlideId.type, taken when __Fields is first initialized; it holds whatever
			/// STSlideId.type contains at that moment and is not updated afterwards.
			/// </summary>
			public static readonly org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				type = STSlideId.type;
			}
		}
	}
}
