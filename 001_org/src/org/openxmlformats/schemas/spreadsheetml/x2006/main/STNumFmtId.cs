/*
 * Describes an XML simple type whose values are unsigned integers, as its XmlUnsignedInt base
 * chain shows; unlike an enumerated type, it defines no fixed list of tokens or codes. The type
 * field holds the schema type, and every Factory method passes it, with optional XmlOptions, to
 * POIXMLTypeLoader or to the type itself, then casts the result to STNumFmtId. __Fields and
 * CallerIDHolder mirror the static field and cache a caller identity in the same way as
 * STItemType.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using javax.xml.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;
using org.w3c.dom;
using Runtime = IKVM.Runtime.Runtime;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlUnsignedInt"
	})]
	[SourceFile("STNumFmtId.java")]
	public interface STNumFmtId : XmlUnsignedInt, XmlUnsignedLong, XmlNonNegativeInteger, XmlInteger, XmlDecimal, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Schema type descriptor handed to every Factory method; it decides which kind of object
		// the loader creates and how values are checked.
		public static readonly SchemaType type;

		[SpecialName]
		private static CallerID callerID;

		// Copies type onto a nested static class once, when __Fields is first used.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				type = STNumFmtId.type;
			}
		}

		private static class CallerIDHolder
		{
			/// <summary>
			/// Creates the CallerIDImpl on the first call and returns the same stored instance on
			/// later calls.
			/// </summary>
			internal static CallerID GetCallerID()
			{
				if (STNumFmtId.callerID == null)
				{
					STNumFmtId.callerID = new STNumFmtId.CallerIDImpl();
				}
				return STNumFmtId.callerID;
			}
		}

		// Empty subclass whose only role is to give the holder an instance of CallerID.
		private sealed class CallerIDImpl : CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Turns a plain object into a value of this type through the schema type's newValue,
			/// which decides what input it accepts.
			/// </summary>
			public static STNumFmtId newValue(object obj)
			{
				return (STNumFmtId)STNumFmtId.type.newValue(obj);
			}

			/// <summary>
			/// The overloads without XmlOptions pass null for the options.
			/// </summary>
			public static STNumFmtId newInstance()
			{
				return (STNumFmtId)POIXMLTypeLoader.newInstance(STNumFmtId.type, null);
			}

			public static STNumFmtId newInstance(XmlOptions xo)
			{
				return (STNumFmtId)POIXMLTypeLoader.newInstance(STNumFmtId.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STNumFmtId parse(string str)
			{
				// Parses text into a value of this type; as the Throws attribute declares, loader
				// errors come out as XmlException.
				return (STNumFmtId)POIXMLTypeLoader.parse(str, STNumFmtId.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STNumFmtId parse(string str, XmlOptions xo)
			{
				return (STNumFmtId)POIXMLTypeLoader.parse(str, STNumFmtId.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STNumFmtId parse(File f)
			{
				// The file, URL, stream and reader overloads can also fail with IOException while
				// the source is read.
				return (STNumFmtId)POIXMLTypeLoader.parse(f, STNumFmtId.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STNumFmtId parse(File f, XmlOptions xo)
			{
				return (STNumFmtId)POIXMLTypeLoader.parse(f, STNumFmtId.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STNumFmtId parse(URL url)
			{
				return (STNumFmtId)POIXMLTypeLoader.parse(url, STNumFmtId.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STNumFmtId parse(URL url, XmlOptions xo)
			{
				return (STNumFmtId)POIXMLTypeLoader.parse(url, STNumFmtId.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STNumFmtId parse(InputStream @is)
			{
				return (STNumFmtId)POIXMLTypeLoader.parse(@is, STNumFmtId.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STNumFmtId parse(InputStream @is, XmlOptions xo)
			{
				return (STNumFmtId)POIXMLTypeLoader.parse(@is, STNumFmtId.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STNumFmtId parse(Reader r)
			{
				return (STNumFmtId)POIXMLTypeLoader.parse(r, STNumFmtId.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STNumFmtId parse(Reader r, XmlOptions xo)
			{
				return (STNumFmtId)POIXMLTypeLoader.parse(r, STNumFmtId.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STNumFmtId parse(XMLStreamReader xmlsr)
			{
				// Reads the value from the given XMLStreamReader instead of from raw text; only
				// XmlException is declared here.
				return (STNumFmtId)POIXMLTypeLoader.parse(xmlsr, STNumFmtId.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STNumFmtId parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (STNumFmtId)POIXMLTypeLoader.parse(xmlsr, STNumFmtId.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STNumFmtId parse(Node n)
			{
				// Builds the value from an existing DOM node.
				return (STNumFmtId)POIXMLTypeLoader.parse(n, STNumFmtId.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STNumFmtId parse(Node n, XmlOptions xo)
			{
				return (STNumFmtId)POIXMLTypeLoader.parse(n, STNumFmtId.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static STNumFmtId parse(XMLInputStream xmlis)
			{
				// Obsolete variants that read from XMLInputStream; they follow the same pattern as
				// the other overloads.
				return (STNumFmtId)POIXMLTypeLoader.parse(xmlis, STNumFmtId.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static STNumFmtId parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (STNumFmtId)POIXMLTypeLoader.parse(xmlis, STNumFmtId.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				// Wraps the stream so that its content is validated against this type while it is
				// read.
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STNumFmtId.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STNumFmtId.type, xo);
			}

			/// <summary>
			/// Private constructor, because Factory holds only static methods and is never
			/// instantiated.
			/// </summary>
			private Factory()
			{
			}
		}
	}
}
