/*
 * Declares the XmlBeans binding for a document whose content is reached as a
 * QualifyingPropertiesType, plus a static Factory that builds or parses such documents. Each
 * Factory method passes its input, this interface's static type field and optional XmlOptions to
 * POIXMLTypeLoader, then casts the loader's result back to QualifyingPropertiesDocument, so type
 * is the shared value that decides what the loader targets. Callers obtain a document from Factory
 * first, then read or replace its content through the three accessors. CallerIDHolder lazily
 * creates and caches a CallerIDImpl, and __Fields republishes type under a nested class.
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
	public partial interface QualifyingPropertiesDocument : XmlObject, XmlTokenSource
	{
		// Schema type handed to POIXMLTypeLoader by every Factory method here; it is readonly, so
		// the value it has after type initialization is the one all creation and parsing use.
		public static readonly SchemaType type;

		// Starts null and is filled only by CallerIDHolder.GetCallerID.
		[SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		// Creates a new QualifyingPropertiesType inside this document and returns it, so the
		// caller can fill the returned object in place instead of building one separately and
		// calling the setter.
		QualifyingPropertiesType addNewQualifyingProperties();

		QualifyingPropertiesType getQualifyingProperties();

		// Replaces the document's QualifyingPropertiesType content with qpt.
		void setQualifyingProperties(QualifyingPropertiesType qpt);
		[SourceFile(null)]
		public sealed partial class Factory : java.lang.Object
		{
			/// <summary>
			/// Creates an empty document of type with null options; because the result is cast, a
			/// loader object that doesn't implement QualifyingPropertiesDocument throws
			/// InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static QualifyingPropertiesDocument newInstance()
			{
				return (QualifyingPropertiesDocument)POIXMLTypeLoader.newInstance(QualifyingPropertiesDocument.type, null);
			}

			/// <summary>
			/// Parses a DOM node using options xo; unlike the File, URL, InputStream and Reader
			/// overloads, only XmlException is declared here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static QualifyingPropertiesDocument parse(Node n, XmlOptions xo)
			{
				return (QualifyingPropertiesDocument)POIXMLTypeLoader.parse(n, QualifyingPropertiesDocument.type, xo);
			}

			/// <summary>
			/// Same as newInstance() but forwards xo, so the caller controls the loader options for
			/// the new document.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static QualifyingPropertiesDocument newInstance(XmlOptions xo)
			{
				return (QualifyingPropertiesDocument)POIXMLTypeLoader.newInstance(QualifyingPropertiesDocument.type, xo);
			}

			/// <summary>
			/// str goes to the loader's string overload as the text to parse; this one-argument
			/// form passes null options where parse(str, xo) forwards them.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static QualifyingPropertiesDocument parse(string str)
			{
				return (QualifyingPropertiesDocument)POIXMLTypeLoader.parse(str, QualifyingPropertiesDocument.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static QualifyingPropertiesDocument parse(string str, XmlOptions xo)
			{
				return (QualifyingPropertiesDocument)POIXMLTypeLoader.parse(str, QualifyingPropertiesDocument.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads declare IOException as well as
			/// XmlException because the loader has to read the source; each one-argument form
			/// passes null where its partner forwards xo.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static QualifyingPropertiesDocument parse(java.io.File f)
			{
				return (QualifyingPropertiesDocument)POIXMLTypeLoader.parse(f, QualifyingPropertiesDocument.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static QualifyingPropertiesDocument parse(java.io.File f, XmlOptions xo)
			{
				return (QualifyingPropertiesDocument)POIXMLTypeLoader.parse(f, QualifyingPropertiesDocument.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static QualifyingPropertiesDocument parse(URL url)
			{
				return (QualifyingPropertiesDocument)POIXMLTypeLoader.parse(url, QualifyingPropertiesDocument.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static QualifyingPropertiesDocument parse(URL url, XmlOptions xo)
			{
				return (QualifyingPropertiesDocument)POIXMLTypeLoader.parse(url, QualifyingPropertiesDocument.type, xo);
			}

			/// <summary>
			/// The stream is passed straight to the loader; this method itself neither opens nor
			/// closes it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static QualifyingPropertiesDocument parse(InputStream @is)
			{
				return (QualifyingPropertiesDocument)POIXMLTypeLoader.parse(@is, QualifyingPropertiesDocument.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static QualifyingPropertiesDocument parse(InputStream @is, XmlOptions xo)
			{
				return (QualifyingPropertiesDocument)POIXMLTypeLoader.parse(@is, QualifyingPropertiesDocument.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static QualifyingPropertiesDocument parse(Reader r)
			{
				return (QualifyingPropertiesDocument)POIXMLTypeLoader.parse(r, QualifyingPropertiesDocument.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static QualifyingPropertiesDocument parse(Reader r, XmlOptions xo)
			{
				return (QualifyingPropertiesDocument)POIXMLTypeLoader.parse(r, QualifyingPropertiesDocument.type, xo);
			}

			/// <summary>
			/// Reads from an already positioned XMLStreamReader; only XmlException is declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static QualifyingPropertiesDocument parse(XMLStreamReader xmlsr)
			{
				return (QualifyingPropertiesDocument)POIXMLTypeLoader.parse(xmlsr, QualifyingPropertiesDocument.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static QualifyingPropertiesDocument parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (QualifyingPropertiesDocument)POIXMLTypeLoader.parse(xmlsr, QualifyingPropertiesDocument.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static QualifyingPropertiesDocument parse(Node n)
			{
				return (QualifyingPropertiesDocument)POIXMLTypeLoader.parse(n, QualifyingPropertiesDocument.type, null);
			}

			/// <summary>
			/// The XMLInputStream overloads carry Obsolete, so calls to them raise a compiler
			/// warning, and they declare XMLStreamException alongside XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static QualifyingPropertiesDocument parse(XMLInputStream xmlis)
			{
				return (QualifyingPropertiesDocument)POIXMLTypeLoader.parse(xmlis, QualifyingPropertiesDocument.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static QualifyingPropertiesDocument parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (QualifyingPropertiesDocument)POIXMLTypeLoader.parse(xmlis, QualifyingPropertiesDocument.type, xo);
			}

			/// <summary>
			/// Asks the loader to wrap xmlis for type and returns the loader's stream directly,
			/// without a cast, unlike the parse methods.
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
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, QualifyingPropertiesDocument.type, null);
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
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, QualifyingPropertiesDocument.type, xo);
			}

			/// <summary>
			/// Private, so Factory can't be instantiated and is used only through its static
			/// methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// The first call that finds callerID null creates a CallerIDImpl and stores it; later
		// calls find the field set and return the stored instance.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				if (QualifyingPropertiesDocument.callerID == null)
				{
					QualifyingPropertiesDocument.callerID = new QualifyingPropertiesDocument.CallerIDImpl();
				}
				return QualifyingPropertiesDocument.callerID;
			}
		}

		// Empty CallerID subclass whose only role is to be the object cached in callerID.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		// Marked HideFromJava; its static constructor copies type once, so __Fields.type equals
		// QualifyingPropertiesDocument.type as it was when __Fields was first used.
		[HideFromJava]
		public static class __Fields
		{

			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				type = QualifyingPropertiesDocument.type;
			}
		}

    }
}
