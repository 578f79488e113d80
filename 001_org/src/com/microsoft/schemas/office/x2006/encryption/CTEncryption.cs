/*
 * Describes the root of an Office agile-encryption descriptor as an XmlBeans type made of three
 * child parts: key data, data integrity and key encryptors. The nested Factory builds or parses
 * instances by passing the interface's static schema type, plus the caller's options or null, to
 * POIXMLTypeLoader and then casting the result. For each child there is a get, an addNew and a set
 * accessor, so one descriptor can be read from XML, filled in step by step, or rebuilt from parts
 * made elsewhere. A lazily created caller identity and a __Fields copy of the schema type serve
 * the runtime bridge.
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
	public interface CTEncryption : XmlObject, XmlTokenSource
	{
		// Static-only holder whose private constructor prevents instances; creating and parsing go
		// through its methods.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Returns a new, empty descriptor with default loader options, ready for the addNew
			/// methods to fill in.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTEncryption newInstance()
			{
				return (CTEncryption)POIXMLTypeLoader.newInstance(CTEncryption.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTEncryption newInstance(XmlOptions xo)
			{
				return (CTEncryption)POIXMLTypeLoader.newInstance(CTEncryption.type, xo);
			}

			/// <summary>
			/// Parses a full descriptor from XML text; the overloads without options pass null
			/// through to the loader.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTEncryption parse(string str)
			{
				return (CTEncryption)POIXMLTypeLoader.parse(str, CTEncryption.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTEncryption parse(string str, XmlOptions xo)
			{
				return (CTEncryption)POIXMLTypeLoader.parse(str, CTEncryption.type, xo);
			}

			/// <summary>
			/// File-based parsing also declares IOException, because opening or reading the file
			/// can fail apart from invalid XML.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTEncryption parse(File f)
			{
				return (CTEncryption)POIXMLTypeLoader.parse(f, CTEncryption.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTEncryption parse(File f, XmlOptions xo)
			{
				return (CTEncryption)POIXMLTypeLoader.parse(f, CTEncryption.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTEncryption parse(URL url)
			{
				return (CTEncryption)POIXMLTypeLoader.parse(url, CTEncryption.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTEncryption parse(URL url, XmlOptions xo)
			{
				return (CTEncryption)POIXMLTypeLoader.parse(url, CTEncryption.type, xo);
			}

			/// <summary>
			/// The stream overload reads from the caller's InputStream; this method does not close
			/// it.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTEncryption parse(InputStream @is)
			{
				return (CTEncryption)POIXMLTypeLoader.parse(@is, CTEncryption.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTEncryption parse(InputStream @is, XmlOptions xo)
			{
				return (CTEncryption)POIXMLTypeLoader.parse(@is, CTEncryption.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTEncryption parse(Reader r)
			{
				return (CTEncryption)POIXMLTypeLoader.parse(r, CTEncryption.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTEncryption parse(Reader r, XmlOptions xo)
			{
				return (CTEncryption)POIXMLTypeLoader.parse(r, CTEncryption.type, xo);
			}

			/// <summary>
			/// Reads from a StAX reader that is already positioned, so only XmlException is
			/// declared.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTEncryption parse(XMLStreamReader xmlsr)
			{
				return (CTEncryption)POIXMLTypeLoader.parse(xmlsr, CTEncryption.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTEncryption parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTEncryption)POIXMLTypeLoader.parse(xmlsr, CTEncryption.type, xo);
			}

			/// <summary>
			/// Converts an existing DOM node into this type instead of reading raw text.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTEncryption parse(Node n)
			{
				return (CTEncryption)POIXMLTypeLoader.parse(n, CTEncryption.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTEncryption parse(Node n, XmlOptions xo)
			{
				return (CTEncryption)POIXMLTypeLoader.parse(n, CTEncryption.type, xo);
			}

			/// <summary>
			/// Obsolete overload for the older XmlBeans input-stream type, which additionally
			/// declares XMLStreamException.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTEncryption parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTEncryption)POIXMLTypeLoader.parse(xmlis, CTEncryption.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTEncryption parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTEncryption)POIXMLTypeLoader.parse(xmlis, CTEncryption.type, xo);
			}

			/// <summary>
			/// Returns a stream that checks events against this schema type as they are read,
			/// rather than a parsed descriptor.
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
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTEncryption.type, null);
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
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTEncryption.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// The first call creates the CallerIDImpl, and later calls return the same stored object;
		// no lock guards the null check.
		private static class GetCallerID
		{
			internal static CallerID getCallerID()
			{
				if (CTEncryption.callerID == null)
				{
					CTEncryption.callerID = new CTEncryption.CallerIDImpl();
				}
				return CTEncryption.callerID;
			}
		}

		private sealed class CallerIDImpl : CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		// Copy of the interface's schema type held in a class, assigned from CTEncryption.type in
		// the static constructor.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				CTEncryption.__Fields.type = CTEncryption.type;
			}
		}

		[SpecialName]
		private static CallerID callerID;

		// Schema type that every Factory method passes to the loader, so loaded objects are typed
		// as CTEncryption.
		public new static readonly SchemaType type;

		// Each getter returns its child part.
		CTKeyData getKeyData();

		CTDataIntegrity getDataIntegrity();

		CTKeyEncryptors getKeyEncryptors();

		// The addNew methods append a fresh child of the matching type and return it so the caller
		// can fill it in.
		CTKeyData addNewKeyData();

		CTKeyEncryptors addNewKeyEncryptors();

		CTDataIntegrity addNewDataIntegrity();

		// The set methods take a part built or parsed elsewhere and put it in place as the
		// matching child.
		void setKeyData(CTKeyData ctkd);

		void setDataIntegrity(CTDataIntegrity ctdi);

		void setKeyEncryptors(CTKeyEncryptors ctke);
	}
}
