/*
 * Declares an XmlObject view of a list of slide id entries and a static Factory that creates or
 * parses such lists. Every Factory method hands its input to POIXMLTypeLoader together with
 * CTSlideIdList.type, and casts the loader's result back to CTSlideIdList. Each input source has a
 * pair of overloads. The one-argument form passes null options, and the two-argument form passes
 * the caller's XmlOptions through unchanged. The members that read or edit the list all work on
 * CTSlideIdListEntry values, which the companion interface declares.
 */
using System;
namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	/// <summary>
	/// The Implements attribute names org.apache.xmlbeans.XmlObject as a string. SourceFile is
	/// given null, so no source file name is recorded for this interface.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTSlideIdList : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// __Fields exposes the schema type as a static field of a nested class, for callers that
		// reach it that way rather than through the interface field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Assigned once in the static constructor below; readonly afterwards.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Runs on first use of __Fields and copies whatever CTSlideIdList.type refers to at
			/// that moment, so both fields name the same SchemaType object.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type;
			}
		}

		// The SchemaType that every Factory method passes to POIXMLTypeLoader, which ties created
		// and parsed objects to this list type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Cached caller identity. It stays null until CallerIdAccessor.GetCallerId first runs and
		// fills it.
		private static global::ikvm.@internal.CallerID callerId;
		// Returns the entry count as an int. Together with the indexed get, set, insert and remove
		// members, it lets a caller walk or edit the list by position.
		int sizeOfSldIdArray();
		global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry getSldIdArray(int i);
		// The Signature attribute records the element type List<CTSlideIdListEntry>, which the raw
		// java.util.List return type does not carry. Elements read from this list need a cast to
		// CTSlideIdListEntry.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/presentationml/x2006/main/CTSlideIdListEntry;>;")]
		global::java.util.List getSldIdList();
		// An overload of getSldIdArray with no index that returns every entry at once as a .NET
		// array, rather than the java.util.List that getSldIdList returns.
		global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry[] getSldIdArray();
		// Takes no position and returns a CTSlideIdListEntry, which the caller can fill in through
		// setId and setId2 on that object.
		global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry addNewSldId();
		// Two overloads share this name: this one takes a whole array of entries, and the one two
		// lines below takes a position and a single entry.
		void setSldIdArray(global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry[] ctsilearr);
		// Takes only a position and returns nothing, so a caller that needs the removed entry must
		// read it with getSldIdArray(i) first.
		void removeSldId(int i);
		void setSldIdArray(int i, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry ctsile);
		// Takes a position like removeSldId and returns the entry object, unlike addNewSldId,
		// which takes no position.
		global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry insertNewSldId(int i);
		// Factory is sealed and has only a private constructor, so it is a holder of static
		// helpers that is never instantiated or subclassed.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining, used on every Factory member, keeps this method from being inlined into
			/// its callers.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList newInstance()
			{
				// The cast goes through object so C# accepts the conversion of the loader's result
				// to this interface. If the object is not a CTSlideIdList, the cast throws
				// InvalidCastException.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, null);
			}

			/// <summary>
			/// Same call as newInstance() except that the caller's XmlOptions replace null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, xo);
			}

			/// <summary>
			/// The Throws attribute lists XmlException as the checked exception. The String,
			/// XMLStreamReader and Node overloads list only that one, while the File, URL,
			/// InputStream and Reader overloads add IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::System.String str)
			{
				// The null is cast to XmlOptions so that overload resolution picks the loader's
				// parse overload that takes options, the same one the two-argument form reaches.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Forwards xo unchanged, so calling this with a null xo gives the same loader call
				// as parse(str).
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, xo);
			}

			/// <summary>
			/// The File overloads also declare IOException, because the input has to be read from
			/// outside memory before it can be parsed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.io.File f)
			{
				// The File object is handed to the loader as it is; this method does no opening or
				// reading of its own.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as parse(f), except that the caller's options go to the loader in place of
			/// null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, xo);
			}

			/// <summary>
			/// URL input follows the same null-or-options pairing as File and declares the same two
			/// exceptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Passes url and xo straight through to the loader, with CTSlideIdList.type as the
			/// expected type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, xo);
			}

			/// <summary>
			/// The stream is passed to the loader, and nothing in this method closes it, so the
			/// caller keeps ownership of it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the InputStream parse; ownership of the stream stays with the
			/// caller here as well.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, xo);
			}

			/// <summary>
			/// A Reader supplies characters rather than bytes. Apart from that, this overload
			/// declares the same two exceptions as the InputStream form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the Reader parse, forwarding xo unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, xo);
			}

			/// <summary>
			/// Takes a StAX reader the caller has already positioned. Like the String and Node
			/// overloads, it lists only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Forwards the reader and xo to the loader; any advancing of the reader happens inside
			/// that call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, xo);
			}

			/// <summary>
			/// Parses from a DOM node already in memory, so no IOException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the Node parse, passing n and xo through unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so callers get an obsolete-member warning. It declares
			/// XMLStreamException in place of IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Forwards the XMLInputStream with null options, cast to XmlOptions to pick the
				// overload.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the obsolete XMLInputStream parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, xo);
			}

			/// <summary>
			/// Returns an XMLInputStream rather than a CTSlideIdList, so the loader's result is
			/// returned directly with no cast. The stream is tied to this list's schema type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the one-argument form, but passes the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, xo);
			}

			/// <summary>
			/// The private constructor keeps Factory from being instantiated. Every other Factory
			/// member is static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Lazily provides the shared caller identity: the first call stores a new CallerIdImpl in
		// the interface's static field, and later calls return that same object.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// Null means no identity has been created yet; once assigned, the field is not
				// cleared by any code here.
				if (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.callerId == null)
				{
					global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.callerId = new global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.CallerIdImpl();
				}

				return global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.callerId;
			}
		}

		// Because it is nested as private, only code inside CTSlideIdList can refer to
		// CallerIdImpl; it adds nothing to its CallerID base.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
