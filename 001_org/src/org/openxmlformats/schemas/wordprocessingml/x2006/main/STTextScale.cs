/*
 * Defines a typed view of an integer-valued XML simple type that can also be used as an
 * XmlDecimal. Values are read and written as int through getIntValue and setIntValue, and intValue
 * and set are kept as deprecated int accessors. Factory creates and parses values: each method
 * hands the interface's type descriptor to a schema type loader that is built when first needed,
 * kept behind a soft reference and rebuilt under a lock if the runtime clears it. __Fields copies
 * the type descriptor for code that reads it through a class.
 */
using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;
using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
using Modifiers = IKVM.Attributes.Modifiers;
#pragma warning disable 109
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	
	
	/// <summary>
	/// An XML simple type of wordprocessingml(@http://schemas.openxmlformats.org/wordprocessingml/2006/main).
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlInteger"})]
	public interface STTextScale : org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal
	{
		// Type descriptor passed to the loader by every newInstance, parse and validating stream
		// method. newValue calls it directly, and __Fields keeps a copy.
		new public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Returns the value as an int. The inherited XmlInteger and XmlDecimal interfaces offer
		// wider numeric accessors when int is not enough.
		int getIntValue();
		
		// Replaces the value with i.
		void setIntValue(int i);
		
		// Deprecated int getter kept next to getIntValue; new code should call getIntValue.
		[global::java.lang.Deprecated]
		[global::System.Obsolete]
		int intValue();
		
		// Deprecated int setter kept next to setIntValue; new code should call setIntValue.
		[global::java.lang.Deprecated]
		[global::System.Obsolete]
		void set(int i);
		
		/// <summary>
		/// A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		sealed public class Factory : java.lang.Object
		{
			/// <summary>
			/// Loader cache held through a soft reference, so the runtime may drop it under memory
			/// pressure. It is null until getTypeLoader first runs and is rebuilt there after being
			/// cleared.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static java.lang.@ref.SoftReference typeLoader;
			
			/// <summary>
			/// Caller identity used when the class loader is requested; created lazily by
			/// getCallerId.
			/// </summary>
			private static global::ikvm.@internal.CallerID callerId;
			
			/// <summary>
			/// Supplies the loader for every method below except newValue. Locking on Factory's
			/// class object mirrors the Synchronized modifier, so only one thread at a time checks
			/// and refills the cache, and threads racing on the first call share one loader.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
				lock (global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale.Factory>.Value) {
					// Copies the referent into a local once, which keeps the loader reachable so
					// it cannot vanish between the null test and the return.
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					// Happens on the very first call and again whenever the runtime has cleared
					// the soft reference.
					if (loader == null) {
						// Builds the loader from the class loader of STTextScale, looked up with
						// Factory's caller id, and stores it for later calls.
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale>.Value.getClassLoader(getCallerId()));
						typeLoader = new java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
			
			/// <summary>
			/// Converts obj into a value of this type through the type descriptor directly; the
			/// loader is not involved.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale newValue(object obj) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale)(global::System.Object)STTextScale.type.newValue(obj);
			}
			
			/// <summary>
			/// Creates an empty value with no options; the next overload takes options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale newInstance() {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale)(global::System.Object)getTypeLoader().newInstance(STTextScale.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale newInstance(org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale)(global::System.Object)getTypeLoader().newInstance(STTextScale.type, xo);
			}
			
			/// <summary>
			/// Parses text as this integer type. Each parse overload passes its source and the type
			/// descriptor to the cached loader and casts the result, and the forms without options
			/// pass null. Failures are reported as XmlException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale parse(string str) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale)(global::System.Object)getTypeLoader().parse(str, STTextScale.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale parse(string str, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale)(global::System.Object)getTypeLoader().parse(str, STTextScale.type, xo);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader forms read external input and may also throw
			/// IOException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale parse(java.io.File f) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale)(global::System.Object)getTypeLoader().parse(f, STTextScale.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale)(global::System.Object)getTypeLoader().parse(f, STTextScale.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale parse(java.net.URL url) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale)(global::System.Object)getTypeLoader().parse(url, STTextScale.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale)(global::System.Object)getTypeLoader().parse(url, STTextScale.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale parse(java.io.InputStream @is) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale)(global::System.Object)getTypeLoader().parse(@is, STTextScale.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale)(global::System.Object)getTypeLoader().parse(@is, STTextScale.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale parse(java.io.Reader r) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale)(global::System.Object)getTypeLoader().parse(r, STTextScale.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale)(global::System.Object)getTypeLoader().parse(r, STTextScale.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX stream reader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale parse(javax.xml.stream.XMLStreamReader xmlsr) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale)(global::System.Object)getTypeLoader().parse(xmlsr, STTextScale.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale)(global::System.Object)getTypeLoader().parse(xmlsr, STTextScale.type, xo);
			}
			
			/// <summary>
			/// Parses from a DOM node already in memory.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale parse(org.w3c.dom.Node n) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale)(global::System.Object)getTypeLoader().parse(n, STTextScale.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale)(global::System.Object)getTypeLoader().parse(n, STTextScale.type, xo);
			}
			
			/// <summary>
			/// Deprecated forms that take the XmlBeans XMLInputStream and may also throw
			/// XMLStreamException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[java.lang.Deprecated]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale)(global::System.Object)getTypeLoader().parse(xmlis, STTextScale.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[java.lang.Deprecated]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale)(global::System.Object)getTypeLoader().parse(xmlis, STTextScale.type, xo);
			}
			
			/// <summary>
			/// Returns a wrapper around the stream that validates its events against this type;
			/// deprecated along with the XMLInputStream parsers.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[java.lang.Deprecated]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return getTypeLoader().newValidatingXMLInputStream(xmlis, STTextScale.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[java.lang.Deprecated]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
				return getTypeLoader().newValidatingXMLInputStream(xmlis, STTextScale.type, xo);
			}
			
			/// <summary>
			/// Private constructor, since Factory is used only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {
			}
			
			/// <summary>
			/// Creates the caller id on its first call and reuses it afterwards. The shown code
			/// calls it only from getTypeLoader, while that method holds its lock.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId() {
				if (callerId == null) {
					callerId = new FactoryCallerId();
				}
				return callerId;
			}
			
			/// <summary>
			/// Empty CallerID subclass whose instance identifies Factory when the class loader is
			/// requested.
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
			/// Copy of the interface's type descriptor for code that reads it through a class.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Runs once before __Fields is first used, so its type holds the same reference as
			/// STTextScale.type.
			/// </summary>
			static __Fields() {
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextScale.type;
			}
		}
	} // end STTextScale interface
}
