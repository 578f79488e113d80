/*
 * Declares two XML-bound interfaces for the table grid element of WordprocessingML. CTTblGridBase
 * exposes a repeated gridCol child through list, array, indexed, insert, add and remove members.
 * CTTblGrid extends it with accessors for a tblGridChange child. Each interface nests a Factory
 * whose static methods create or parse an instance by passing that interface's static SchemaType
 * field, plus the caller's XmlOptions or null, to POIXMLTypeLoader and casting the result back. A
 * __Fields class republishes the same SchemaType, and a CallerIDAccessor lazily creates and caches
 * a CallerIDImpl in the interface's private callerID field.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	
	
	/// <summary>
	/// CTTblGrid derives from CTTblGridBase, so every gridCol member declared on the base is also
	/// callable on a CTTblGrid, and the Implements attribute repeats that base by its dotted name.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase"})]
[global::IKVM.Attributes.SourceFile("ext/std/org/openxmlformats/schemas/wordprocessingml/x2006/main/CTTblGrid.java")]
	public interface CTTblGrid : CTTblGridBase, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor for this interface. Every Factory method below passes it to
		// POIXMLTypeLoader, so the loader works with CTTblGrid rather than CTTblGridBase, and
		// __Fields copies it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Cache for the CallerID handed out by CallerIDAccessor; it stays null until GetCallerID
		// first runs and afterwards holds the instance that call created.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Returns the tblGridChange child typed only as object, so callers must cast it to
		// whatever concrete type they expect.
		object getTblGridChange();
		
		// Tells whether the tblGridChange child is set, the test to make before relying on what
		// getTblGridChange returns.
		bool isSetTblGridChange();
		
		// The parameter is typed as object, so the compiler accepts any argument here; a value of
		// the wrong kind can only be caught at run time by the implementation.
		void setTblGridChange(object cttgc);
		
		// Adds a new tblGridChange child and hands it back typed as object, like the getter.
		object addNewTblGridChange();
		
		// Removes the tblGridChange child; isSetTblGridChange is the member for checking whether
		// one is present afterwards.
		void unsetTblGridChange();
		
		// Static-only entry point for obtaining CTTblGrid instances. Each overload forwards to the
		// matching POIXMLTypeLoader method with CTTblGrid.type and either the caller's XmlOptions
		// or null. It then casts the returned object to CTTblGrid, so an incompatible result
		// raises InvalidCastException while a null result passes through as null.
		[global::IKVM.Attributes.SourceFile("ext/std/org/openxmlformats/schemas/wordprocessingml/x2006/main/CTTblGrid.java")]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Creates an empty CTTblGrid with no options; NoInlining keeps this and each sibling
			/// method as its own stack frame.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid newInstance()
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.type, null);
			}
			
			/// <summary>
			/// Same call as the parameterless newInstance but forwards xo unchanged, so
			/// newInstance(null) behaves exactly like newInstance().
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in str; the Throws attribute declares XmlException as the
			/// checked error the loader reports for text it cannot load.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid parse(string str)
			{
			    // Casting null to XmlOptions gives the argument that static type, so the call
			    // binds to the loader overload that takes options.
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Parses str with caller options; parse(str, null) makes the same loader call as
			/// parse(str).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.type, xo);
			}
			
			/// <summary>
			/// Reads the XML from file f; besides XmlException, the Throws attribute adds
			/// IOException for failures while reading the file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::java.io.File f)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File variant that passes xo through as given, null included.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.type, xo);
			}
			
			/// <summary>
			/// Loads the document found at url; fetching it can raise IOException as well as
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::java.net.URL url)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL variant with caller options, forwarded unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.type, xo);
			}
			
			/// <summary>
			/// Parses XML from the byte stream is; this method does nothing with the stream beyond
			/// handing it to the loader together with the type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::java.io.InputStream @is)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// InputStream variant with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.type, xo);
			}
			
			/// <summary>
			/// Character-stream variant: the Reader supplies already decoded text, whereas the
			/// InputStream overloads hand over raw bytes.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::java.io.Reader r)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader variant with caller options, forwarded unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.type, xo);
			}
			
			/// <summary>
			/// Builds the object from a StAX XMLStreamReader; only XmlException is declared here,
			/// with no IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// XMLStreamReader variant with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.type, xo);
			}
			
			/// <summary>
			/// Loads from a W3C DOM node already in memory, so no I/O exception is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::org.w3c.dom.Node n)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// DOM variant with caller options, forwarded unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete, so callers get a compiler warning. It reads from the xmlbeans
			/// XMLInputStream and declares that package's XMLStreamException alongside
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream variant with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.type, xo);
			}
			
			/// <summary>
			/// Returns the loader's XMLInputStream built over xmlis for CTTblGrid.type; unlike the
			/// other Factory methods, the result is an XMLInputStream and is not cast to CTTblGrid.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
			    return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.type, null);
			}
			
			/// <summary>
			/// Same as the single-argument form, with xo forwarded; passing null matches that form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
			    return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.type, xo);
			}
			
			/// <summary>
			/// A private constructor means Factory cannot be created from outside, so its static
			/// methods are the only way to use it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Republishes the interface's type field as a static class member; the HideFromJava
		// attribute keeps this holder out of the Java-side view.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Runs on first use of __Fields. Both fields are readonly, so the copy keeps the value
			/// CTTblGrid.type had at that moment.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.type;
			}
		}
		
		// Supplies the CallerID stored in CTTblGrid.callerID, creating it on demand.
		private static class CallerIDAccessor
		{
			
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				
				// Casting to object makes this a plain reference comparison with null, bypassing
				// any == operator the CallerID type might declare.
				if ((object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.callerID == null)
				{
					// Runs only while the field is null: it creates a CallerIDImpl and stores it,
					// so a later call finds the field set and reuses that instance.
					global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.callerID = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.CallerIDImpl();
				}
				
				// Reads back the shared field rather than a local, so callers get whatever
				// instance the field holds.
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid.callerID;
			}
		}
		
		// Adds nothing to CallerID; being nested in CTTblGrid, it gives GetCallerID a type of its
		// own to instantiate.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			
			internal CallerIDImpl() : base()
			{
			}
		}
	}
	/// <summary>
	/// Base interface holding the gridCol collection. CTTblGrid inherits all of its members, and
	/// its nested helpers follow the same pattern as CTTblGrid's but with CTTblGridBase.type.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
"org.apache.xmlbeans.XmlObject"})]
[global::IKVM.Attributes.SourceFile("ext/std/org/openxmlformats/schemas/wordprocessingml/x2006/main/CTTblGridBase.java")]
public interface CTTblGridBase : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor for this interface, separate from CTTblGrid.type, so
		// CTTblGridBase.Factory and CTTblGrid.Factory ask the loader for different types.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Cache for CTTblGridBase's own CallerID, filled by its CallerIDAccessor and not shared
		// with CTTblGrid.callerID.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Returns the gridCol children as a raw java.util.List. The Signature attribute records
		// the element type as CTTblGridCol, but in C# the items still come out as object and need
		// a cast.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTblGridCol;>" +
@";")]
		global::java.util.List getGridColList();
		
		// Returns all gridCol children as a typed CTTblGridCol array, which avoids the casts the
		// list form needs.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol[] getGridColArray();

		// Indexed overload returning one CTTblGridCol; i is a zero-based position, so with three
		// columns the valid values are 0, 1 and 2.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol getGridColArray(int i);
		
		// Count of gridCol children, which bounds the index accepted by the position-taking
		// members.
		int sizeOfGridColArray();
		
		// Replaces the whole set of gridCol children with the entries of the given array.
		void setGridColArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol[] cttgcarr);

		// Replaces only the entry at position i with cttgc, leaving the count unchanged.
		void setGridColArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol cttgc);
		
		// Inserts a fresh CTTblGridCol at position i and returns it, so inserting at 1 into [a, b]
		// gives [a, new, b].
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol insertNewGridCol(int i);
		
		// Appends a fresh CTTblGridCol after the existing entries and returns it for the caller to
		// configure.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol addNewGridCol();
		
		// Removes the entry at position i, and later entries move down one place, so removing 0
		// from [a, b, c] leaves [b, c].
		void removeGridCol(int i);
		
		// Factory for CTTblGridBase: every overload passes CTTblGridBase.type with the caller's
		// options or null to POIXMLTypeLoader and casts the result to CTTblGridBase, failing with
		// InvalidCastException on an incompatible object.
		[global::IKVM.Attributes.SourceFile("ext/std/org/openxmlformats/schemas/wordprocessingml/x2006/main/CTTblGridBase.java")]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Creates an empty CTTblGridBase with no options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase newInstance()
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, null);
			}
			
			/// <summary>
			/// Forwards xo unchanged, so a null xo gives the same call as the parameterless form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, xo);
			}
			
			/// <summary>
			/// Parses XML text in str; XmlException is the declared checked error.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase parse(string str)
			{
			    // The typed null binds the call to the loader overload taking XmlOptions.
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// String variant with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, xo);
			}
			
			/// <summary>
			/// Reads from file f, declaring IOException for read failures in addition to
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase parse(global::java.io.File f)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File variant with caller options, forwarded unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, xo);
			}
			
			/// <summary>
			/// Loads from url; both XmlException and IOException are declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase parse(global::java.net.URL url)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL variant with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, xo);
			}
			
			/// <summary>
			/// Parses the byte stream is, handing it straight to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase parse(global::java.io.InputStream @is)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// InputStream variant with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, xo);
			}
			
			/// <summary>
			/// Parses decoded text supplied by the Reader r.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase parse(global::java.io.Reader r)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader variant with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, xo);
			}
			
			/// <summary>
			/// Builds from a StAX reader, declaring only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// XMLStreamReader variant with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, xo);
			}
			
			/// <summary>
			/// Loads from an in-memory DOM node, with no I/O exception declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase parse(global::org.w3c.dom.Node n)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// DOM variant with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, xo);
			}
			
			/// <summary>
			/// Obsolete overload reading an xmlbeans XMLInputStream; it also declares that
			/// package's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream variant with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
			    return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, xo);
			}
			
			/// <summary>
			/// Returns the loader's stream over xmlis for CTTblGridBase.type, uncast, as an
			/// XMLInputStream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
			    return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, null);
			}
			
			/// <summary>
			/// Same as the single-argument form with xo forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
			    return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, xo);
			}
			
			/// <summary>
			/// Private constructor blocks creating a Factory from outside, so only its static
			/// methods are usable.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Republishes CTTblGridBase.type as a static class member hidden from the Java-side view.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Copies CTTblGridBase.type on first use of __Fields; being readonly, the copy then
			/// stays fixed.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.type;
			}
		}
		
		// Supplies CTTblGridBase.callerID, creating it on demand.
		private static class CallerIDAccessor
		{
			
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				
				// Reference comparison with null through the object cast, bypassing any operator
				// overload.
				if ((object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.callerID == null)
				{
					// Creates and stores the instance only while the field is null, so a later
					// call reuses it.
					global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.callerID = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.CallerIDImpl();
				}
				
				// Returns the instance held in the shared field.
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase.callerID;
			}
		}
		
		// Empty CallerID subclass that gives CTTblGridBase's GetCallerID its own nested type to
		// instantiate.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			
			internal CallerIDImpl() : base()
			{
			}
		}
	}
}
