/*
 * Declares the STPositiveFixedPercentage schema simple type as an interface that extends
 * STPercentage and the XMLBeans integer and decimal interfaces, and gives callers a nested Factory
 * for creating and parsing its values. Each Factory method hands the input and the shared static
 * type field to either the SchemaType itself or org.apache.poi.POIXMLTypeLoader, along with the
 * caller's XmlOptions or null, and casts the result back to this interface. A private holder fills
 * the static callerId field with a CallerIdImpl the first time it finds it null. __Fields exposes
 * the same type reference through a separate static class.
 */
using System;
using java.lang;
using java.lang.reflect;
using ikvm.@internal;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{

	/// <summary>
	/// The Implements attribute names STPercentage as the direct base, while the rest of the base
	/// list means a value of this type can also be used as an XmlInt, XmlLong, XmlInteger,
	/// XmlDecimal, XmlAnySimpleType, XmlObject or XmlTokenSource.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STPercentage" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STPositiveFixedPercentage : STPercentage, org.apache.xmlbeans.XmlInt, org.apache.xmlbeans.XmlLong, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// All members are static. Each method pairs its input with this interface's schema type,
		// so the loader knows which type to build or read.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Unlike the other Factory methods, this one calls newValue on the SchemaType directly
			/// instead of going through POIXMLTypeLoader. If the returned object does not implement
			/// this interface, the cast throws InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositiveFixedPercentage newValue(object obj) => (STPositiveFixedPercentage)STPositiveFixedPercentage.type.newValue(obj);

			/// <summary>
			/// Passing a null XmlOptions leaves the choice of options to POIXMLTypeLoader. The
			/// overload below forwards the caller's options unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositiveFixedPercentage newInstance() => (STPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.newInstance(STPositiveFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositiveFixedPercentage newInstance(org.apache.xmlbeans.XmlOptions xo) => (STPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.newInstance(STPositiveFixedPercentage.type, xo);

			/// <summary>
			/// Every parse overload follows the same pattern: the first argument is the source, the
			/// shared type field is the expected schema type, and the options are null in the
			/// one-argument form and the caller's object in the two-argument form. A string source
			/// declares only XmlException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositiveFixedPercentage parse(string str) => (STPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(str, STPositiveFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositiveFixedPercentage parse(string str, org.apache.xmlbeans.XmlOptions xo) => (STPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(str, STPositiveFixedPercentage.type, xo);

			/// <summary>
			/// Sources read from outside memory, such as this file and the URL, InputStream and
			/// Reader overloads below, also declare java.io.IOException alongside XmlException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositiveFixedPercentage parse(java.io.File f) => (STPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(f, STPositiveFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositiveFixedPercentage parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) => (STPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(f, STPositiveFixedPercentage.type, xo);

			/// <summary>
			/// The URL pair differs from the File pair only in the source type passed to the
			/// loader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositiveFixedPercentage parse(java.net.URL url) => (STPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(url, STPositiveFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositiveFixedPercentage parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) => (STPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(url, STPositiveFixedPercentage.type, xo);

			/// <summary>
			/// The stream is handed to the loader as given. Nothing here opens or closes it.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositiveFixedPercentage parse(java.io.InputStream @is) => (STPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(@is, STPositiveFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositiveFixedPercentage parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) => (STPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(@is, STPositiveFixedPercentage.type, xo);

			/// <summary>
			/// A Reader supplies characters rather than bytes. Otherwise the call is the same as
			/// the InputStream form.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositiveFixedPercentage parse(java.io.Reader r) => (STPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(r, STPositiveFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositiveFixedPercentage parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) => (STPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(r, STPositiveFixedPercentage.type, xo);

			/// <summary>
			/// XMLStreamReader and DOM Node sources declare only XmlException, the same as the
			/// string overloads.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositiveFixedPercentage parse(javax.xml.stream.XMLStreamReader xmlsr) => (STPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STPositiveFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositiveFixedPercentage parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) => (STPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STPositiveFixedPercentage.type, xo);

			/// <summary>
			/// Parses from an existing DOM node instead of from raw text.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositiveFixedPercentage parse(org.w3c.dom.Node n) => (STPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(n, STPositiveFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositiveFixedPercentage parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) => (STPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(n, STPositiveFixedPercentage.type, xo);

			/// <summary>
			/// The XMLInputStream overloads are marked Obsolete, so any call to them raises a
			/// compiler warning. They declare XMLStreamException from the XMLBeans stream package
			/// in addition to XmlException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositiveFixedPercentage parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => (STPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(xmlis, STPositiveFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPositiveFixedPercentage parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) => (STPositiveFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(xmlis, STPositiveFixedPercentage.type, xo);

			/// <summary>
			/// Returns the loader's stream without a cast, since the result is a stream rather than
			/// a value of this type. The type field tells the loader which schema type the stream
			/// belongs to.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STPositiveFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) => org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STPositiveFixedPercentage.type, xo);

			/// <summary>
			/// The private constructor stops code outside Factory from creating an instance, which
			/// leaves the static methods as the only way in.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// GetCallerId creates a CallerIdImpl when callerId is null, and otherwise returns the
		// instance already stored.
		private static class CallerIdHolder
		{
			internal static CallerID GetCallerId()
			{
				// Casting to object makes this a plain reference check, so any == operator defined
				// on CallerID is not used.
				if ((object)STPositiveFixedPercentage.callerId == null)
				{
					STPositiveFixedPercentage.callerId = new STPositiveFixedPercentage.CallerIdImpl();
				}
				return STPositiveFixedPercentage.callerId;
			}
		}

		// An empty subclass of ikvm.internal.CallerID. Its only use shown here is as the instance
		// that GetCallerId stores.
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// The HideFromJava attribute marks this class. It offers type as a field of a nested
		// class, assigned when __Fields is initialized.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// This reads the interface's type field once, during __Fields' static initialization,
			/// and keeps that reference.
			/// </summary>
			public static readonly org.apache.xmlbeans.SchemaType type = STPositiveFixedPercentage.type;
		}

		// Because it is static readonly, this can be assigned only in its declaration or in the
		// interface's static constructor. Every Factory method and __Fields read it.
		public static readonly org.apache.xmlbeans.SchemaType type;

		// Written only by CallerIdHolder.GetCallerId, which stores a new CallerIdImpl here when it
		// finds the field null.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static CallerID callerId;
	}
}
