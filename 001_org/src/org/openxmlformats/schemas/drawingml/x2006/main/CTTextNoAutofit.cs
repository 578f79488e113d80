/*
 * Declares the CTTextNoBullet-sibling interface CTTextNoAutofit as an xmlbeans XmlObject bound to
 * one schema type, with a static Factory that creates and parses instances of it. Every Factory
 * method hands its input to POIXMLTypeLoader together with the shared static type field, so the
 * loader knows which schema type to build, and then casts the result back to CTTextNoAutofit.
 * Overloads come in pairs: one passes null for XmlOptions, and the other forwards the caller's
 * options unchanged. A nested holder lazily creates a CallerIdImpl and keeps it in the private
 * callerId field for reuse.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.poi;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[SourceFile("CTTextNoAutofit.java")]
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTTextNoAutofit : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type passed to POIXMLTypeLoader by every Factory method; the loader builds
		// objects from it, so the casts below rely on it describing this interface.
		public static readonly org.apache.xmlbeans.SchemaType type;

		[SpecialName]
		private static ikvm.@internal.CallerID callerId;

		// Mirrors type in a nested class: the static constructor copies the value across when
		// __Fields is first used, so both fields refer to the same SchemaType.
		[HideFromJava]
		public static class __Fields
		{
			static __Fields()
			{
				CTTextNoAutofit.__Fields.type = CTTextNoAutofit.type;
			}

			public static readonly org.apache.xmlbeans.SchemaType type;
		}

		[SourceFile("CTTextNoAutofit.java")]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Private, so Factory can never be instantiated and callers use only its static
			/// methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Creates an empty instance with default options by passing null; the cast throws
			/// InvalidCastException if the loader returns an object that does not implement this
			/// interface.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoAutofit newInstance()
			{
				return (CTTextNoAutofit)POIXMLTypeLoader.newInstance(CTTextNoAutofit.type, null);
			}

			/// <summary>
			/// Same as the parameterless form, but xo reaches the loader instead of null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoAutofit newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextNoAutofit)POIXMLTypeLoader.newInstance(CTTextNoAutofit.type, xo);
			}

			/// <summary>
			/// Parses XML held in a string; the Throws attribute records XmlException as the
			/// failure the loader may raise.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoAutofit parse(string str)
			{
				return (CTTextNoAutofit)POIXMLTypeLoader.parse(str, CTTextNoAutofit.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoAutofit parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextNoAutofit)POIXMLTypeLoader.parse(str, CTTextNoAutofit.type, xo);
			}

			/// <summary>
			/// Reading from a file can fail before any XML is seen, so this overload also declares
			/// IOException, as do the URL, InputStream and Reader forms below.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoAutofit parse(java.io.File f)
			{
				return (CTTextNoAutofit)POIXMLTypeLoader.parse(f, CTTextNoAutofit.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoAutofit parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextNoAutofit)POIXMLTypeLoader.parse(f, CTTextNoAutofit.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoAutofit parse(java.net.URL url)
			{
				return (CTTextNoAutofit)POIXMLTypeLoader.parse(url, CTTextNoAutofit.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoAutofit parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextNoAutofit)POIXMLTypeLoader.parse(url, CTTextNoAutofit.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoAutofit parse(java.io.InputStream @is)
			{
				return (CTTextNoAutofit)POIXMLTypeLoader.parse(@is, CTTextNoAutofit.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoAutofit parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextNoAutofit)POIXMLTypeLoader.parse(@is, CTTextNoAutofit.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoAutofit parse(java.io.Reader r)
			{
				return (CTTextNoAutofit)POIXMLTypeLoader.parse(r, CTTextNoAutofit.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoAutofit parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextNoAutofit)POIXMLTypeLoader.parse(r, CTTextNoAutofit.type, xo);
			}

			/// <summary>
			/// The XMLStreamReader and DOM Node overloads take an already-open source and declare
			/// only XmlException.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoAutofit parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTTextNoAutofit)POIXMLTypeLoader.parse(xmlsr, CTTextNoAutofit.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoAutofit parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextNoAutofit)POIXMLTypeLoader.parse(xmlsr, CTTextNoAutofit.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoAutofit parse(org.w3c.dom.Node n)
			{
				return (CTTextNoAutofit)POIXMLTypeLoader.parse(n, CTTextNoAutofit.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoAutofit parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextNoAutofit)POIXMLTypeLoader.parse(n, CTTextNoAutofit.type, xo);
			}

			/// <summary>
			/// Obsolete overloads for the older xmlbeans XMLInputStream; they declare
			/// XMLStreamException as well, for failures while reading that stream.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoAutofit parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTTextNoAutofit)POIXMLTypeLoader.parse(xmlis, CTTextNoAutofit.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextNoAutofit parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTextNoAutofit)POIXMLTypeLoader.parse(xmlis, CTTextNoAutofit.type, xo);
			}

			/// <summary>
			/// Returns a stream, not an object, so unlike parse there is no cast; the loader is
			/// given xmlis and type to build a validating stream.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTTextNoAutofit.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTTextNoAutofit.type, xo);
			}
		}

		// On the first call creates a CallerIdImpl and stores it in callerId; every later call
		// returns that same stored instance.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if (callerId == null)
				{
					callerId = new CTTextNoAutofit.CallerIdImpl();
				}
				return callerId;
			}
		}

		// Empty subclass that gives this interface its own CallerID object for CallerIdHolder to
		// hand out.
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
