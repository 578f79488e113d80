/*
 * Declares a typed XML-bean view of a worksheet-source element with four optional string
 * attributes: ref, name, sheet and a relationship id. A nested Factory creates new instances or
 * parses them from text, files, URLs, streams, readers, StAX readers or DOM nodes. Each attribute
 * has the same six members: a plain string getter and setter, xget/xset forms that carry the
 * schema-typed value (STRef, STXstring or STRelationshipId), isSet to test presence, and unset to
 * remove it. Every Factory method forwards to POIXMLTypeLoader with the interface's static type
 * and casts the result back to this interface. A lazily created CallerIdImpl is cached in the
 * private static callerId field.
 */
using System;
using ikvm.runtime;
using org.apache.poi;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Extending XmlObject and XmlTokenSource lets any instance be handled through the generic
	/// XMLBeans calls as well as the typed accessors below. The Implements attribute records
	/// XmlObject as the supertype seen from Java.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[global::IKVM.Attributes.SourceFile("CTWorksheetSource.java")]
	public interface CTWorksheetSource : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor shared by every Factory method. It is passed to POIXMLTypeLoader
		// as the expected type, which is what lets each result be cast to CTWorksheetSource
		// instead of staying a generic XmlObject.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Returns ref as a plain string; use xgetRef when the schema-typed STRef object is needed
		// instead of its text.
		string getRef();

		// Writes the sheet attribute from a string. Its typed counterpart xsetSheet and the
		// getSheet, isSetSheet and unsetSheet members appear further down, so all five belong to
		// the same attribute.
		void setSheet(string str);

		// Sets ref from a plain string, adding the attribute if it is not yet present. To drop it
		// altogether, call unsetRef rather than writing an empty value.
		void setRef(string str);

		// Typed form of getRef: returns the STRef simple-type object bound to the attribute, and
		// xsetRef accepts the same type back.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef xgetRef();

		// Presence test for ref. A caller that must tell an absent attribute apart from an empty
		// one checks this before calling getRef.
		bool isSetRef();

		void xsetRef(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef str);

		// Removes ref entirely, so a later isSetRef reports false until setRef or xsetRef writes
		// it again.
		void unsetRef();

		// The name attribute follows the same pattern as ref, but its typed form is STXstring
		// rather than STRef.
		string getName();

		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetName();

		bool isSetName();

		// String setter for name; xsetName below takes the STXstring form instead.
		void setName(string str);

		void xsetName(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);

		void unsetName();

		// Reads the sheet attribute whose setter appears near the top of the interface.
		string getSheet();

		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetSheet();

		// Lets callers distinguish a missing sheet attribute from one written with an empty
		// string.
		bool isSetSheet();

		void xsetSheet(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);

		void unsetSheet();

		// The relationship id is typed by STRelationshipId from the officeDocument relationships
		// schema, not by a spreadsheetml type like the other three attributes.
		string getId();

		global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId();

		bool isSetId();

		void setId(string str);

		void xsetId(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri);

		// Removes the id attribute; isSetId then reports false.
		void unsetId();

		// Hidden from Java callers by the attribute, this class holds a second static reference to
		// the same type descriptor, assigned when the class is initialized.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource.type;
		}

		// Static entry point for obtaining instances, since an interface cannot be constructed.
		// Each overload without XmlOptions passes null in place of options, and each overload that
		// takes them passes them through unchanged.
		[global::IKVM.Attributes.SourceFile("CTWorksheetSource.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates a new instance of this schema type. The cast holds because the loader is
			/// asked for CTWorksheetSource.type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource.type, null);
			}

			/// <summary>
			/// Same as the parameterless form, but lets the caller's XmlOptions reach the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource.type, xo);
			}

			/// <summary>
			/// Parses XML text against this schema type. Failures surface as XmlException, which
			/// the Throws attribute lists so that Java callers see it as a checked exception.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource.type, xo);
			}

			/// <summary>
			/// Reads from a file, so IOException is declared in addition to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource.type, xo);
			}

			/// <summary>
			/// Loads from a URL; both network and file failures arrive as IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource.type, xo);
			}

			/// <summary>
			/// Reads from a byte stream, so the character encoding is taken from the XML itself.
			/// The Reader overload instead receives characters that are already decoded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource.type, xo);
			}

			/// <summary>
			/// Parses from an already decoded character source.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource.type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader supplied by the caller. Only XmlException is declared for
			/// this overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource.type, xo);
			}

			/// <summary>
			/// Builds the bean from an existing DOM node instead of raw XML text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource.type, xo);
			}

			/// <summary>
			/// Obsolete like every XMLInputStream overload here. Besides XmlException, it can raise
			/// XMLStreamException from the stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public new static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource.type, xo);
			}

			/// <summary>
			/// Returns a stream rather than a CTWorksheetSource. The loader pairs the given input
			/// with this type's descriptor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public new static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public new static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource.type, xo);
			}

			/// <summary>
			/// Private, so Factory is used only through its static methods and is never
			/// instantiated.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Returns one cached CallerIdImpl: the first call creates it and stores it in callerId,
		// and later calls return that same object.
		private static class CallerIdAccessor
		{
			internal static ikvm.@internal.CallerID getCallerID()
			{
				// The null check makes creation lazy, so no CallerIdImpl exists until getCallerID
				// is first called.
				if (CTWorksheetSource.callerId == null)
				{
					CTWorksheetSource.callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource.CallerIdImpl();
				}
				return CTWorksheetSource.callerId;
			}
		}

		// Adds nothing to CallerID; in the code shown, instances are created only by
		// CallerIdAccessor.
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Starts null and is filled on the first getCallerID call. SpecialName flags it as a
		// specially treated member.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;
	}
}
