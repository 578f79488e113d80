/*
 * Declares the XmlBeans binding for a qualifying-properties object holding optional
 * SignedProperties and UnsignedProperties parts and Target and Id values, together with a static
 * Factory that creates or parses instances. Each Factory method forwards its source, the shared
 * static type field and optional XmlOptions to POIXMLTypeLoader and casts the result to
 * QualifyingPropertiesType. Once an instance exists, callers test and remove the optional parts
 * with isSet and unset, supply them with addNew or set, and read or write Target and Id either as
 * strings or as schema-typed XmlAnyURI and XmlID values through the x-prefixed pairs.
 * CallerIDHolder lazily caches a CallerIDImpl and __Fields republishes type.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.net;
using javax.xml.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.pelvetro.uri.x01903.v13
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface QualifyingPropertiesType : XmlObject, XmlTokenSource
	{
		// Passed by every Factory method to the loader, so it fixes which schema type is created
		// or parsed; being readonly, it keeps its value once type initialization is done.
		public static readonly SchemaType type;

		// Null until CallerIDHolder.GetCallerID first runs.
		[SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		// Each method is a single delegation to POIXMLTypeLoader with
		// QualifyingPropertiesType.type; a loader result that isn't a QualifyingPropertiesType
		// fails the cast with InvalidCastException.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Parses a DOM node with the caller's options; the one-argument parse(Node) further
			/// down passes null instead.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static QualifyingPropertiesType parse(Node n, XmlOptions xo)
			{
				return (QualifyingPropertiesType)POIXMLTypeLoader.parse(n, QualifyingPropertiesType.type, xo);
			}

			/// <summary>
			/// Creates an empty instance with null options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static QualifyingPropertiesType newInstance()
			{
				return (QualifyingPropertiesType)POIXMLTypeLoader.newInstance(QualifyingPropertiesType.type, null);
			}

			/// <summary>
			/// Same as newInstance() but forwards xo to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static QualifyingPropertiesType newInstance(XmlOptions xo)
			{
				return (QualifyingPropertiesType)POIXMLTypeLoader.newInstance(QualifyingPropertiesType.type, xo);
			}

			/// <summary>
			/// str is handed to the loader's string overload as the text to parse; only
			/// XmlException is declared for the string forms.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static QualifyingPropertiesType parse(string str)
			{
				return (QualifyingPropertiesType)POIXMLTypeLoader.parse(str, QualifyingPropertiesType.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static QualifyingPropertiesType parse(string str, XmlOptions xo)
			{
				return (QualifyingPropertiesType)POIXMLTypeLoader.parse(str, QualifyingPropertiesType.type, xo);
			}

			/// <summary>
			/// Reading a file can fail, so IOException is declared along with XmlException; the
			/// same holds for the URL, InputStream and Reader overloads.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static QualifyingPropertiesType parse(java.io.File f)
			{
				return (QualifyingPropertiesType)POIXMLTypeLoader.parse(f, QualifyingPropertiesType.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static QualifyingPropertiesType parse(java.io.File f, XmlOptions xo)
			{
				return (QualifyingPropertiesType)POIXMLTypeLoader.parse(f, QualifyingPropertiesType.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static QualifyingPropertiesType parse(URL url)
			{
				return (QualifyingPropertiesType)POIXMLTypeLoader.parse(url, QualifyingPropertiesType.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static QualifyingPropertiesType parse(URL url, XmlOptions xo)
			{
				return (QualifyingPropertiesType)POIXMLTypeLoader.parse(url, QualifyingPropertiesType.type, xo);
			}

			/// <summary>
			/// This method neither opens nor closes the stream; it only passes it on with type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static QualifyingPropertiesType parse(InputStream @is)
			{
				return (QualifyingPropertiesType)POIXMLTypeLoader.parse(@is, QualifyingPropertiesType.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static QualifyingPropertiesType parse(InputStream @is, XmlOptions xo)
			{
				return (QualifyingPropertiesType)POIXMLTypeLoader.parse(@is, QualifyingPropertiesType.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static QualifyingPropertiesType parse(Reader r)
			{
				return (QualifyingPropertiesType)POIXMLTypeLoader.parse(r, QualifyingPropertiesType.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static QualifyingPropertiesType parse(Reader r, XmlOptions xo)
			{
				return (QualifyingPropertiesType)POIXMLTypeLoader.parse(r, QualifyingPropertiesType.type, xo);
			}

			/// <summary>
			/// Takes an existing XMLStreamReader; like the Node and string forms, it declares only
			/// XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static QualifyingPropertiesType parse(XMLStreamReader xmlsr)
			{
				return (QualifyingPropertiesType)POIXMLTypeLoader.parse(xmlsr, QualifyingPropertiesType.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static QualifyingPropertiesType parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (QualifyingPropertiesType)POIXMLTypeLoader.parse(xmlsr, QualifyingPropertiesType.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static QualifyingPropertiesType parse(Node n)
			{
				return (QualifyingPropertiesType)POIXMLTypeLoader.parse(n, QualifyingPropertiesType.type, null);
			}

			/// <summary>
			/// Marked Obsolete, so calling it raises a compiler warning; it declares
			/// XMLStreamException along with XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static QualifyingPropertiesType parse(XMLInputStream xmlis)
			{
				return (QualifyingPropertiesType)POIXMLTypeLoader.parse(xmlis, QualifyingPropertiesType.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static QualifyingPropertiesType parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (QualifyingPropertiesType)POIXMLTypeLoader.parse(xmlis, QualifyingPropertiesType.type, xo);
			}

			/// <summary>
			/// Returns the loader's stream for xmlis and type directly, with no cast.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, QualifyingPropertiesType.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, QualifyingPropertiesType.type, xo);
			}

			/// <summary>
			/// Private, so the class is used only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Stores a new CallerIDImpl in callerID on the first call that finds it null; later calls
		// return the stored instance.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				if (QualifyingPropertiesType.callerID == null)
				{
					QualifyingPropertiesType.callerID = new QualifyingPropertiesType.CallerIDImpl();
				}
				return QualifyingPropertiesType.callerID;
			}
		}

		// Empty subclass that exists only to be the cached CallerID.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

        // Marked HideFromJava; its static constructor copies QualifyingPropertiesType.type once,
        // when __Fields is first used.
        [HideFromJava]
		public static class __Fields
		{

			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				type = QualifyingPropertiesType.type;
			}
		}
		// Creates the signed part inside this object and returns it for the caller to fill in
		// place.
		SignedPropertiesType addNewSignedProperties();

		SignedPropertiesType getSignedProperties();

		// Tests whether the optional signed part is present; unsetSignedProperties removes it,
		// while setSignedProperties or addNewSignedProperties supplies it.
		bool isSetSignedProperties();

		void setSignedProperties(SignedPropertiesType spt);

		void unsetSignedProperties();

		// Same presence test for the optional unsigned part, paired with unsetUnsignedProperties
		// below.
		bool isSetUnsignedProperties();

		UnsignedPropertiesType addNewUnsignedProperties();

		UnsignedPropertiesType getUnsignedProperties();

		void setUnsignedProperties(UnsignedPropertiesType upt);

		void unsetUnsignedProperties();

		// Target has get/set and xget/xset but, unlike Id, no isSet or unset, so this interface
		// offers no way to test for it or remove it.
		string getTarget();

		// Returns Target as the schema-typed XmlAnyURI instead of a plain string.
		XmlAnyURI xgetTarget();

		void setTarget(string str);

		void xsetTarget(XmlAnyURI xauri);

		string getId();

		XmlID xgetId();

		// Id is optional: test it here and remove it with unsetId.
		bool isSetId();

		void setId(string str);

		// Sets Id from a schema-typed XmlID instead of a plain string.
		void xsetId(XmlID xid);

		void unsetId();
	}
}
