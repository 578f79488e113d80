/*
 * Attaches to the hex-binary STLangCode type a Factory whose getTypeLoader returns the XmlBeans
 * SchemaTypeLoader for STLangCode's class loader, creating it on first use. The loader is cached
 * in a static SoftReference, so it is rebuilt only after the collector clears it. Within
 * getTypeLoader, all access to that cache happens under a lock on the Factory's Class object.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// As XmlHexBinary, the lexical value is an even-length string of hex digits, two digits per
	/// byte.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlHexBinary" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STLangCode : global::org.apache.xmlbeans.XmlHexBinary, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID blon;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class class1 = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode.Factory>.Value;
				object obj = class1;
				global::System.Threading.Monitor.Enter((object)class1);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : (global::org.apache.xmlbeans.SchemaTypeLoader)null;
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode>.Value.getClassLoader(bloo()));
						// Storing the fresh loader before returning lets later calls skip this
						// rebuild until the loader is collected.
						typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Released in finally, so every exit path unlocks.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
