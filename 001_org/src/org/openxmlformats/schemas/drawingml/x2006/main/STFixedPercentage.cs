/*
 * Declares a DrawingML simple type for a fixed percentage that extends STPercentage and, through
 * its parent interfaces, the XmlBeans integer chain down to XmlInt. All creation and parsing go
 * through the nested Factory. Factory hands each input source, plus the interface's static type
 * descriptor, to POIXMLTypeLoader, or to the descriptor itself for newValue, and casts the
 * returned XmlObject to this interface. Each overload comes in a pair: one passes null options and
 * one passes caller-supplied XmlOptions. A private accessor creates a CallerID on first request
 * and keeps it in a static field of the interface.
 */
using System;
using System.Runtime.CompilerServices;


namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STPercentage" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public partial interface STFixedPercentage : org.openxmlformats.schemas.drawingml.x2006.main.STPercentage, org.apache.xmlbeans.XmlInt, org.apache.xmlbeans.XmlLong, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Exposes the interface's type descriptor as a member of a nested static class, and the
		// HideFromJava attribute keeps this class out of the Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copied by the static initializer when __Fields is first initialized, so it holds
			/// whatever STFixedPercentage.type refers to at that moment.
			/// </summary>
			public static readonly org.apache.xmlbeans.SchemaType type = STFixedPercentage.type;
		}
		// Schema descriptor that every Factory method passes on, so values are created, parsed and
		// validated against it.
		public static readonly org.apache.xmlbeans.SchemaType type;
		// Stays null until CallerIdAccessor.GetCallerId first runs and stores an instance here.
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : java.lang.Object
		{
			/// <summary>
			/// Private constructor, so Factory is only a holder for static methods and cannot be
			/// instantiated by outside code.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			/// <summary>
			/// Converts an arbitrary object into a value of this type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage newValue(object obj)
			{
				// Uses the descriptor's own newValue rather than POIXMLTypeLoader; the C# cast
				// throws InvalidCastException if the descriptor returns an object that does not
				// implement this interface.
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage)org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.type.newValue(obj);
			}
			/// <summary>
			/// Creates an empty value with null options, so the loader applies its own defaults.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage newInstance()
			{
				// The explicit cast of null to XmlOptions picks the options overload of the
				// loader.
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage)org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// Same as the parameterless overload but forwards the caller's options unchanged,
			/// which may also be null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage)org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.type, xo);
			}
			/// <summary>
			/// Parses text into this type and declares XmlException for Java callers when the
			/// loader rejects the input.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage parse(string str)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.type, xo);
			}
			/// <summary>
			/// File input adds IOException to the declared exceptions, because reading the file can
			/// fail before parsing begins.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage parse(java.io.File f)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.type, xo);
			}
			/// <summary>
			/// URL input behaves like the File overload: the loader fetches and parses, and both
			/// XmlException and IOException are declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage parse(java.net.URL url)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.type, xo);
			}
			/// <summary>
			/// Reads from an open InputStream; this method does not close the stream, so the caller
			/// keeps ownership of it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage parse(java.io.InputStream @is)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.type, xo);
			}
			/// <summary>
			/// Character-based counterpart of the InputStream overload; the Reader stays owned by
			/// the caller.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage parse(java.io.Reader r)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.type, xo);
			}
			/// <summary>
			/// Parses from a StAX reader positioned by the caller; only XmlException is declared
			/// because no file or network access happens here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.type, xo);
			}
			/// <summary>
			/// Builds the value from an existing DOM node instead of from text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage parse(org.w3c.dom.Node n)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.type, xo);
			}
			/// <summary>
			/// Obsolete overload for the older XmlBeans XMLInputStream; it also declares
			/// XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage)org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.type, xo);
			}
			/// <summary>
			/// Unlike the parse methods, this returns a stream rather than a value: the input is
			/// wrapped so that reading through it validates against this type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.type, xo);
			}
		}
		// Hands out the shared CallerID for this interface.
		private static class CallerIdAccessor
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				// Creates the instance on the first call; later calls find the field set and
				// return the stored object.
				if ((object)global::org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.callerId == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.CallerIdImpl();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STFixedPercentage.callerId;
			}
		}
		// Empty subclass whose instances give the interface its own CallerID; it adds no state or
		// behaviour.
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
