/*
 * Describes the XML-bound form of a font's underline setting, held in one val attribute whose
 * values come from the STUnderlineValues type. Callers read or write it as an enum value, swap the
 * whole typed STUnderlineValues object, or test for and remove the attribute. The nested Factory
 * makes empty or parsed instances by handing the shared static schema type and any options to
 * POIXMLTypeLoader, then casting the returned object to this interface. A lazily created CallerID
 * is kept in a private static field, and __Fields re-exposes the schema type to .NET code.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Only the accessor contract is declared here; how the attribute is stored is left to the
	/// implementing class.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTUnderlineProperty : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Every Factory call hands this field to the loader, so it decides what schema new and
		// parsed objects belong to.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		[SpecialName]
		private static CallerID callerID;

		// Gives the attribute as a STUnderlineValues.Enum constant, the simplest way to read it.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum getVal();

		void setVal(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum stuve);

		// Returns the typed schema object instead of the enum constant; xsetVal takes the same
		// kind of object.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues xgetVal();

		// Paired with unsetVal, this tells an attribute that is missing apart from one that was
		// written, which getVal cannot.
		bool isSetVal();

		void xsetVal(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues stuv);

		void unsetVal();

		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTUnderlineProperty newInstance()
			{
				// Null is passed as the options, so this matches calling the overload below with
				// null.
				return (CTUnderlineProperty)POIXMLTypeLoader.newInstance(type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTUnderlineProperty newInstance(XmlOptions xo)
			{
				return (CTUnderlineProperty)POIXMLTypeLoader.newInstance(type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTUnderlineProperty parse(string str)
			{
				return (CTUnderlineProperty)POIXMLTypeLoader.parse(str, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTUnderlineProperty parse(string str, XmlOptions xo)
			{
				return (CTUnderlineProperty)POIXMLTypeLoader.parse(str, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTUnderlineProperty parse(java.io.File f)
			{
				return (CTUnderlineProperty)POIXMLTypeLoader.parse(f, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTUnderlineProperty parse(java.io.File f, XmlOptions xo)
			{
				return (CTUnderlineProperty)POIXMLTypeLoader.parse(f, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTUnderlineProperty parse(java.net.URL url)
			{
				return (CTUnderlineProperty)POIXMLTypeLoader.parse(url, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTUnderlineProperty parse(java.net.URL url, XmlOptions xo)
			{
				return (CTUnderlineProperty)POIXMLTypeLoader.parse(url, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTUnderlineProperty parse(java.io.InputStream @is)
			{
				return (CTUnderlineProperty)POIXMLTypeLoader.parse(@is, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTUnderlineProperty parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (CTUnderlineProperty)POIXMLTypeLoader.parse(@is, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTUnderlineProperty parse(java.io.Reader r)
			{
				return (CTUnderlineProperty)POIXMLTypeLoader.parse(r, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTUnderlineProperty parse(java.io.Reader r, XmlOptions xo)
			{
				return (CTUnderlineProperty)POIXMLTypeLoader.parse(r, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTUnderlineProperty parse(XMLStreamReader xmlsr)
			{
				return (CTUnderlineProperty)POIXMLTypeLoader.parse(xmlsr, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTUnderlineProperty parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTUnderlineProperty)POIXMLTypeLoader.parse(xmlsr, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTUnderlineProperty parse(Node n)
			{
				return (CTUnderlineProperty)POIXMLTypeLoader.parse(n, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTUnderlineProperty parse(Node n, XmlOptions xo)
			{
				return (CTUnderlineProperty)POIXMLTypeLoader.parse(n, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static CTUnderlineProperty parse(XMLInputStream xmlis)
			{
				return (CTUnderlineProperty)POIXMLTypeLoader.parse(xmlis, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static CTUnderlineProperty parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTUnderlineProperty)POIXMLTypeLoader.parse(xmlis, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
			}
		}

		// Creates the private CallerID on demand rather than when the type loads.
		private static class CallerIDAccessor
		{
			internal static CallerID getCallerID()
			{
				// On the first call the field is null and gets a new instance; every later call
				// returns that same object.
				if (CTUnderlineProperty.callerID == null)
				{
					CTUnderlineProperty.callerID = new CTUnderlineProperty.CallerIDImpl();
				}
				return CTUnderlineProperty.callerID;
			}
		}

		// Has no members; it exists only as a CallerID subtype belonging to this interface.
		private sealed class CallerIDImpl : CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				type = CTUnderlineProperty.type;
			}
		}
	}
}
