/*
 * Describes the data-integrity part of an Office encryption descriptor as an XmlBeans type with
 * two base64 fields, an encrypted HMAC key and an encrypted HMAC value. The nested Factory is the
 * way to obtain instances. Its methods pass the interface's static schema type to
 * POIXMLTypeLoader, with either the caller's options or null, and cast the result back to this
 * interface. The accessors come in two forms: one uses raw byte arrays, and the x-prefixed one
 * uses the XmlBase64Binary wrapper that keeps the schema-typed node. A lazily created caller
 * identity and a __Fields mirror of the schema type support the runtime bridge.
 */
using System;
using System.Runtime.CompilerServices;
using com.microsoft.schemas.office.x2006.encryption;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using java.net;
using javax.xml.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using org.w3c.dom;

namespace com.microsoft.schemas.office.x2006.encryption
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTDataIntegrity : XmlObject, XmlTokenSource
	{
		// Holder for static creation and parse methods only; its private constructor blocks
		// instantiation.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Creates an empty, unattached instance of this schema type, passing null options so
			/// the loader's defaults apply.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDataIntegrity newInstance()
			{
				return (CTDataIntegrity)POIXMLTypeLoader.newInstance(CTDataIntegrity.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDataIntegrity newInstance(XmlOptions xo)
			{
				return (CTDataIntegrity)POIXMLTypeLoader.newInstance(CTDataIntegrity.type, xo);
			}

			/// <summary>
			/// Parses XML text into this type. The overload without options passes null, and a
			/// parse failure surfaces as the declared XmlException.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDataIntegrity parse(string str)
			{
				return (CTDataIntegrity)POIXMLTypeLoader.parse(str, CTDataIntegrity.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDataIntegrity parse(string str, XmlOptions xo)
			{
				return (CTDataIntegrity)POIXMLTypeLoader.parse(str, CTDataIntegrity.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare IOException, because
			/// reading the source can fail before XML parsing begins.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDataIntegrity parse(File f)
			{
				return (CTDataIntegrity)POIXMLTypeLoader.parse(f, CTDataIntegrity.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDataIntegrity parse(File f, XmlOptions xo)
			{
				return (CTDataIntegrity)POIXMLTypeLoader.parse(f, CTDataIntegrity.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDataIntegrity parse(URL url)
			{
				return (CTDataIntegrity)POIXMLTypeLoader.parse(url, CTDataIntegrity.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDataIntegrity parse(URL url, XmlOptions xo)
			{
				return (CTDataIntegrity)POIXMLTypeLoader.parse(url, CTDataIntegrity.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDataIntegrity parse(InputStream @is)
			{
				return (CTDataIntegrity)POIXMLTypeLoader.parse(@is, CTDataIntegrity.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDataIntegrity parse(InputStream @is, XmlOptions xo)
			{
				return (CTDataIntegrity)POIXMLTypeLoader.parse(@is, CTDataIntegrity.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDataIntegrity parse(Reader r)
			{
				return (CTDataIntegrity)POIXMLTypeLoader.parse(r, CTDataIntegrity.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDataIntegrity parse(Reader r, XmlOptions xo)
			{
				return (CTDataIntegrity)POIXMLTypeLoader.parse(r, CTDataIntegrity.type, xo);
			}

			/// <summary>
			/// The stream-reader and DOM-node overloads read from a source that is already open or
			/// already parsed, so they declare only XmlException.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDataIntegrity parse(XMLStreamReader xmlsr)
			{
				return (CTDataIntegrity)POIXMLTypeLoader.parse(xmlsr, CTDataIntegrity.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDataIntegrity parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTDataIntegrity)POIXMLTypeLoader.parse(xmlsr, CTDataIntegrity.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDataIntegrity parse(Node n)
			{
				return (CTDataIntegrity)POIXMLTypeLoader.parse(n, CTDataIntegrity.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDataIntegrity parse(Node n, XmlOptions xo)
			{
				return (CTDataIntegrity)POIXMLTypeLoader.parse(n, CTDataIntegrity.type, xo);
			}

			/// <summary>
			/// This overload, marked obsolete, reads the older XmlBeans stream type and also
			/// declares that library's XMLStreamException.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDataIntegrity parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTDataIntegrity)POIXMLTypeLoader.parse(xmlis, CTDataIntegrity.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDataIntegrity parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTDataIntegrity)POIXMLTypeLoader.parse(xmlis, CTDataIntegrity.type, xo);
			}

			/// <summary>
			/// Wraps an existing input stream so its events are validated against this schema type
			/// while they are read; no parsed object is returned.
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
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTDataIntegrity.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTDataIntegrity.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Creates the CallerIDImpl on first use and then returns the stored instance; the null
		// check is not under a lock.
		private static class GetCallerID
		{
			internal static CallerID getCallerID()
			{
				if (CTDataIntegrity.callerID == null)
				{
					CTDataIntegrity.callerID = new CTDataIntegrity.CallerIDImpl();
				}
				return CTDataIntegrity.callerID;
			}
		}

		// Empty subclass that gives this interface its own CallerID identity for the runtime.
		private sealed class CallerIDImpl : CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		// Exposes the interface's schema type through a class, copied from the interface field in
		// the static constructor.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				CTDataIntegrity.__Fields.type = CTDataIntegrity.type;
			}
		}

		[SpecialName]
		private static CallerID callerID;

		// Schema type handed to every Factory call, so that loaded objects are typed as
		// CTDataIntegrity.
		public new static readonly SchemaType type;

		// Returns the decoded bytes of the encrypted HMAC key; the x-prefixed form returns the
		// typed node.
		byte[] getEncryptedHmacKey();

		byte[] getEncryptedHmacValue();

		// Stores the bytes, which the base64Binary type keeps in encoded form in the XML.
		void setEncryptedHmacKey(byte[] barr);

		void setEncryptedHmacValue(byte[] barr);

		// Typed view of the key element, for callers who need schema validation or cursor access
		// rather than plain bytes.
		XmlBase64Binary xgetEncryptedHmacKey();

		void xsetEncryptedHmacKey(XmlBase64Binary xbb);

		XmlBase64Binary xgetEncryptedHmacValue();

		void xsetEncryptedHmacValue(XmlBase64Binary xbb);
	}
}
