/*
 * Declares an XmlObject view of one slide id list entry and a static Factory that creates or
 * parses entries. An entry has a numeric id, a second id read as a String, and an extension-list
 * slot. Each id has a plain accessor pair and an x-prefixed pair that uses the schema types
 * STSlideId and STRelationshipId instead of long and String. The Factory forwards every call to
 * POIXMLTypeLoader with CTSlideIdListEntry.type and casts the result back to this interface.
 * One-argument overloads pass null XmlOptions, and two-argument overloads pass the caller's
 * options. CTSlideIdList returns these entries from its get, add and insert members.
 */
using System;
namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	/// <summary>
	/// Names org.apache.xmlbeans.XmlObject as the implemented interface by string; SourceFile gets
	/// null, so no file name is recorded.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTSlideIdListEntry : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Nested holder that exposes this entry's schema type as a field of a static class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Assigned once by the static constructor below and readonly after that.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Runs the first time __Fields is used, copying the reference held in
			/// CTSlideIdListEntry.type at that moment.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.type;
			}
		}

		// The SchemaType passed by every Factory method to POIXMLTypeLoader, which ties created
		// and parsed objects to the entry type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Cached caller identity, null until CallerIdAccessor.GetCallerId first runs.
		private static global::ikvm.@internal.CallerID callerId;
		// Plain String accessor for the second id; xgetId2 returns the same attribute as an
		// STRelationshipId object.
		global::System.String getId2();
		// Returns the first id as a long. xgetId returns it as an STSlideId, which keeps the
		// value's schema typing.
		long getId();
		// Takes a long. xsetId takes an STSlideId for callers that already hold the typed value.
		void setId(long l);
		// Sets the second id from a String. xsetId2 is the typed counterpart.
		void setId2(global::System.String str);
		// The extension-list members are typed as System.Object rather than a schema type. A value
		// from getExtLst or addNewExtLst needs a cast by the caller, and setExtLst accepts any
		// object at compile time.
		global::System.Object getExtLst();
		// Returns a bool, so a caller can test the extension-list slot before calling getExtLst.
		bool isSetExtLst();
		// Parameter typed as System.Object, like the other extension-list members.
		void setExtLst(global::System.Object ctel);
		// Returns the created extension list as System.Object, which the caller must cast before
		// use.
		global::System.Object addNewExtLst();
		// Takes no argument and returns nothing; it is the counterpart of isSetExtLst and
		// setExtLst.
		void unsetExtLst();
		// Typed getter for the first id, returning STSlideId from the same namespace instead of a
		// long.
		global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideId xgetId();
		// Typed setter for the first id, taking STSlideId.
		void xsetId(global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideId stsi);
		// Typed getter for the second id, returning STRelationshipId from the officeDocument
		// relationships namespace rather than a String.
		global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId2();
		// Typed setter for the second id, taking STRelationshipId.
		void xsetId2(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri);
		// Sealed static helper class with only a private constructor. Each method passes
		// CTSlideIdListEntry.type to POIXMLTypeLoader and casts what comes back.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining, present on every Factory member, stops the method from being inlined
			/// into its caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry newInstance()
			{
				// The cast goes through object so the loader's result can be converted to this
				// interface. A result of any other type throws InvalidCastException.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, null);
			}

			/// <summary>
			/// Same as newInstance() but forwards the caller's XmlOptions instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, xo);
			}

			/// <summary>
			/// Declares only XmlException, like the XMLStreamReader and Node forms. The File, URL,
			/// InputStream and Reader forms add IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::System.String str)
			{
				// Casting null to XmlOptions selects the loader's options-taking overload, the
				// same one the two-argument parse calls.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// A null xo here produces exactly the loader call made by parse(str).
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, xo);
			}

			/// <summary>
			/// Declares IOException too, because the file must be read from outside memory before
			/// parsing.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::java.io.File f)
			{
				// The File object goes to the loader untouched; this method opens nothing itself.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Forwards f and xo unchanged to the loader.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, xo);
			}

			/// <summary>
			/// URL input uses the same null-or-options pairing and the same two declared exceptions
			/// as File.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::java.net.URL url)
			{
				// Hands url to the loader with null options.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Options variant of the URL parse.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, xo);
			}

			/// <summary>
			/// Passes the stream on without closing it, so the caller still owns the stream
			/// afterwards.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the InputStream parse; the stream's ownership stays with the
			/// caller here too.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, xo);
			}

			/// <summary>
			/// A Reader provides characters instead of bytes. It declares the same exceptions as
			/// the InputStream form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Forwards the reader and xo unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, xo);
			}

			/// <summary>
			/// Reads from a StAX reader the caller supplies; only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the XMLStreamReader parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, xo);
			}

			/// <summary>
			/// Takes a DOM node already in memory, so IOException is not declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Forwards the node and xo to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so callers get an obsolete-member warning. It declares
			/// XMLStreamException in place of IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the obsolete XMLInputStream parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, xo);
			}

			/// <summary>
			/// Returns the loader's XMLInputStream directly, with no cast, tying the stream to the
			/// entry's schema type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the one-argument form, passing xo instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.type, xo);
			}

			/// <summary>
			/// The private constructor prevents instances; all other Factory members are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Creates the caller identity on first call, stores it in the interface's static field,
		// and returns that stored object on every later call while it is non-null.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// A null field means no identity exists yet; no code here resets it once set.
				if (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.callerId == null)
				{
					global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.callerId = new global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.CallerIdImpl();
				}

				return global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry.callerId;
			}
		}

		// Nested as private, so only code inside CTSlideIdListEntry can name or create it. It adds
		// nothing to its CallerID base.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
