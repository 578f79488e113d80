/*
 * Declares the typed XML contract for an element that carries one optional amt value, plus a
 * static Factory that builds or parses instances of it. Every Factory method forwards to
 * POIXMLTypeLoader with the interface's shared type field, which tells the loader which schema
 * type to produce. Each method then casts the returned object back to this interface. The
 * one-argument overloads pass null options and otherwise match their two-argument twins. Nested
 * static classes expose the type field (__Fields) and a lazily created caller identity
 * (CallerIdAccessor).
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using j = IKVM.Attributes.JavaModuleAttribute;
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface CTAlphaModulateFixedEffect : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor that every Factory method passes to the loader and that __Fields
		// copies; the loader calls depend on it to know which type to build.
		public static readonly org.apache.xmlbeans.SchemaType type;
		
		// Plain int view of amt; the x-prefixed accessors exchange the same value as an
		// STPositivePercentage schema object instead.
		int getAmt();
		
		STPositivePercentage xgetAmt();
		
		// Reports whether amt is present at all, so callers can tell an absent value from one that
		// was written.
		bool isSetAmt();
		
		void setAmt(int i);
		
		// Typed setter: takes the schema value object, so the assigned value keeps its schema type
		// rather than passing through a raw int.
		void xsetAmt(STPositivePercentage stpp);
		
		// Removes amt instead of writing a value; by XmlBeans convention isSetAmt reports false
		// afterwards.
		void unsetAmt();
		
		// Stateless entry points for obtaining instances; the private constructor at its end means
		// no Factory objects can be created outside the class.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			public static CTAlphaModulateFixedEffect newInstance()
			{
				// Creates a new empty instance with null options; the loader's result is cast to
				// this interface, so a result of another type would fail here with a cast
				// exception.
				CTAlphaModulateFixedEffect result = (CTAlphaModulateFixedEffect)(object)org.apache.poi.POIXMLTypeLoader.newInstance(type, (org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAlphaModulateFixedEffect newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload above, but the caller's XmlOptions are forwarded unchanged
				// instead of null.
				CTAlphaModulateFixedEffect result = (CTAlphaModulateFixedEffect)(object)org.apache.poi.POIXMLTypeLoader.newInstance(type, xo);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTAlphaModulateFixedEffect parse(string str)
			{
				// Parses XML text; parse failures surface as the XmlException listed in Throws.
				CTAlphaModulateFixedEffect result = (CTAlphaModulateFixedEffect)(object)org.apache.poi.POIXMLTypeLoader.parse(str, type, (org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTAlphaModulateFixedEffect parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				CTAlphaModulateFixedEffect result = (CTAlphaModulateFixedEffect)(object)org.apache.poi.POIXMLTypeLoader.parse(str, type, xo);
				return result;
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads also list IOException, because
			/// reading the source itself can fail before any XML is parsed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTAlphaModulateFixedEffect parse(java.io.File f)
			{
				CTAlphaModulateFixedEffect result = (CTAlphaModulateFixedEffect)(object)org.apache.poi.POIXMLTypeLoader.parse(f, type, (org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTAlphaModulateFixedEffect parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				CTAlphaModulateFixedEffect result = (CTAlphaModulateFixedEffect)(object)org.apache.poi.POIXMLTypeLoader.parse(f, type, xo);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTAlphaModulateFixedEffect parse(java.net.URL url)
			{
				CTAlphaModulateFixedEffect result = (CTAlphaModulateFixedEffect)(object)org.apache.poi.POIXMLTypeLoader.parse(url, type, (org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTAlphaModulateFixedEffect parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				CTAlphaModulateFixedEffect result = (CTAlphaModulateFixedEffect)(object)org.apache.poi.POIXMLTypeLoader.parse(url, type, xo);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTAlphaModulateFixedEffect parse(java.io.InputStream @is)
			{
				CTAlphaModulateFixedEffect result = (CTAlphaModulateFixedEffect)(object)org.apache.poi.POIXMLTypeLoader.parse(@is, type, (org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTAlphaModulateFixedEffect parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				CTAlphaModulateFixedEffect result = (CTAlphaModulateFixedEffect)(object)org.apache.poi.POIXMLTypeLoader.parse(@is, type, xo);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTAlphaModulateFixedEffect parse(java.io.Reader r)
			{
				CTAlphaModulateFixedEffect result = (CTAlphaModulateFixedEffect)(object)org.apache.poi.POIXMLTypeLoader.parse(r, type, (org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTAlphaModulateFixedEffect parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				CTAlphaModulateFixedEffect result = (CTAlphaModulateFixedEffect)(object)org.apache.poi.POIXMLTypeLoader.parse(r, type, xo);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTAlphaModulateFixedEffect parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The XMLStreamReader and DOM Node overloads read from an open reader or an
				// existing tree, and they list only XmlException.
				CTAlphaModulateFixedEffect result = (CTAlphaModulateFixedEffect)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, (org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTAlphaModulateFixedEffect parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				CTAlphaModulateFixedEffect result = (CTAlphaModulateFixedEffect)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, xo);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTAlphaModulateFixedEffect parse(org.w3c.dom.Node n)
			{
				CTAlphaModulateFixedEffect result = (CTAlphaModulateFixedEffect)(object)org.apache.poi.POIXMLTypeLoader.parse(n, type, (org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTAlphaModulateFixedEffect parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				CTAlphaModulateFixedEffect result = (CTAlphaModulateFixedEffect)(object)org.apache.poi.POIXMLTypeLoader.parse(n, type, xo);
				return result;
			}
			
			/// <summary>
			/// Obsolete overloads for the older XMLInputStream API; they also declare that API's
			/// XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static CTAlphaModulateFixedEffect parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				CTAlphaModulateFixedEffect result = (CTAlphaModulateFixedEffect)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, (org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static CTAlphaModulateFixedEffect parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				CTAlphaModulateFixedEffect result = (CTAlphaModulateFixedEffect)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, xo);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a new XMLInputStream built by the loader from the given stream and type,
				// rather than a parsed object.
				org.apache.xmlbeans.xml.stream.XMLInputStream result = org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, (org.apache.xmlbeans.XmlOptions)null);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				org.apache.xmlbeans.xml.stream.XMLInputStream result = org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
				return result;
			}

			/// <summary>
			/// Private constructor: Factory is used only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]

			private Factory()
			{
			}
		}

		// Exposes the type descriptor as a field of a nested static class; the static constructor
		// copies whatever value the interface's type field holds when __Fields is first
		// initialised.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				type = CTAlphaModulateFixedEffect.type;
			}
		}
		
		private static class CallerIdAccessor
		{
			/// <summary>
			/// The first call that finds callerId null creates a CallerIdImpl and stores it; later
			/// calls return the stored instance.
			/// </summary>
			internal static CallerID GetCallerId()
			{
				if (CTAlphaModulateFixedEffect.callerId == null)
				{
					CTAlphaModulateFixedEffect.callerId = new CallerIdImpl();
				}
				return CTAlphaModulateFixedEffect.callerId;
			}
		}
		
		// Adds no members to CallerID; GetCallerId creates and stores it.
		private sealed class CallerIdImpl : CallerID
		{
			
			internal CallerIdImpl()
			{
			}
		}

		// Starts null and is filled in by CallerIdAccessor.GetCallerId on first use.
		[SpecialName]
		private static CallerID callerId;
	}
}
