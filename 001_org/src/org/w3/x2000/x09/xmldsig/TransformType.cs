/*
 * Describes a transform element with a repeatable list of XPath strings and a single Algorithm
 * value, each reachable both as plain strings and as XMLBeans value objects. The XPath members
 * come in matching pairs: the plain ones use string, while the x-prefixed ones use XmlString. The
 * int i parameters select one entry, and sizeOfXPathArray returns the count. A nested Factory
 * creates or parses instances by handing the static type field and optional XmlOptions to
 * POIXMLTypeLoader and casting the result. CallerIdAccessor caches one CallerIdImpl in callerID on
 * first use.
 */
namespace org.w3.x2000.x09.xmldsig
{
	[global::IKVM.Attributes.Implements(new string[] {@"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile((string)null)]
	public interface TransformType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// The Signature attribute gives Java callers the element type List<String>, which the .NET
		// declaration's raw java.util.List does not carry.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		 global::java.util.List getXPathList();
		
		// Returns the XPath values as a string array rather than as a List.
		string[] getXPathArray();
		
		// Returns the single XPath string selected by i.
		string getXPathArray(int i);
		
		// The Signature attribute gives Java callers List<XmlString>, so the entries are typed XML
		// values rather than plain strings.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/apache/xmlbeans/XmlString;>;")]
		 global::java.util.List xgetXPathList();
		
		// Array form of xgetXPathList, returning XmlString objects.
		global::org.apache.xmlbeans.XmlString[] xgetXPathArray();
		
		 // Returns the XmlString object selected by i instead of its text.
		 global::org.apache.xmlbeans.XmlString xgetXPathArray(int i);
		
		// Returns the XPath count as an int, the value to range the i arguments of the indexed
		// members over.
		int sizeOfXPathArray();
		
		// Takes a whole string array for the XPath list, unlike setXPathArray(int, string), which
		// targets one position.
		void setXPathArray(string[] strarr);
		
		// Sets the XPath string at position i from str.
		void setXPathArray(int i, string str);
		
		// Counterpart of setXPathArray(string[]) that takes XmlString objects instead of strings.
		void xsetXPathArray(global::org.apache.xmlbeans.XmlString[] xsarr);
		
		// Sets the XmlString at position i, the typed counterpart of setXPathArray(int, string).
		void xsetXPathArray(int i, global::org.apache.xmlbeans.XmlString xs);
		
		// Inserts str at position i; unlike setXPathArray(int, string), it takes a new position
		// rather than an existing one.
		void insertXPath(int i, string str);
		
		// Appends str without a position argument, the end-of-list form of insertXPath.
		void addXPath(string str);
		
		 // Inserts at position i and returns the new XmlString for the caller to fill in, instead
		 // of taking a value.
		 global::org.apache.xmlbeans.XmlString insertNewXPath(int i);
		
		 // Appends and returns the new XmlString, the end-of-list form of insertNewXPath.
		 global::org.apache.xmlbeans.XmlString addNewXPath();
		
		// Removes the XPath entry at position i.
		void removeXPath(int i);
		
		// Reads Algorithm as plain text; xgetAlgorithm returns the same attribute as an XmlAnyURI.
		string getAlgorithm();
		
		// Returns Algorithm typed as XmlAnyURI rather than string.
		global::org.apache.xmlbeans.XmlAnyURI xgetAlgorithm();
		
		// Writes Algorithm from a plain string.
		void setAlgorithm(string str);
		
		// Writes Algorithm from an XmlAnyURI object, the typed counterpart of setAlgorithm.
		void xsetAlgorithm(global::org.apache.xmlbeans.XmlAnyURI xauri);
		
		// Lazily builds this interface's CallerID. The first call stores a new CallerIdImpl in
		// callerID, and later calls return that stored object.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// The cast to object makes this a reference comparison with null, so no equality
				// operator on CallerID takes part.
				if ((object)global::org.w3.x2000.x09.xmldsig.TransformType.callerID == null)
				{
					global::org.w3.x2000.x09.xmldsig.TransformType.callerID = new global::org.w3.x2000.x09.xmldsig.TransformType.CallerIdImpl();
				}
				return global::org.w3.x2000.x09.xmldsig.TransformType.callerID;
			}
		}
		
		// Subclass with no state of its own, giving TransformType its own CallerID instance apart
		// from the one in TransformDocument.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		// Schema type passed to every Factory call below; it is what tells the loader to build or
		// parse a TransformType rather than some other type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Cache for CallerIdAccessor; it stays null until getCallerID first runs.
		[global::System.Runtime.CompilerServices.SpecialName()]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Repeats type as a field of a nested class hidden from the Java view; its value is copied
		// from TransformType.type when __Fields initialises.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.w3.x2000.x09.xmldsig.TransformType.type;
		}
		
