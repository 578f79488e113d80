/*
 * Defines a typed view of a string-valued XML simple type whose nested Enum table holds two
 * values, "fixed" (1) and "autofit" (2). Callers convert between the string form, the int code and
 * the shared Enum instance through forString and forInt. Deserialization is routed back to those
 * same table instances. Factory creates and parses values: every method hands the interface's type
 * descriptor to a schema type loader that is built on demand, cached behind a soft reference and
 * guarded by a lock. __Fields mirrors the interface's static members for code that reads them
 * through a class.
 */
using StringEnumAbstractBase = org.apache.xmlbeans.StringEnumAbstractBase;
using Table = org.apache.xmlbeans.StringEnumAbstractBase.Table;
using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;
using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
using Modifiers = IKVM.Attributes.Modifiers;
#pragma warning disable 109
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	
	
	/// <summary>
	/// An XML simple type of wordprocessingml(@http://schemas.openxmlformats.org/wordprocessingml/2006/main).
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	public interface STTblLayoutType : org.apache.xmlbeans.XmlString
	{
		// Schema type descriptor used by every Factory method. newInstance, parse and the
		// validating stream calls pass it to the loader, and newValue calls it directly. __Fields
		// copies it in its static constructor.
		new public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Shared Enum constant exposed on the interface; __Fields keeps a copy of the same
		// reference.
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType.Enum FIXED;
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType.Enum AUTOFIT;
		
		// Int codes that match the numbers given to "fixed" (1) and "autofit" (2) in Enum.table_.
		// The int of a value can therefore be switched on against these constants. Enum repeats
		// them as internal constants with the same numbers, and both sets must stay in step with
		// the table.
		public const int INT_FIXED = 1;
		
		public const int INT_AUTOFIT = 2;
		
		// Returns the current value as an enum object; its intValue() can be compared with
		// INT_FIXED and INT_AUTOFIT.
		org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Stores the given enum object as the value; pass one of the Enum instances, for example
		// one obtained from Enum.forString, rather than building a new one.
		void set(org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Serializable enum whose instances live in table_. Because it implements
		// IObjectReference, the .NET serializer asks GetRealObject for the final object, which
		// lets a deserialized copy be swapped for the table's own instance.
		[global::System.Serializable]
		sealed public class Enum : StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			
			/// <summary>
			/// Deserialization constructor. The base rebuilds the string and int from info, and the
			/// resulting temporary object is then replaced through GetRealObject.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				: base(info, context) { }
			
			/// <summary>
			/// Called by the serializer after the constructor above. Returning readResolve's result
			/// means a deserialized "autofit" object, whose int is 2, comes back as the same
			/// instance forInt(2) returns, so reference comparisons against the table entries keep
			/// working.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context) {
				return readResolve();
			}
			
			/// <summary>
			/// Public read-only access to table_ for callers that need the whole lookup table
			/// rather than single lookups.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
			new static public global::org.apache.xmlbeans.StringEnumAbstractBase.Table table {
				[global::IKVM.Attributes.HideFromJava]
				get {
					return table_;
				}
			}
			
			/// <summary>
			/// Internal copies of the interface's int codes; they must equal the numbers passed to
			/// the constructors in table_.
			/// </summary>
			internal const int INT_FIXED = 1;
			
			internal const int INT_AUTOFIT = 2;
			
			/// <summary>
			/// Lookup table holding the two instances built in the shown code, one per value.
			/// forString("fixed") and forInt(1) both resolve to the first entry, and
			/// forString("autofit") and forInt(2) resolve to the second. A new value needs an entry
			/// here plus matching INT_ constants on the interface and in Enum.
			/// </summary>
			internal static new readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table_ = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.apache.xmlbeans.StringEnumAbstractBase[]{
				new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType.Enum("fixed", 1), 
				new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType.Enum("autofit", 2)
			});
			
			/// <summary>
			/// Serialization version number carried by the class.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType.Enum forInt(int i) { 
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType.Enum)(global::System.Object)table_.forInt(i);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType.Enum forString(string str) { 
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType.Enum)(global::System.Object)table_.forString(str);
			}
			
			/// <summary>
			/// Declared without an access modifier, so it is private. Only Enum's own initializers
			/// can create instances, which keeps table_ the single source of them.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Enum(string str, int i)
				: base(str, i) { }
			
			/// <summary>
			/// Maps this object to the table instance with the same int code. GetRealObject relies
			/// on it to discard duplicate objects produced by deserialization.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve() { 
				return forInt(intValue()); 
			}
		}
		
		/// <summary>
		/// A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		sealed public class Factory : java.lang.Object
		{
			/// <summary>
			/// Cached loader held through a soft reference, so the runtime may clear it when memory
			/// runs low. It is null until the first getTypeLoader call, and getTypeLoader rebuilds
			/// it whenever it finds it cleared.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static java.lang.@ref.SoftReference typeLoader;
			
			/// <summary>
			/// Identity passed when the class loader is requested; it is created lazily by
			/// getCallerId.
			/// </summary>
			private static global::ikvm.@internal.CallerID callerId;
			
			/// <summary>
			/// Returns the schema type loader used by every newInstance, parse and validating
			/// stream method. The lock on Factory's class object mirrors the Synchronized modifier
			/// above. As a result the check-and-create below runs for one thread at a time, and
			/// concurrent first callers end up sharing one loader.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
				lock (global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType.Factory>.Value) {
					// Reads the soft reference once into a local. The local keeps the loader
					// reachable for the rest of the call, so it cannot be cleared between the null
					// check and the return.
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					// True before the first call and again after the runtime has cleared the soft
					// reference.
					if (loader == null) {
						// Builds a loader from the class loader of STTblLayoutType, looked up with
						// Factory's caller id, and caches it for later calls.
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType>.Value.getClassLoader(getCallerId()));
						typeLoader = new java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
			
			/// <summary>
			/// Wraps obj as a value of this type through the type descriptor itself, without going
			/// through the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType newValue(object obj) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType)(global::System.Object)STTblLayoutType.type.newValue(obj);
			}
			
			/// <summary>
			/// Creates an empty value of the type with default options; the overload below accepts
			/// options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType newInstance() {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType)(global::System.Object)getTypeLoader().newInstance(STTblLayoutType.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType newInstance(org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType)(global::System.Object)getTypeLoader().newInstance(STTblLayoutType.type, xo);
			}
			
			/// <summary>
			/// Parses XML text as this type. Every parse overload hands its source and the type
			/// descriptor to the cached loader and casts the result, and the variants without
			/// options pass null. Parse failures surface as XmlException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType parse(string str) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType)(global::System.Object)getTypeLoader().parse(str, STTblLayoutType.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType parse(string str, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType)(global::System.Object)getTypeLoader().parse(str, STTblLayoutType.type, xo);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads read external input, so besides
			/// XmlException they may throw IOException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType parse(java.io.File f) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType)(global::System.Object)getTypeLoader().parse(f, STTblLayoutType.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType)(global::System.Object)getTypeLoader().parse(f, STTblLayoutType.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType parse(java.net.URL url) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType)(global::System.Object)getTypeLoader().parse(url, STTblLayoutType.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType)(global::System.Object)getTypeLoader().parse(url, STTblLayoutType.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType parse(java.io.InputStream @is) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType)(global::System.Object)getTypeLoader().parse(@is, STTblLayoutType.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType)(global::System.Object)getTypeLoader().parse(@is, STTblLayoutType.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType parse(java.io.Reader r) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType)(global::System.Object)getTypeLoader().parse(r, STTblLayoutType.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType)(global::System.Object)getTypeLoader().parse(r, STTblLayoutType.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX stream reader instead of raw text.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType parse(javax.xml.stream.XMLStreamReader xmlsr) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType)(global::System.Object)getTypeLoader().parse(xmlsr, STTblLayoutType.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType)(global::System.Object)getTypeLoader().parse(xmlsr, STTblLayoutType.type, xo);
			}
			
			/// <summary>
			/// Parses from an existing DOM node instead of serialized text.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType parse(org.w3c.dom.Node n) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType)(global::System.Object)getTypeLoader().parse(n, STTblLayoutType.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType)(global::System.Object)getTypeLoader().parse(n, STTblLayoutType.type, xo);
			}
			
			/// <summary>
			/// Deprecated overloads that read the XmlBeans XMLInputStream; they may also throw
			/// XMLStreamException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[java.lang.Deprecated]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType)(global::System.Object)getTypeLoader().parse(xmlis, STTblLayoutType.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[java.lang.Deprecated]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType)(global::System.Object)getTypeLoader().parse(xmlis, STTblLayoutType.type, xo);
			}
			
			/// <summary>
			/// Wraps an XmlBeans input stream so the events read through it are validated against
			/// this type. It is deprecated together with the XMLInputStream parsers.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[java.lang.Deprecated]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return getTypeLoader().newValidatingXMLInputStream(xmlis, STTblLayoutType.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[java.lang.Deprecated]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
				return getTypeLoader().newValidatingXMLInputStream(xmlis, STTblLayoutType.type, xo);
			}
			
			/// <summary>
			/// Private constructor: Factory has only static members and is never instantiated.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {
			}
			
			/// <summary>
			/// Creates the caller id on first use and reuses it afterwards. In the shown code it is
			/// called only from getTypeLoader, inside that method's lock.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId() {
				if (callerId == null) {
					callerId = new FactoryCallerId();
				}
				return callerId;
			}
			
			/// <summary>
			/// Empty CallerID subclass; its instance identifies Factory as the caller when the
			/// class loader is requested.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID {
				internal FactoryCallerId() {
				}
			}
		}
		
		/// <summary>
		/// Container class for static fields
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copies of the interface's static members for code that reads them through a class
			/// rather than the interface.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType.Enum FIXED;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType.Enum AUTOFIT;
			
			public const int INT_FIXED = 1;
			
			public const int INT_AUTOFIT = 2;
			/// <summary>
			/// Runs once before __Fields is first used and copies the interface's values.
			/// Afterwards type, FIXED and AUTOFIT here hold the same references as on
			/// STTblLayoutType.
			/// </summary>
			static __Fields() {
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType.type;
				FIXED = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType.FIXED;
				AUTOFIT = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType.AUTOFIT;
			}
		}
	} // end STTblLayoutType interface
}
