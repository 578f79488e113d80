/*
 * Defines an XML bean with several attributes: an id typed as STRelationshipId, spid, name,
 * progId, showAsIcon, and image width and height. It also has optional embed and link children. A
 * Factory creates or parses such beans. The attribute accessors come in a plain form and an
 * xget/xset form that works on schema simple types such as XmlString, XmlBoolean, STRelationshipId
 * and STPositiveCoordinate32. Each Factory method fetches a SchemaTypeLoader from getTypeLoader,
 * which caches it in a soft reference under the Factory class monitor. The method then passes
 * CTOleObject.type with the given XmlOptions (or null) and casts the result back to CTOleObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.@ref;
using java.util;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.openxmlformats.schemas.drawingml.x2006.main;
using org.openxmlformats.schemas.officeDocument.x2006.relationships;
using org.w3c.dom;

namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	/// <summary>
	/// spid has get, set, xget and xset but no isSet or unset, so it cannot be tested for presence
	/// or removed through this interface. Every other attribute and child here has both.
	/// </summary>
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[SourceFile(null)]
	public interface CTOleObject : XmlObject, XmlTokenSource
	{
		// Schema type that each Factory call passes to the loader; __Fields mirrors it.
		public static readonly SchemaType type;
		// Token created on first request by CallerIDAccessor, then kept.
		[SpecialName]
		private static CallerID callerID;
		// The image width and height setters take a plain int; xsetImgW and xsetImgH take an
		// STPositiveCoordinate32 for the same values.
		void setImgW(int i);

		void setImgH(int i);

		// getId returns the id as a string, while xgetId returns it as an STRelationshipId.
		string getId();

		string getProgId();

		string getName();

		bool isSetId();

		void setId(string str);

		void setProgId(string str);

		void setName(string str);

		// The embed and link children are exposed as object, so callers cast the results of
		// getEmbed, getLink, addNewEmbed and addNewLink themselves.
		object getEmbed();

		bool isSetEmbed();

		void setEmbed(object ctooe);

		object addNewEmbed();

		void unsetEmbed();

		object getLink();

		bool isSetLink();

		void setLink(object ctool);

		object addNewLink();

		void unsetLink();

		string getSpid();

		// xgetSpid and xsetSpid use object rather than a named simple type.
		object xgetSpid();

		void setSpid(string str);

		void xsetSpid(object stsid);

		XmlString xgetName();

		bool isSetName();

		void xsetName(XmlString xs);

		void unsetName();

		// getShowAsIcon returns a plain bool; use isSetShowAsIcon to learn whether the attribute
		// is present at all.
		bool getShowAsIcon();

		XmlBoolean xgetShowAsIcon();

		bool isSetShowAsIcon();

		void setShowAsIcon(bool b);

		void xsetShowAsIcon(XmlBoolean xb);

		void unsetShowAsIcon();

		STRelationshipId xgetId();

		void xsetId(STRelationshipId stri);

		void unsetId();

		// getImgW returns an int with no absent state, so check isSetImgW first when presence
		// matters; the same holds for getImgH.
		int getImgW();

		STPositiveCoordinate32 xgetImgW();

		bool isSetImgW();

		void xsetImgW(STPositiveCoordinate32 stpc);

		void unsetImgW();

		int getImgH();

		STPositiveCoordinate32 xgetImgH();

		bool isSetImgH();

		void xsetImgH(STPositiveCoordinate32 stpc);

		void unsetImgH();

		XmlString xgetProgId();

		bool isSetProgId();

		void xsetProgId(XmlString xs);

		void unsetProgId();

		// Exposes a copy of type, assigned in the static constructor, through a nested class.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				type = CTOleObject.type;
			}
		}

		// Static creation and parsing API. It cannot be instantiated because its constructor is
		// private, and it shares one cached loader across all calls.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Held softly so memory pressure can reclaim the loader; it is rebuilt on demand.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static SoftReference typeLoader;
			[SpecialName]
			private static CallerID callerID;
			/// <summary>
			/// Builds or reuses the loader inside a monitor on the Factory class literal, matching
			/// the Synchronized modifier, so concurrent first calls store only one loader.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized), MethodImpl(MethodImplOptions.NoInlining)]
			private static SchemaTypeLoader getTypeLoader()
			{
				Class b;
				Monitor.Enter(b = ClassLiteral<CTOleObject.Factory>.Value);
				try
				{
					// The loader is treated as missing either before the first store (field null)
					// or after collection (get returns null).
					SchemaTypeLoader schemaTypeLoader = typeLoader != null ? ((SchemaTypeLoader)typeLoader.get()) : null;
					if (schemaTypeLoader == null)
					{
						// For example, if the referent was collected between calls,
						// schemaTypeLoader is null here. A fresh loader is then created from
						// CTOleObject's class loader and stored in a new soft reference.
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<CTOleObject>.Value.getClassLoader(GetCallerID()));
						typeLoader = new SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Exit happens in finally, so an exception from XmlBeans still releases the
					// monitor.
					Monitor.Exit(b);
				}
			}

			/// <summary>
			/// Returns an empty bean of type; options are null in this overload.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject newInstance()
			{
				return (CTOleObject)getTypeLoader().newInstance(CTOleObject.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject newInstance(XmlOptions xo)
			{
				return (CTOleObject)getTypeLoader().newInstance(CTOleObject.type, xo);
			}

			/// <summary>
			/// The string overload parses XML text directly; like the others, it throws
			/// XmlException on content the loader rejects.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(string str)
			{
				return (CTOleObject)getTypeLoader().parse(str, CTOleObject.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(string str, XmlOptions xo)
			{
				return (CTOleObject)getTypeLoader().parse(str, CTOleObject.type, xo);
			}

			/// <summary>
			/// File, URL, InputStream and Reader sources can also raise IOException while being
			/// read, as their Throws lists declare.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(java.io.File f)
			{
				return (CTOleObject)getTypeLoader().parse(f, CTOleObject.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(java.io.File f, XmlOptions xo)
			{
				return (CTOleObject)getTypeLoader().parse(f, CTOleObject.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(java.net.URL url)
			{
				return (CTOleObject)getTypeLoader().parse(url, CTOleObject.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(java.net.URL url, XmlOptions xo)
			{
				return (CTOleObject)getTypeLoader().parse(url, CTOleObject.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(java.io.InputStream @is)
			{
				return (CTOleObject)getTypeLoader().parse(@is, CTOleObject.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (CTOleObject)getTypeLoader().parse(@is, CTOleObject.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(java.io.Reader r)
			{
				return (CTOleObject)getTypeLoader().parse(r, CTOleObject.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(java.io.Reader r, XmlOptions xo)
			{
				return (CTOleObject)getTypeLoader().parse(r, CTOleObject.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(XMLStreamReader xmlsr)
			{
				return (CTOleObject)getTypeLoader().parse(xmlsr, CTOleObject.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTOleObject)getTypeLoader().parse(xmlsr, CTOleObject.type, xo);
			}

			/// <summary>
			/// Node overloads build the bean from an existing DOM node instead of from text or a
			/// stream.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(Node n)
			{
				return (CTOleObject)getTypeLoader().parse(n, CTOleObject.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(Node n, XmlOptions xo)
			{
				return (CTOleObject)getTypeLoader().parse(n, CTOleObject.type, xo);
			}

			/// <summary>
			/// These XMLInputStream overloads are obsolete and deprecated, and may also throw
			/// XMLStreamException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), Obsolete, MethodImpl(MethodImplOptions.NoInlining), Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static CTOleObject parse(XMLInputStream xmlis)
			{
				return (CTOleObject)getTypeLoader().parse(xmlis, CTOleObject.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), Obsolete, Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTOleObject)getTypeLoader().parse(xmlis, CTOleObject.type, xo);
			}

			/// <summary>
			/// Returns a stream that validates what passes through it against type.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), Obsolete, MethodImpl(MethodImplOptions.NoInlining), Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, CTOleObject.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), Obsolete, Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, CTOleObject.type, xo);
			}

			/// <summary>
			/// Private so no Factory instance is ever made; all members are static.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Creates the FactoryCallerID on first use with no lock of its own. In this class, it
			/// is called from getTypeLoader while the Factory monitor is held.
			/// </summary>
			internal static CallerID GetCallerID()
			{
				if (callerID == null)
				{
					callerID = new Factory.FactoryCallerID();
				}
				return callerID;
			}

			internal sealed class FactoryCallerID : CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Empty subclass whose instance acts as the interface-level caller token.
		private sealed class TypeCallerID : CallerID
		{
			internal TypeCallerID()
			{
			}
		}

		// Creates the interface's TypeCallerID the first time it is requested, without taking a
		// lock.
		private static class CallerIDAccessor
		{
			internal static CallerID GetCallerID()
			{
				if (CTOleObject.callerID == null)
				{
					CTOleObject.callerID = new CTOleObject.TypeCallerID();
				}
				return CTOleObject.callerID;
			}
		}
	}
}