		// Static factory whose private constructor blocks instances. Unlike the document Factory,
		// it opens with the two newInstance overloads before the parse overloads, and every method
		// forwards to POIXMLTypeLoader with type.
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Creates an empty TransformType with null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.TransformType newInstance()
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.w3.x2000.x09.xmldsig.TransformType.type, null);
			}
			
			/// <summary>
			/// Creates an empty TransformType, passing xo to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.TransformType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.w3.x2000.x09.xmldsig.TransformType.type, xo);
			}
			
			/// <summary>
			/// Parses XML text with null options; XmlException is the only exception it declares.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformType parse(string str)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.w3.x2000.x09.xmldsig.TransformType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// String overload that forwards the caller's xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.w3.x2000.x09.xmldsig.TransformType.type, xo);
			}
			
			/// <summary>
			/// Parses a file with null options. IOException covers read failures and XmlException
			/// covers parse failures.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::java.io.File f)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.w3.x2000.x09.xmldsig.TransformType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.w3.x2000.x09.xmldsig.TransformType.type, xo);
			}
			
			/// <summary>
			/// Loads from a URL with null options and declares the same two exceptions as the File
			/// form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::java.net.URL url)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.w3.x2000.x09.xmldsig.TransformType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL overload that forwards the caller's xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.w3.x2000.x09.xmldsig.TransformType.type, xo);
			}
			
			/// <summary>
			/// Parses a byte stream with null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::java.io.InputStream @is)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.w3.x2000.x09.xmldsig.TransformType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// InputStream overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.w3.x2000.x09.xmldsig.TransformType.type, xo);
			}
			
			/// <summary>
			/// Parses a character Reader with null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::java.io.Reader r)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.w3.x2000.x09.xmldsig.TransformType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader overload that passes xo unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.w3.x2000.x09.xmldsig.TransformType.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX reader and declares only XmlException, not IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformType parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.w3.x2000.x09.xmldsig.TransformType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// XMLStreamReader overload that forwards the caller's xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformType parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.w3.x2000.x09.xmldsig.TransformType.type, xo);
			}
			
			/// <summary>
			/// Parses a DOM node with null options; the next method takes options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformType parse(org.w3c.dom.Node n)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.w3.x2000.x09.xmldsig.TransformType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// DOM overload that forwards xo. The cast throws InvalidCastException if the loader
			/// returns something that is not a TransformType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException"})]
			public static global::org.w3.x2000.x09.xmldsig.TransformType parse(org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.w3.x2000.x09.xmldsig.TransformType.type, xo);
			}
			
			/// <summary>
			/// Obsolete, so any call warns at compile time. It reads from the XMLBeans
			/// XMLInputStream and also declares XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete()]
			public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.w3.x2000.x09.xmldsig.TransformType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete()]
			public static global::org.w3.x2000.x09.xmldsig.TransformType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.w3.x2000.x09.xmldsig.TransformType.type, xo);
			}
			
			/// <summary>
			/// Returns a stream rather than a TransformType, so there is no cast. The loader
			/// receives type alongside the wrapped stream, with null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.w3.x2000.x09.xmldsig.TransformType.type, null);
			}
			
			/// <summary>
			/// Same as the previous method, but the caller's xo reaches the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.w3.x2000.x09.xmldsig.TransformType.type, xo);
			}
			
			/// <summary>
			/// Private constructor: only code inside Factory could create an instance, and none
			/// does, so callers go through the static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
