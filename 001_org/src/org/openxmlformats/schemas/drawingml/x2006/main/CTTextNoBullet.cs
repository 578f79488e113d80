/*
 * Declares the interface CTTextNoBullet as an xmlbeans XmlObject tied to one schema type, with a
 * static Factory for creating and parsing instances. Each Factory method forwards its source to
 * POIXMLTypeLoader along with the static type field, which tells the loader which schema type to
 * produce, and casts the returned object to CTTextNoBullet. Each overload has a twin: the short
 * form passes null options, the longer one forwards an XmlOptions argument as given. A nested
 * holder creates one CallerIdImpl on demand and caches it in the private callerId field.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.poi;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[SourceFile("CTTextNoBullet.java")]
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTTextNoBullet : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Shared schema type used by all Factory calls; the loader produces objects of this type,
		// which is why casting the result to CTTextNoBullet is expected to succeed.
		public static readonly org.apache.xmlbeans.SchemaType type;

		[SpecialName]
		private static ikvm.@internal.CallerID callerId;

		// Nested copy of type: its static constructor assigns CTTextNoBullet.type to __Fields.type
		// on first use, so both point at one SchemaType.
		[HideFromJava]
		public static class __Fields
		{
			static __Fields()
			{
				CTTextNoBullet.__Fields.type = CTTextNoBullet.type;
			}

			public static readonly org.apache.xmlbeans.SchemaType type;
		}

		[SourceFile("CTTextNoBullet.java")]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Private constructor keeps Factory from being instantiated; it is used only through
			/// static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Builds a new empty instance with null options; if the loader hands back something
			/// else, the cast fails with InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoBullet newInstance()
			{
				return (CTTextNoBullet)POIXMLTypeLoader.newInstance(CTTextNoBullet.type, null);
			}

			/// <summary>
			/// Like newInstance() but passes xo through to the loader rather than null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoBullet newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextNoBullet)POIXMLTypeLoader.newInstance(CTTextNoBullet.type, xo);
			}

			/// <summary>
			/// Parses XML from a string into an instance; XmlException is the declared failure.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoBullet parse(string str)
			{
				return (CTTextNoBullet)POIXMLTypeLoader.parse(str, CTTextNoBullet.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoBullet parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextNoBullet)POIXMLTypeLoader.parse(str, CTTextNoBullet.type, xo);
			}

			/// <summary>
			/// File input adds IOException to the declared failures, since opening or reading the
			/// file can fail; the URL, InputStream and Reader overloads that follow do the same.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoBullet parse(java.io.File f)
			{
				return (CTTextNoBullet)POIXMLTypeLoader.parse(f, CTTextNoBullet.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoBullet parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextNoBullet)POIXMLTypeLoader.parse(f, CTTextNoBullet.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoBullet parse(java.net.URL url)
			{
				return (CTTextNoBullet)POIXMLTypeLoader.parse(url, CTTextNoBullet.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoBullet parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextNoBullet)POIXMLTypeLoader.parse(url, CTTextNoBullet.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoBullet parse(java.io.InputStream @is)
			{
				return (CTTextNoBullet)POIXMLTypeLoader.parse(@is, CTTextNoBullet.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoBullet parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextNoBullet)POIXMLTypeLoader.parse(@is, CTTextNoBullet.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoBullet parse(java.io.Reader r)
			{
				return (CTTextNoBullet)POIXMLTypeLoader.parse(r, CTTextNoBullet.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoBullet parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextNoBullet)POIXMLTypeLoader.parse(r, CTTextNoBullet.type, xo);
			}

			/// <summary>
			/// XMLStreamReader and DOM Node sources are already open, so these overloads declare
			/// only XmlException.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoBullet parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTTextNoBullet)POIXMLTypeLoader.parse(xmlsr, CTTextNoBullet.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoBullet parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextNoBullet)POIXMLTypeLoader.parse(xmlsr, CTTextNoBullet.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoBullet parse(org.w3c.dom.Node n)
			{
				return (CTTextNoBullet)POIXMLTypeLoader.parse(n, CTTextNoBullet.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoBullet parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextNoBullet)POIXMLTypeLoader.parse(n, CTTextNoBullet.type, xo);
			}

			/// <summary>
			/// Obsolete overloads that read from the older xmlbeans XMLInputStream and may also
			/// raise XMLStreamException while reading it.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoBullet parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTTextNoBullet)POIXMLTypeLoader.parse(xmlis, CTTextNoBullet.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoBullet parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextNoBullet)POIXMLTypeLoader.parse(xmlis, CTTextNoBullet.type, xo);
			}

			/// <summary>
			/// Gives back a stream instead of a parsed object, so no cast is applied; the loader
			/// receives xmlis and type to build a validating stream.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTTextNoBullet.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTTextNoBullet.type, xo);
			}
		}

		// The first call creates a CallerIdImpl and saves it in callerId; each later call returns
		// the saved object instead of making another.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if (callerId == null)
				{
					callerId = new CTTextNoBullet.CallerIdImpl();
				}
				return callerId;
			}
		}

		// Empty CallerID subclass that exists only so this interface has its own instance to store
		// in callerId.
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
