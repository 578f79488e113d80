/*
 * Extends the bookmark interfaces, and through its inheritance list CTMarkupRange and CTMarkup,
 * with author and date accessors, and supplies its own Factory that creates or parses objects
 * typed as CTMoveBookmark. Its static SchemaType field and its Factory class are declared with
 * new, hiding the same-named members inherited from CTMarkupRange, so CTMoveBookmark.type and
 * CTMoveBookmark.Factory refer to this type while CTMarkupRange.Factory still builds CTMarkupRange
 * objects. Each Factory method forwards its input and optional XmlOptions to POIXMLTypeLoader
 * together with CTMoveBookmark.type and casts the result back. A lazily created CallerID and a
 * __Fields mirror of the schema type complete the interface.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Implements names CTBookmark only, while the inheritance list below also spells out
	/// CTBookmarkRange, CTMarkupRange, CTMarkup, XmlObject and XmlTokenSource, so a CTMoveBookmark
	/// converts implicitly to each of them.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark" })]
	public interface CTMoveBookmark : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// The new modifier hides inherited type fields such as CTMarkupRange.type; code that
		// reaches type through a base interface gets that interface's schema type, which is why
		// every Factory method below names CTMoveBookmark.type in full.
		public static readonly new global::org.apache.xmlbeans.SchemaType type;
		
		// Plain-string read of the author; xgetAuthor gives the STString form. No isSet or unset
		// method is declared here for author or date, unlike the displaced-by-custom-XML attribute
		// in CTMarkupRange.
		string getAuthor();
		
		// Schema-typed read of the author, returned as STString rather than as object, so no cast
		// is needed.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetAuthor();
		
		// Plain-string write of the author, the counterpart of getAuthor.
		void setAuthor(string str);
		
		// Schema-typed write; it takes an STString, whereas xsetDate below takes object.
		void xsetAuthor(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts);
		
		// Typed read of the date as a java.util.Calendar, so .NET code that wants a DateTime has
		// to convert the value itself.
		global::java.util.Calendar getDate();
		
		// Schema-typed read of the date, declared as object, so a caller must cast before using it
		// as a specific type.
		object xgetDate();
		
		// Typed write of the date from a Calendar, matching what getDate returns.
		void setDate(global::java.util.Calendar c);
		
		// Schema-typed write of the date; the object parameter means the compiler does not check
		// what kind of value is passed.
		void xsetDate(object stdt);
		
		// Hides CTMarkupRange.Factory, so CTMoveBookmark.Factory.newInstance() returns a
		// CTMoveBookmark built from this interface's schema type rather than a CTMarkupRange built
		// from the base one. Overloads come in pairs, without and with XmlOptions, each delegating
		// once to POIXMLTypeLoader.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed new class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining stops the runtime from inlining the call; every method in this Factory
			/// carries it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark newInstance()
			{
				// Null stands in for options; the cast throws InvalidCastException if the loaded
				// object does not implement CTMoveBookmark.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Options-taking form of newInstance; xo is forwarded unchanged, null included.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, xo);
			}

			
			/// <summary>
			/// Throws records XmlException for Java-side callers only; C# does not enforce it, so
			/// .NET callers must still be ready for it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(string str)
			{
				// Parses the XML text in str against CTMoveBookmark.type, with null options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// String parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, xo);
			}

			
			/// <summary>
			/// Reading a file can also fail with java.io.IOException, which is declared alongside
			/// XmlException, as for the URL, stream and reader overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::java.io.File f)
			{
				// Loads from the file f with null options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// File parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, xo);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::java.net.URL url)
			{
				// Loads from the URL with null options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// URL parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, xo);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::java.io.InputStream @is)
			{
				// Loads from the InputStream with null options; @is escapes the C# keyword is.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Stream parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, xo);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::java.io.Reader r)
			{
				// Loads characters from the Reader r with null options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, xo);
			}

			
			/// <summary>
			/// Declares only XmlException, as does the DOM Node overload, unlike the file, URL,
			/// stream and reader ones.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Loads from the StAX reader xmlsr with null options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, xo);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::org.w3c.dom.Node n)
			{
				// Builds the object from the DOM node n with null options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, xo);
			}

			
			/// <summary>
			/// Marked Obsolete, so callers get a warning; it declares the xmlbeans
			/// XMLStreamException instead of IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Loads from the xmlbeans XMLInputStream with null options and casts as the other
				// parse overloads do.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// XMLInputStream parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, xo);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the loader's XMLInputStream for xmlis and CTMoveBookmark.type as is; no
				// cast to CTMoveBookmark is involved.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as above but with caller-supplied options.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, xo);
			}

			
			/// <summary>
			/// Private constructor, so Factory cannot be instantiated from outside; all its other
			/// members are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Null until CallerIDAccess.getCallerID first runs, then holds the CallerIDImpl it
		// created; this field is separate from the one in CTMarkupRange.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Empty subclass of CallerID that exists only to supply the object stored in callerID.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		private static class CallerIDAccess
		{
			/// <summary>
			/// The first call creates and stores a CallerIDImpl; every later call finds the field
			/// set and returns the same object.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// The ?? operator leaves a non-null field as it is, so a new object is assigned
				// only while callerID is null.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.callerID = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.callerID ?? new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.CallerIDImpl();
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.callerID;
			}
		}
		
		// Declared new to hide CTMarkupRange.__Fields, so CTMoveBookmark.__Fields.type yields this
		// interface's schema type; HideFromJava keeps the class out of the Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		public new static class __Fields
		{
			
			/// <summary>
			/// Copy of CTMoveBookmark.type, set once by the static constructor below.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Runs once, before the first access to any static member of this class, copying
			/// CTMoveBookmark.type as it stands at that moment.
			/// </summary>
			static __Fields()
			{
				// Reads CTMoveBookmark.type by its full name, not the hidden CTMarkupRange.type
				// that shares the simple name.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.__Fields.type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type;
			}
		}
	}

}
