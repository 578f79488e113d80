/*
 * Provides STLang, which derives only from XmlAnySimpleType, with a Factory that lazily obtains
 * the XmlBeans SchemaTypeLoader for STLang's class loader. The result is kept in a static
 * SoftReference and rebuilt when the collector clears it. Both the check and the rebuild run while
 * the Factory's Class object is locked.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlAnySimpleType" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STLang : global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// The soft reference lets memory pressure drop the loader, and the next getTypeLoader
			/// call sees the null and recreates it.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bloj;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class class1 = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang.Factory>.Value;
				object obj = class1;
				// Entered before the cache is read and exited in finally, so only one thread at a
				// time tests and refills the field.
				global::System.Threading.Monitor.Enter((object)class1);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : (global::org.apache.xmlbeans.SchemaTypeLoader)null;
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang>.Value.getClassLoader(blok()));
						typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
