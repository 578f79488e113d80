/*
 * Declares the STPositivePercentage schema simple type, an interface over STPercentage and the
 * XMLBeans numeric chain, with a nested Factory that creates values and parses them from text,
 * files, URLs, streams, readers, StAX readers, DOM nodes and XMLInputStream. Factory methods pass
 * the static type field to POIXMLTypeLoader, or to the SchemaType for newValue, with either null
 * or caller-supplied XmlOptions, and cast what comes back. callerId starts empty and is filled by
 * CallerIdHolder on demand. __Fields republishes type.
 */
using System;
using java.lang;
using java.lang.reflect;
using ikvm.@internal;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{

	/// <summary>
	/// Through this base list, a positive percentage value can be handled anywhere an XmlInt,
	/// XmlLong, XmlInteger, XmlDecimal, XmlAnySimpleType, XmlObject or XmlTokenSource is expected.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STPercentage" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STPositivePercentage : STPercentage, org.apache.xmlbeans.XmlInt, org.apache.xmlbeans.XmlLong, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// A static-only helper that supplies the schema type argument on every call, so callers
		// give only the source and, optionally, options.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Converts obj through the SchemaType's own newValue, without POIXMLTypeLoader. A
			/// result that is not an STPositivePercentage makes the cast throw
			/// InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositivePercentage newValue(object obj) => (STPositivePercentage)STPositivePercentage.type.newValue(obj);

			/// <summary>
			/// The no-argument form sends null for the options. The next overload sends the
			/// caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositivePercentage newInstance() => (STPositivePercentage)org.apache.poi.POIXMLTypeLoader.newInstance(STPositivePercentage.type, (org.apache.xmlbeans.XmlOptions)null);

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositivePercentage newInstance(org.apache.xmlbeans.XmlOptions xo) => (STPositivePercentage)org.apache.poi.POIXMLTypeLoader.newInstance(STPositivePercentage.type, xo);

			/// <summary>
			/// Each single-argument parse passes null options, and its two-argument twin passes xo.
			/// Both name STPositivePercentage.type as the target schema type.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositivePercentage parse(string str) => (STPositivePercentage)org.apache.poi.POIXMLTypeLoader.parse(str, STPositivePercentage.type, (org.apache.xmlbeans.XmlOptions)null);

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositivePercentage parse(string str, org.apache.xmlbeans.XmlOptions xo) => (STPositivePercentage)org.apache.poi.POIXMLTypeLoader.parse(str, STPositivePercentage.type, xo);

			/// <summary>
			/// File, URL, InputStream and Reader sources add java.io.IOException to the declared
			/// exceptions, because reading them can fail before any XML is seen.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositivePercentage parse(java.io.File f) => (STPositivePercentage)org.apache.poi.POIXMLTypeLoader.parse(f, STPositivePercentage.type, (org.apache.xmlbeans.XmlOptions)null);

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositivePercentage parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) => (STPositivePercentage)org.apache.poi.POIXMLTypeLoader.parse(f, STPositivePercentage.type, xo);

			/// <summary>
			/// Same as the File pair, but the loader reads from a URL.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositivePercentage parse(java.net.URL url) => (STPositivePercentage)org.apache.poi.POIXMLTypeLoader.parse(url, STPositivePercentage.type, (org.apache.xmlbeans.XmlOptions)null);

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositivePercentage parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) => (STPositivePercentage)org.apache.poi.POIXMLTypeLoader.parse(url, STPositivePercentage.type, xo);

			/// <summary>
			/// The caller keeps ownership of the stream, since this method only forwards it.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositivePercentage parse(java.io.InputStream @is) => (STPositivePercentage)org.apache.poi.POIXMLTypeLoader.parse(@is, STPositivePercentage.type, (org.apache.xmlbeans.XmlOptions)null);

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositivePercentage parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) => (STPositivePercentage)org.apache.poi.POIXMLTypeLoader.parse(@is, STPositivePercentage.type, xo);

			/// <summary>
			/// The character-based counterpart of the InputStream pair.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositivePercentage parse(java.io.Reader r) => (STPositivePercentage)org.apache.poi.POIXMLTypeLoader.parse(r, STPositivePercentage.type, (org.apache.xmlbeans.XmlOptions)null);

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositivePercentage parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) => (STPositivePercentage)org.apache.poi.POIXMLTypeLoader.parse(r, STPositivePercentage.type, xo);

			/// <summary>
			/// A StAX reader source, like the string and Node sources, declares XmlException only.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositivePercentage parse(javax.xml.stream.XMLStreamReader xmlsr) => (STPositivePercentage)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STPositivePercentage.type, (org.apache.xmlbeans.XmlOptions)null);

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositivePercentage parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) => (STPositivePercentage)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STPositivePercentage.type, xo);

			/// <summary>
			/// Reads the value from an existing DOM node.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositivePercentage parse(org.w3c.dom.Node n) => (STPositivePercentage)org.apache.poi.POIXMLTypeLoader.parse(n, STPositivePercentage.type, (org.apache.xmlbeans.XmlOptions)null);

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositivePercentage parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) => (STPositivePercentage)org.apache.poi.POIXMLTypeLoader.parse(n, STPositivePercentage.type, xo);

			/// <summary>
			/// Marked Obsolete, so calls produce compiler warnings. XMLStreamException here comes
			/// from the XMLBeans stream package, not javax.xml.stream.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositivePercentage parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => (STPositivePercentage)org.apache.poi.POIXMLTypeLoader.parse(xmlis, STPositivePercentage.type, (org.apache.xmlbeans.XmlOptions)null);

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositivePercentage parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) => (STPositivePercentage)org.apache.poi.POIXMLTypeLoader.parse(xmlis, STPositivePercentage.type, xo);

			/// <summary>
			/// No cast is applied, because the loader returns an XMLInputStream tied to this type
			/// rather than a typed value.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STPositivePercentage.type, (org.apache.xmlbeans.XmlOptions)null);

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) => org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STPositivePercentage.type, xo);

			/// <summary>
			/// A private, empty constructor, so Factory cannot be instantiated outside itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// This nested class holds the lazy accessor for the interface's callerId field.
		private static class CallerIdHolder
		{
			internal static CallerID GetCallerId()
			{
				// The object cast forces a reference comparison with null, which bypasses any
				// user-defined equality on CallerID.
				if ((object)STPositivePercentage.callerId == null)
				{
					STPositivePercentage.callerId = new STPositivePercentage.CallerIdImpl();
				}
				return STPositivePercentage.callerId;
			}
		}

		// A CallerID subclass with no members of its own. GetCallerId instantiates it.
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Hidden from Java by its attribute, this class gives a second static path to the schema
		// type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copies the reference held in STPositivePercentage.type at the moment __Fields
			/// initializes.
			/// </summary>
			public static readonly org.apache.xmlbeans.SchemaType type = STPositivePercentage.type;
		}

		// Only this interface's static initialization can set this static readonly field. Factory
		// and __Fields both depend on it.
		public static readonly org.apache.xmlbeans.SchemaType type;

		// Null until CallerIdHolder.GetCallerId first runs and stores a CallerIdImpl.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static CallerID callerId;
	}
}
