/*
 * Declares an XmlBeans XmlObject contract with three child elements, typed CTSdtPr, CTSdtEndPr and
 * CTSdtContentRun, each reached through get, isSet, set, addNew and unset members. Instances come
 * only from the nested Factory. Every Factory method passes the static schema field type and an
 * optional XmlOptions to POIXMLTypeLoader, then casts the result back to CTSdtRun. The __Fields
 * class holds a second reference to that same schema type. CallerIDHolder lazily builds the single
 * CallerIDImpl kept in the private callerID field.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>A Java interface.</summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	public interface CTSdtRun : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory method hands to POIXMLTypeLoader, so the loader builds,
		// parses or validates against it. __Fields.type is copied from this field.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Starts null and is assigned only inside CallerIDHolder.getCallerID, which then returns
		// the same CallerIDImpl on every later call.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		/// <summary>Lazily creates the caller ID of this interface.</summary>
		private static class CallerIDHolder
		{
			/// <summary>Helper method to get the caller sensitive type.</summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// The first call that finds callerID null stores a new CallerIDImpl in it, and every later call
				// returns that stored instance. The check and the store are not locked together.
				if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.callerID == null)
				{
					global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.callerID = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.CallerIDImpl();
				}
	
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.callerID;
			}
		}

		/// <summary>Caller ID of this interface.</summary>
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			/// <summary>Non-private constructor to avoid the creation of a synthetic accessor method.</summary>
			internal CallerIDImpl()
			{
			}
		}

		// HideFromJava keeps __Fields out of the Java-visible shape of the interface, while .NET
		// code can still read the schema type through __Fields.type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
	
			/// <summary>
			/// Runs once, before the first access to a __Fields member, and copies the reference in
			/// CTSdtRun.type at that moment. After that, both fields point to the same SchemaType
			/// object.
			/// </summary>
			static __Fields()
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.__Fields.type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type;
			}
		}

		// Returns the CTSdtPr child. Use isSetSdtPr to find out whether it is present, because the
		// set, addNew and unset members below treat it as optional.
		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtPr getSdtPr();

		// Returns the CTSdtContentRun child. It also has an isSet and unset pair, so a caller that
		// needs it should check isSetSdtContent or create it with addNewSdtContent.
		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun getSdtContent();

		// Reports whether the CTSdtPr child is present, without creating one.
		public bool isSetSdtPr();

		// Stores the given CTSdtPr as this element's properties child.
		public void setSdtPr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtPr ctsp);

		// Creates a new CTSdtPr child and returns it, so the caller can fill it in place rather
		// than build one and pass it to setSdtPr.
		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtPr addNewSdtPr();

		// Removes the CTSdtPr child. After this, isSetSdtPr reports false until setSdtPr or
		// addNewSdtPr is called.
		public void unsetSdtPr();

		// Returns the CTSdtEndPr child. It follows the same optional pattern as SdtPr: test with
		// isSetSdtEndPr, create with addNewSdtEndPr, remove with unsetSdtEndPr.
		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr getSdtEndPr();

		public bool isSetSdtEndPr();

		public void setSdtEndPr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr ctsep);

		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr addNewSdtEndPr();

		public void unsetSdtEndPr();

		public bool isSetSdtContent();

		// Stores the given CTSdtContentRun as the content child.
		public void setSdtContent(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun ctscr);

		// Creates a new, empty content child and returns it for the caller to populate.
		public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun addNewSdtContent();

		public void unsetSdtContent();

		/// <summary>A factory class with static methods for creating instances of this type.</summary>
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates an empty CTSdtRun from the schema type, passing null for the options. The
			/// cast throws InvalidCastException if the loader returns an object that does not
			/// implement CTSdtRun.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, null);
			}

			/// <summary>
			/// Same as the no-argument newInstance, but passes the caller's XmlOptions to the
			/// loader. A null xo behaves like the other overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo);
			}

			/// <summary>
			/// Parses the whole string as XML against CTSdtRun.type with no options. It is declared
			/// to throw XmlException, and the result is cast back as in newInstance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// String parse with caller-supplied XmlOptions; everything else matches the
			/// one-argument overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo);
			}

			/// <summary>
			/// Reads and parses the file's contents. Besides XmlException, it is declared to throw
			/// java.io.IOException, which covers read failures.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// File parse with caller-supplied XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo);
			}

			/// <summary>
			/// Loads the document from the URL before parsing, so it is declared to throw
			/// IOException as well as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// URL parse with caller-supplied XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo);
			}

			/// <summary>
			/// Parses from an already-open InputStream. This method only forwards the stream to the
			/// loader and does not close it here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// InputStream parse with caller-supplied XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo);
			}

			/// <summary>
			/// Parses character data from a Reader. It is declared to throw IOException as well as
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Reader parse with caller-supplied XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo);
			}

			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared here, because this
			/// overload has no IOException in its Throws list.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// XMLStreamReader parse with caller-supplied XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo);
			}

			/// <summary>
			/// Builds a CTSdtRun from an existing DOM node rather than from text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// DOM-node parse with caller-supplied XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so the C# compiler warns at every call site. It parses the XmlBeans
			/// XMLInputStream type and is declared to throw XMLStreamException as well as
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Obsolete XMLInputStream parse with caller-supplied XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo);
			}

			/// <summary>
			/// Unlike the parse methods, this returns a stream, not a CTSdtRun. It wraps xmlis so
			/// the loader checks its contents against CTSdtRun.type, and no cast is needed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Obsolete validating-stream overload with caller-supplied XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo);
			}

			/// <summary>
			/// Private constructor. Factory has only static members, so code outside it cannot
			/// create an instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
