/*
 * Defines the XML simple string type used for formula text, derived from STXstring and carrying no
 * enumeration of its own. Factory creates and parses values by passing the schema type in the
 * static type field to POIXMLTypeLoader, and it casts each result to STFormula. The overloads
 * without options pass null for XmlOptions. __Fields copies the type reference into a class, and
 * CallerIdAccessor lazily creates one CallerID and keeps it in callerID.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring" })]
	[global::IKVM.Attributes.SourceFile(default(string))]
	public interface STFormula : STXstring, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory method passes on; it tells the loader what to build, and
		// the cast of the loader's result to STFormula depends on it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Stays null until CallerIdAccessor.GetCallerID first runs, then holds that CallerIdImpl.
		private static global::ikvm.@internal.CallerID callerID;
		
		[global::IKVM.Attributes.SourceFile(default(string))]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STFormula newValue(object obj)
			{
				return (STFormula)(object)STFormula.type.newValue(obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STFormula newInstance()
			{
				return (STFormula)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(STFormula.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STFormula newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFormula)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(STFormula.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFormula parse(string str)
			{
				return (STFormula)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, STFormula.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFormula parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFormula)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, STFormula.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFormula parse(global::java.io.File f)
			{
				return (STFormula)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, STFormula.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFormula parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFormula)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, STFormula.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFormula parse(global::java.net.URL url)
			{
				return (STFormula)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, STFormula.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFormula parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFormula)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, STFormula.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFormula parse(global::java.io.InputStream @is)
			{
				return (STFormula)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STFormula.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFormula parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFormula)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STFormula.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFormula parse(global::java.io.Reader r)
			{
				return (STFormula)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, STFormula.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFormula parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFormula)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, STFormula.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFormula parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (STFormula)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STFormula.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFormula parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFormula)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STFormula.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFormula parse(global::org.w3c.dom.Node n)
			{
				return (STFormula)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, STFormula.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFormula parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFormula)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, STFormula.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static STFormula parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STFormula)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STFormula.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static STFormula parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STFormula)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STFormula.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the stream that the loader's newValidatingXMLInputStream produces for
				// this schema type, not a parsed STFormula.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STFormula.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STFormula.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		private static class CallerIdAccessor
		{
			/// <summary>
			/// The first call creates a CallerIdImpl and stores it in callerID; later calls return
			/// that stored object.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				if ((object)STFormula.callerID == null)
				{
					STFormula.callerID = new STFormula.CallerIdImpl();
				}
				return STFormula.callerID;
			}
		}

		// Empty CallerID subclass; GetCallerID is the only place in this file that creates it.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				type = STFormula.type;
			}
		}
	}
}
