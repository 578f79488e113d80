/*
 * Defines an XMLBeans-bound XML element that holds a repeating list of CRLRefType children, plus a
 * nested Factory for creating or reading such elements. Each Factory method passes its input to
 * POIXMLTypeLoader together with the static SchemaType field type. The newInstance and parse
 * methods cast the loader's XmlObject result back to CRLRefsType, and overloads without XmlOptions
 * pass null. The interface members then edit the child list of an instance obtained that way,
 * while __Fields and the CallerID helpers are IKVM plumbing that mirror the schema type and supply
 * a lazily created caller identity.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using ikvm.@internal;
using ikvm.runtime;

using org;
using org.apache.xmlbeans;
using org.pelvetro.uri.x01903.v13;

namespace org.pelvetro.uri.x01903.v13
{
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public partial interface CRLRefsType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile(null)]
		public sealed partial class Factory : java.lang.Object
		{
			/// <summary>
			/// The private constructor means Factory is never instantiated; all its members are
			/// static entry points that bind the caller's input to CRLRefsType.type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Builds an empty CRLRefsType; the null second argument means no XmlOptions, so this
			/// matches calling the overload below with null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.pelvetro.uri.x01903.v13.CRLRefsType newInstance()
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLRefsType)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.pelvetro.uri.x01903.v13.CRLRefsType.type, null);
			}

			/// <summary>
			/// Same as the no-argument form, but the caller's XmlOptions are passed through to the
			/// loader unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.pelvetro.uri.x01903.v13.CRLRefsType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLRefsType)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.pelvetro.uri.x01903.v13.CRLRefsType.type, xo);
			}

			/// <summary>
			/// Parses XML text held in a string. The Throws attribute records the Java checked
			/// XmlException for Java callers; C# does not enforce it, so invalid XML still surfaces
			/// as a thrown XmlException at run time.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLRefsType parse(string str)
			{
				// The typed null stands for default options. If the loader returns an object that
				// is not a CRLRefsType, the cast throws InvalidCastException rather than yielding
				// null.
				return (global::org.pelvetro.uri.x01903.v13.CRLRefsType)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.pelvetro.uri.x01903.v13.CRLRefsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the string parse; a null xo gives the same result as the
			/// single-argument form above.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLRefsType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLRefsType)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.pelvetro.uri.x01903.v13.CRLRefsType.type, xo);
			}

			/// <summary>
			/// Reads the XML from a file. IOException covers opening or reading failures, and
			/// XmlException covers content the loader cannot parse.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLRefsType parse(global::java.io.File f)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLRefsType)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.pelvetro.uri.x01903.v13.CRLRefsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the File form, with caller-chosen options forwarded.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLRefsType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLRefsType)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.pelvetro.uri.x01903.v13.CRLRefsType.type, xo);
			}

			/// <summary>
			/// Fetches the document from a URL and parses it; like the File form it declares both
			/// IOException and XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLRefsType parse(global::java.net.URL url)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLRefsType)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.pelvetro.uri.x01903.v13.CRLRefsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLRefsType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLRefsType)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.pelvetro.uri.x01903.v13.CRLRefsType.type, xo);
			}

			/// <summary>
			/// Parses bytes from a stream the caller supplies; byte-to-character decoding is left
			/// to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLRefsType parse(global::java.io.InputStream @is)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLRefsType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.pelvetro.uri.x01903.v13.CRLRefsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLRefsType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLRefsType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.pelvetro.uri.x01903.v13.CRLRefsType.type, xo);
			}

			/// <summary>
			/// Takes character input, so any decoding has already been done by the Reader before
			/// the loader sees the text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLRefsType parse(global::java.io.Reader r)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLRefsType)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.pelvetro.uri.x01903.v13.CRLRefsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLRefsType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLRefsType)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.pelvetro.uri.x01903.v13.CRLRefsType.type, xo);
			}

			/// <summary>
			/// Reads from a StAX XMLStreamReader; only XmlException is declared here, unlike the
			/// File, URL, InputStream and Reader overloads, which also declare IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLRefsType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLRefsType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.pelvetro.uri.x01903.v13.CRLRefsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLRefsType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLRefsType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.pelvetro.uri.x01903.v13.CRLRefsType.type, xo);
			}

			/// <summary>
			/// Turns an existing DOM node into a CRLRefsType by handing it to the loader with this
			/// schema type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLRefsType parse(global::org.w3c.dom.Node n)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLRefsType)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.pelvetro.uri.x01903.v13.CRLRefsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLRefsType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLRefsType)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.pelvetro.uri.x01903.v13.CRLRefsType.type, xo);
			}

			/// <summary>
			/// Obsolete overload for the XMLBeans XMLInputStream API; it declares
			/// XMLStreamException in addition to XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.pelvetro.uri.x01903.v13.CRLRefsType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLRefsType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.pelvetro.uri.x01903.v13.CRLRefsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.pelvetro.uri.x01903.v13.CRLRefsType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLRefsType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.pelvetro.uri.x01903.v13.CRLRefsType.type, xo);
			}

			/// <summary>
			/// Returns the stream that the loader's newValidatingXMLInputStream gives for the input
			/// and CRLRefsType.type, without any cast.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.CRLRefsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.CRLRefsType.type, xo);
			}
		}

		// Creates a new empty CRLRef child at the end of the list and returns it, so the caller
		// fills it in place.
		global::org.pelvetro.uri.x01903.v13.CRLRefType addNewCRLRef();

		// The Signature keeps the Java generic form List<CRLRefType> visible to Java callers; from
		// C# the List is raw, so items need a cast to CRLRefType.
		[Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/CRLRefType;>;")]
		global::java.util.List getCRLRefList();

		// Returns the children as an array. Valid indexes for the indexed members below run from 0
		// to sizeOfCRLRefArray() minus 1, for example 0 to 2 when the size is 3.
		global::org.pelvetro.uri.x01903.v13.CRLRefType[] getCRLRefArray();

		global::org.pelvetro.uri.x01903.v13.CRLRefType getCRLRefArray(int i);

		int sizeOfCRLRefArray();

		// Replaces the whole child list with the array's contents, so a list of 3 given a
		// 2-element array ends up with 2 children.
		void setCRLRefArray(global::org.pelvetro.uri.x01903.v13.CRLRefType[] crlrtarr);

		void setCRLRefArray(int i, global::org.pelvetro.uri.x01903.v13.CRLRefType crlrt);

		// Creates a new child at position i and shifts later ones up; with 3 children and i = 1,
		// the old index-1 child becomes index 2.
		global::org.pelvetro.uri.x01903.v13.CRLRefType insertNewCRLRef(int i);

		// Removes the child at i, and the children after it move down by one.
		void removeCRLRef(int i);

		// Every Factory method reads this field, so its value decides which schema type they
		// create, parse or validate against.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Hidden from Java callers; gives C# code a class through which the same schema type can
		// be read.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Runs once, on first use of __Fields, and copies the reference from CRLRefsType.type,
			/// so both fields point to the same SchemaType.
			/// </summary>
			static __Fields()
			{
				org.pelvetro.uri.x01903.v13.CRLRefsType.__Fields.type = org.pelvetro.uri.x01903.v13.CRLRefsType.type;
			}

			public static readonly global::org.apache.xmlbeans.SchemaType type;
		}

		private static class CallerIDHolder
		{
			/// <summary>
			/// Creates a CallerIDImpl on the first call and returns that cached instance on later
			/// calls.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerID()
			{
				if (CRLRefsType.callerID == null)
				{
					CRLRefsType.callerID = new CRLRefsType.CallerIDImpl();
				}
				return CRLRefsType.callerID;
			}
		}

		// Empty subclass whose only role is to give this interface its own CallerID instance.
		private sealed class CallerIDImpl : ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		// Cache read and filled by getCallerID; it stays null until the first call.
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerID;
	}
}
