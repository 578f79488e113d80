/*
 * Declares the typed XML-bean contract for an element that holds one integer value, readable
 * either as a plain int or as an STFixedPercentage schema object. Instances come from the nested
 * Factory: each of its methods passes the interface's static schema type, plus the caller's
 * XmlOptions or null, to POIXMLTypeLoader and casts the result back to CTFixedPercentage. __Fields
 * republishes that same schema type as a class field. CallerIdHolder lazily creates the CallerID
 * kept in the private static callerId field.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[SourceFile(null)]
	public interface CTFixedPercentage : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Factory is sealed and its constructor is private, so it serves only as a holder for
		// static creation and parsing methods; each method binds the generic loader to
		// CTFixedPercentage.type, so callers never pass a schema type themselves.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTFixedPercentage newInstance()
			{
				// Null options leave the loader to its defaults. The cast goes through object, so
				// a returned object that does not implement CTFixedPercentage throws
				// InvalidCastException here, while a null result passes through as null.
				return (CTFixedPercentage)(object)org.apache.poi.POIXMLTypeLoader.newInstance(CTFixedPercentage.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTFixedPercentage newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the parameterless overload except that the caller's options are
				// forwarded unchanged; each one-argument method below has a twin like this that
				// adds xo.
				return (CTFixedPercentage)(object)org.apache.poi.POIXMLTypeLoader.newInstance(CTFixedPercentage.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTFixedPercentage parse(string str)
			{
				// The string is the XML text itself, not a path; parse failures surface as the
				// XmlException listed in the Throws attribute.
				return (CTFixedPercentage)(object)org.apache.poi.POIXMLTypeLoader.parse(str, CTFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTFixedPercentage parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFixedPercentage)(object)org.apache.poi.POIXMLTypeLoader.parse(str, CTFixedPercentage.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTFixedPercentage parse(java.io.File f)
			{
				// The File, URL, InputStream and Reader overloads also declare
				// java.io.IOException, because reading the source can fail before any XML is seen.
				return (CTFixedPercentage)(object)org.apache.poi.POIXMLTypeLoader.parse(f, CTFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTFixedPercentage parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFixedPercentage)(object)org.apache.poi.POIXMLTypeLoader.parse(f, CTFixedPercentage.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTFixedPercentage parse(java.net.URL url)
			{
				return (CTFixedPercentage)(object)org.apache.poi.POIXMLTypeLoader.parse(url, CTFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTFixedPercentage parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFixedPercentage)(object)org.apache.poi.POIXMLTypeLoader.parse(url, CTFixedPercentage.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTFixedPercentage parse(java.io.InputStream @is)
			{
				// Nothing in this method opens or closes the stream; it is handed to the loader
				// exactly as received.
				return (CTFixedPercentage)(object)org.apache.poi.POIXMLTypeLoader.parse(@is, CTFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTFixedPercentage parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFixedPercentage)(object)org.apache.poi.POIXMLTypeLoader.parse(@is, CTFixedPercentage.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTFixedPercentage parse(java.io.Reader r)
			{
				return (CTFixedPercentage)(object)org.apache.poi.POIXMLTypeLoader.parse(r, CTFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTFixedPercentage parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFixedPercentage)(object)org.apache.poi.POIXMLTypeLoader.parse(r, CTFixedPercentage.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTFixedPercentage parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The XMLStreamReader and DOM Node overloads declare only XmlException, with no
				// IOException, unlike the source-reading overloads above.
				return (CTFixedPercentage)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTFixedPercentage parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFixedPercentage)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTFixedPercentage.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTFixedPercentage parse(org.w3c.dom.Node n)
			{
				return (CTFixedPercentage)(object)org.apache.poi.POIXMLTypeLoader.parse(n, CTFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTFixedPercentage parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFixedPercentage)(object)org.apache.poi.POIXMLTypeLoader.parse(n, CTFixedPercentage.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static CTFixedPercentage parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// The XMLInputStream overloads are marked Obsolete, so calls to them draw compiler
				// warnings; they declare XMLStreamException in place of IOException.
				return (CTFixedPercentage)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTFixedPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static CTFixedPercentage parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFixedPercentage)(object)org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTFixedPercentage.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Unlike the other methods, this returns the XMLInputStream that the loader
				// produces for xmlis and CTFixedPercentage.type, instead of a parsed
				// CTFixedPercentage.
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTFixedPercentage.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTFixedPercentage.type, xo);
			}

			/// <summary>
			/// The private constructor prevents creating Factory objects; only its static members
			/// are usable.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				// The null check builds the CallerIdImpl on the first call and hands back the
				// stored one on later calls.
				if (CTFixedPercentage.callerId == null)
				{
					CTFixedPercentage.callerId = new CTFixedPercentage.CallerIdImpl();
				}
				return CTFixedPercentage.callerId;
			}
		}

		// Adds nothing to CallerID; it gives the interface a concrete private subclass that only
		// its own nested code can instantiate.
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// HideFromJava keeps this class out of the Java-facing view, and it exposes the
		// interface's schema type as an ordinary class field.
		[HideFromJava]
		public static class __Fields
		{
			public readonly static org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Assigned once in the static constructor, so __Fields.type refers to the same
				// SchemaType object that CTFixedPercentage.type holds when __Fields is first used.
				type = CTFixedPercentage.type;
			}
		}

		// getVal and setVal work with the bare int, while xgetVal and xsetVal use the
		// STFixedPercentage schema-typed object instead.
		int getVal();
		STFixedPercentage xgetVal();
		void setVal(int i);
		void xsetVal(STFixedPercentage stfp);
		// The only schema type this file passes to POIXMLTypeLoader, read by every Factory method
		// and copied by __Fields.
		readonly static org.apache.xmlbeans.SchemaType type;
		// Backing store for CallerIdHolder; it stays null until GetCallerId first runs.
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;
	}
}
