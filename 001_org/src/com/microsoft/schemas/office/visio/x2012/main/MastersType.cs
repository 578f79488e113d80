/*
 * Declares the typed view of a Visio masters container: an XmlObject with two repeating children,
 * Master items typed as MasterType and MasterShortcut items exposed as plain object. Both children
 * share one access pattern: array read, List read, indexed read, count, whole-array replace,
 * indexed replace, insert at an index, append and remove at an index. The List getters carry a
 * Java generic signature naming the element type, which is the only place the code names
 * MasterShortcutType. Instances come from the nested Factory, whose overloads pass their input,
 * the static type field and the options to POIXMLTypeLoader and cast the result to MastersType.
 * CallerIdAccessor and __Fields work as they do in MastersDocument.
 */
namespace com.microsoft.schemas.office.visio.x2012.main
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface MastersType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema descriptor passed to POIXMLTypeLoader by every Factory method below, so the
		// loader builds or validates against the masters container type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Returns the Master children as a typed MasterType array, as opposed to the List view
		// that follows.
		global::com.microsoft.schemas.office.visio.x2012.main.MasterType[] getMasterArray();

		// The Signature attribute records the Java type List<MasterType>, but C# sees a raw
		// java.util.List, so each element read from it must be cast to MasterType.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/visio/x2012/main/MasterType;>;")]
		global::java.util.List getMasterList();

		// Indexed read. i counts from 0 up to sizeOfMasterArray() minus 1.
		global::com.microsoft.schemas.office.visio.x2012.main.MasterType getMasterArray(int i);

		// Number of Master children, which gives the upper bound for the indexed members.
		int sizeOfMasterArray();

		// Replaces all Master children with the elements of mtarr, so the count afterwards matches
		// mtarr's length.
		void setMasterArray(global::com.microsoft.schemas.office.visio.x2012.main.MasterType[] mtarr);

		// Replaces the single Master at position i with mt and leaves the count unchanged.
		void setMasterArray(int i, global::com.microsoft.schemas.office.visio.x2012.main.MasterType mt);

		// Creates a new Master at position i and returns it for the caller to fill; elements from
		// i onward shift up by one.
		global::com.microsoft.schemas.office.visio.x2012.main.MasterType insertNewMaster(int i);

		// Appends a new Master after the last one and returns it, which is equivalent to
		// insertNewMaster(sizeOfMasterArray()).
		global::com.microsoft.schemas.office.visio.x2012.main.MasterType addNewMaster();

		// Removes the Master at position i, so the later ones shift down and the count drops by
		// one.
		void removeMaster(int i);

		// The Signature attribute records List<MasterShortcutType> for the raw java.util.List
		// returned here, so callers cast each element to that type.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/visio/x2012/main/MasterShortcutType;>;")]
		global::java.util.List getMasterShortcutList();

		// Typed as object, not as an array type, so the caller must cast the result before
		// indexing into it.
		object getMasterShortcutArray();

		// Indexed read of a MasterShortcut, returned as object. i runs from 0 to
		// sizeOfMasterShortcutArray() minus 1.
		object getMasterShortcutArray(int i);

		// Count of MasterShortcut children; bounds the indexed shortcut members.
		int sizeOfMasterShortcutArray();

		// Takes object for the whole-array replace, so the compiler cannot check the element type
		// of what is passed.
		void setMasterShortcutArray(object mstarr);

		// Replaces the shortcut at position i with mst. The parameter is typed object, as in the
		// other shortcut setters.
		void setMasterShortcutArray(int i, object mst);

		// Creates a shortcut at position i and returns it as object. The following shortcuts move
		// up by one position.
		object insertNewMasterShortcut(int i);

		// Appends a new shortcut at the end and returns it as object, to be cast before it is
		// filled in.
		object addNewMasterShortcut();

		// Removes the shortcut at position i, so the later ones move down.
		void removeMasterShortcut(int i);

		// Same routing as the document-level Factory: each overload adds MastersType.type and the
		// options, and casts the loader's result. It has no instances; only its static members are
		// used.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates an empty masters container with default options, without parsing any input.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersType newInstance()
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersType)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::com.microsoft.schemas.office.visio.x2012.main.MastersType.type, null);
			}

			/// <summary>
			/// Empty container built with the caller's options xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersType)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::com.microsoft.schemas.office.visio.x2012.main.MastersType.type, xo);
			}

			/// <summary>
			/// Parses XML text in str whose root must match MastersType.type; malformed or
			/// mismatched text raises XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersType parse(string str)
			{
				// The null is cast to XmlOptions so the call binds to the loader overload whose
				// third parameter is XmlOptions.
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersType)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::com.microsoft.schemas.office.visio.x2012.main.MastersType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the string parse.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersType)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::com.microsoft.schemas.office.visio.x2012.main.MastersType.type, xo);
			}

			/// <summary>
			/// Reads the file at f; IOException covers access failures and XmlException covers
			/// content errors.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersType parse(global::java.io.File f)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersType)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::com.microsoft.schemas.office.visio.x2012.main.MastersType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the file parse.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersType)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::com.microsoft.schemas.office.visio.x2012.main.MastersType.type, xo);
			}

			/// <summary>
			/// Loads from url, so fetch failures surface as IOException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersType parse(global::java.net.URL url)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersType)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::com.microsoft.schemas.office.visio.x2012.main.MastersType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the URL parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersType)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::com.microsoft.schemas.office.visio.x2012.main.MastersType.type, xo);
			}

			/// <summary>
			/// Parses from a byte stream with default options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersType parse(global::java.io.InputStream @is)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::com.microsoft.schemas.office.visio.x2012.main.MastersType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the byte-stream parse.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::com.microsoft.schemas.office.visio.x2012.main.MastersType.type, xo);
			}

			/// <summary>
			/// Parses from an already-decoded character Reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersType parse(global::java.io.Reader r)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersType)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::com.microsoft.schemas.office.visio.x2012.main.MastersType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the Reader parse.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersType)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::com.microsoft.schemas.office.visio.x2012.main.MastersType.type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader; only XmlException is declared.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::com.microsoft.schemas.office.visio.x2012.main.MastersType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the StAX parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::com.microsoft.schemas.office.visio.x2012.main.MastersType.type, xo);
			}

			/// <summary>
			/// Builds the container from an existing DOM node.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersType parse(global::org.w3c.dom.Node n)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersType)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::com.microsoft.schemas.office.visio.x2012.main.MastersType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the DOM parse.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersType)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::com.microsoft.schemas.office.visio.x2012.main.MastersType.type, xo);
			}

			/// <summary>
			/// Obsolete overload for the older XmlBeans XMLInputStream; it can also throw
			/// XMLStreamException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.MastersType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the obsolete stream parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::com.microsoft.schemas.office.visio.x2012.main.MastersType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.MastersType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.MastersType.type, xo);
			}

			/// <summary>
			/// Wraps xmlis in a stream whose events are validated against MastersType.type as they
			/// are read; it returns no parsed object.
			/// </summary>
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.MastersType.type, null);
			}

			/// <summary>
			/// Options variant of the validating wrapper.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.MastersType.type, xo);
			}

			/// <summary>
			/// Private empty constructor that prevents Factory from being instantiated.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Returns the stored CallerID, creating it on the first call while callerId is still null.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (global::com.microsoft.schemas.office.visio.x2012.main.MastersType.callerId == null)
				{
					global::com.microsoft.schemas.office.visio.x2012.main.MastersType.callerId = new global::com.microsoft.schemas.office.visio.x2012.main.MastersType.CallerIdImpl();
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.MastersType.callerId;
			}
		}

		// Null until CallerIdAccessor first runs, then it holds the one CallerIdImpl that later
		// calls return.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Empty concrete CallerID subclass that exists only to be stored in callerId.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Publishes type again as a class field hidden from Java, for callers that read static
		// fields from a class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Copies the reference in MastersType.type once, on first use of __Fields. Both fields
			/// are readonly, so afterwards they keep pointing to the same descriptor.
			/// </summary>
			static __Fields()
			{
				global::com.microsoft.schemas.office.visio.x2012.main.MastersType.__Fields.type = global::com.microsoft.schemas.office.visio.x2012.main.MastersType.type;
			}
		}
	}
}
