/*
 * Declares the XmlBeans-style interface for CTTblLayoutType and a nested static Factory that
 * creates, parses and wraps instances of it. The interface reads, writes, tests and clears a
 * single Type value, offered both as a plain STTblLayoutType.Enum constant and as an
 * STTblLayoutType XmlObject. Each Factory method first calls getTypeLoader, which builds a
 * SchemaTypeLoader once and caches it behind a soft reference. It then hands that loader the
 * shared static type field together with the caller's XmlOptions, or null in the one-argument
 * overloads.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{

	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public partial interface CTTblLayoutType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type handed to the loader by every Factory method, so the loader knows which type
		// to create or read the input as.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// getType and xgetType read the same value in two forms: the first as an
		// STTblLayoutType.Enum constant, the second as the STTblLayoutType XmlObject itself.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType.Enum getType();
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType xgetType();
		
		// isSetType reports whether a value is present, and unsetType clears it. Callers can use
		// them to tell an absent value apart from one that has been set.
		bool isSetType();
		
		// setType and xsetType mirror the two getters: one takes an enum constant, the other a
		// whole STTblLayoutType object.
		void setType(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType.Enum sttlte);
		
		void xsetType(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblLayoutType sttlt);
		
		void unsetType();
		
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Cache for the loader built by getTypeLoader. Because it is a SoftReference, the
			/// garbage collector may clear the loader under memory pressure, and getTypeLoader then
			/// builds a new one. For that reason only getTypeLoader should read this field, since
			/// it checks for both the null and the cleared case.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			
			/// <summary>
			/// Returns the cached loader, or builds and caches a new one. The lock on the Factory
			/// class object matches the Synchronized modifier. It stops two threads from both
			/// finding the cache empty and each storing a different loader.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock ((global::java.lang.Class) typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType.Factory))
				{
					// The cache misses in two ways: the field is still null before the first call,
					// or the collector has cleared the referent. Both leave d as null.
					global::org.apache.xmlbeans.SchemaTypeLoader d = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader) typeLoader.get() : null;
					
					if (d == null)
					{
						// Builds the loader from the class loader that loaded CTTblLayoutType.
						// Keeping the result in the local d until the return holds it strongly
						// reachable, so the soft reference cannot be cleared before the caller
						// gets it.
						d = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(((global::java.lang.Class) typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType)).getClassLoader());
						typeLoader = new global::java.lang.@ref.SoftReference(d);
					}
					
					return d;
				}
			}
			
			/// <summary>
			/// Creates an empty instance of the shared type. This overload passes null options,
			/// while the next one forwards the caller's XmlOptions.
			/// </summary>
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType) getTypeLoader().newInstance(type, null);
			}
			
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType) getTypeLoader().newInstance(type, xo);
			}
			
			/// <summary>
			/// The parse overloads differ only in their input source: string, File, URL,
			/// InputStream, Reader, XMLStreamReader, DOM Node or XMLInputStream. Each passes the
			/// input, the shared type and the options to the loader, then casts the returned
			/// XmlObject to CTTblLayoutType.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType) getTypeLoader().parse(str, type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType) getTypeLoader().parse(str, type, xo);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader forms also declare IOException, because
			/// reading the source itself can fail as well as the XML in it.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType) getTypeLoader().parse(f, type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType) getTypeLoader().parse(f, type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType) getTypeLoader().parse(url, type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType) getTypeLoader().parse(url, type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType) getTypeLoader().parse(@is, type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType) getTypeLoader().parse(@is, type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType) getTypeLoader().parse(r, type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType) getTypeLoader().parse(r, type, xo);
			}
			
			/// <summary>
			/// The XMLStreamReader and DOM Node forms receive input that is already open or parsed,
			/// so only XmlException is declared.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType) getTypeLoader().parse(xmlsr, type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType) getTypeLoader().parse(xmlsr, type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType) getTypeLoader().parse(n, type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType) getTypeLoader().parse(n, type, xo);
			}
			
			/// <summary>
			/// The XMLInputStream overloads carry System.Obsolete, so callers get a compiler
			/// warning. They also declare XMLStreamException from that stream API.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType) getTypeLoader().parse(xmlis, type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblLayoutType) getTypeLoader().parse(xmlis, type, xo);
			}
			
			/// <summary>
			/// Returns the stream produced by the loader's newValidatingXMLInputStream for the
			/// shared type, not a parsed object, so no cast is applied.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return getTypeLoader().newValidatingXMLInputStream(xmlis, type, xo);
			}
			
			/// <summary>
			/// The private constructor keeps outside code from creating Factory objects; the class
			/// exposes only static members.
			/// </summary>
			private Factory() : 
				base()
			{
			}
		}
	}
}
