/*
 * Defines an XMLBeans-bound XML element whose content is a repeating list of
 * EncapsulatedPKIDataType children, together with a nested Factory that creates or reads such
 * elements. Each Factory method sends its input to POIXMLTypeLoader along with the static
 * SchemaType field type. The newInstance and parse methods cast the returned XmlObject to
 * CRLValuesType, and forms without XmlOptions pass null. Instances built this way are edited
 * through the interface's list members, while __Fields and the CallerID classes only mirror the
 * schema type and hold a lazily made caller identity.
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
	/// <summary>
	/// The Implements attribute tells Java callers that this interface is an XmlObject, matching
	/// the C# base list.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CRLValuesType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// The private constructor means Factory has no instances and serves only as a holder
			/// for static creation and parsing calls.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Returns a new, empty CRLValuesType; the null argument means the loader runs with
			/// default options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType newInstance()
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLValuesType)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, null);
			}

			/// <summary>
			/// The caller's XmlOptions go to the loader as given; null here behaves like the
			/// overload above.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLValuesType)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, xo);
			}

			/// <summary>
			/// Parses XML text from a string. XmlException appears only in the Throws attribute,
			/// which C# does not enforce, so callers must catch it themselves if the text is not
			/// valid XML.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(string str)
			{
				// The typed null means default options. The cast throws InvalidCastException if
				// the loader hands back some other XmlObject, so this method never returns a
				// wrongly typed object.
				return (global::org.pelvetro.uri.x01903.v13.CRLValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// String parse with caller options; passing null for xo matches the single-argument
			/// version.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, xo);
			}

			/// <summary>
			/// Loads the XML from a file. IOException reports file access problems and XmlException
			/// reports content that cannot be parsed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::java.io.File f)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File parse with caller options forwarded unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, xo);
			}

			/// <summary>
			/// Retrieves and parses the XML at a URL; both IOException and XmlException are
			/// declared, as for files.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::java.net.URL url)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, xo);
			}

			/// <summary>
			/// Parses a byte stream owned by the caller; the loader turns the bytes into
			/// characters.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::java.io.InputStream @is)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, xo);
			}

			/// <summary>
			/// The Reader already yields characters, so the loader receives decoded text rather
			/// than raw bytes.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::java.io.Reader r)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, xo);
			}

			/// <summary>
			/// Builds the object from a StAX XMLStreamReader; this form and the DOM form declare
			/// only XmlException, with no IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, xo);
			}

			/// <summary>
			/// Wraps an existing DOM node as a CRLValuesType by passing it and this schema type to
			/// the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::org.w3c.dom.Node n)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, xo);
			}

			/// <summary>
			/// Obsolete entry point for the XMLBeans XMLInputStream API, which also declares
			/// XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.pelvetro.uri.x01903.v13.CRLValuesType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.CRLValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, xo);
			}

			/// <summary>
			/// Passes the stream and CRLValuesType.type to the loader's newValidatingXMLInputStream
			/// and returns its result as an XMLInputStream, with no cast.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.CRLValuesType.type, xo);
			}
		}

		// Adds a new, empty EncapsulatedCRLValue child after the existing ones and returns it for
		// the caller to populate.
		global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType addNewEncapsulatedCRLValue();

		// The Signature attribute preserves the generic element type for Java callers; C# code
		// sees a raw List and must cast each item to EncapsulatedPKIDataType.
		[Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/EncapsulatedPKIDataType;>;")]
		global::java.util.List getEncapsulatedCRLValueList();

		// Copies the children into an array. Indexed members accept 0 up to
		// sizeOfEncapsulatedCRLValueArray() minus 1, so a size of 4 allows 0 to 3.
		global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType[] getEncapsulatedCRLValueArray();

		global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType getEncapsulatedCRLValueArray(int i);

		// Current number of EncapsulatedCRLValue children; 0 for an instance fresh from
		// newInstance with nothing added.
		int sizeOfEncapsulatedCRLValueArray();

		// Replaces all existing children with the given array, so 5 children replaced by a
		// 1-element array leave 1.
		void setEncapsulatedCRLValueArray(global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType[] epkidtarr);

		void setEncapsulatedCRLValueArray(int i, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType epkidt);

		// Inserts a new child at i and shifts the following ones; with 2 children and i = 0, the
		// old first child moves to index 1.
		global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType insertNewEncapsulatedCRLValue(int i);

		// Deletes the child at i and closes the gap, so the following children each drop one
		// index.
		void removeEncapsulatedCRLValue(int i);

		// Every Factory method reads this field, so its value is what new and parsed objects are
		// typed as and what streams are validated against.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Hidden from Java; gives C# callers a separate class through which the schema type can be
		// read.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Static constructor that runs once, on first use of __Fields, and copies the
			/// reference from CRLValuesType.type into the field below.
			/// </summary>
			static __Fields()
			{
				org.pelvetro.uri.x01903.v13.CRLValuesType.__Fields.type = org.pelvetro.uri.x01903.v13.CRLValuesType.type;
			}

			public static readonly global::org.apache.xmlbeans.SchemaType type;
		}

		private static class CallerIDHolder
		{
			/// <summary>
			/// On the first call it creates a CallerIDImpl and stores it; every later call returns
			/// the stored instance.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerID()
			{
				if (CRLValuesType.callerID == null)
				{
					CRLValuesType.callerID = new CRLValuesType.CallerIDImpl();
				}
				return CRLValuesType.callerID;
			}
		}

		// Empty CallerID subclass that exists only so this interface can have its own instance.
		private sealed class CallerIDImpl : ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		// Holds the instance made by getCallerID; it is null until that method first runs.
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerID;
	}
}
