/*
 * Gives the CTPPrDefault schema type, declared on top of XmlObject and XmlTokenSource, a nested
 * Factory with a SchemaTypeLoader built on demand from the class loader of CTPPrDefault.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;


	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	public interface CTPPrDefault : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Factory is sealed and holds only static state: the soft loader cache and the method that
		// fills it.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.@Object
		{
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			/// <summary>
			/// The lock below is what turns the read, build and store of the cache into a single
			/// critical section.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class val = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrDefault.Factory>.Value;
				lock (val)
				{
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null)
					{
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrDefault>.Value.getClassLoader(global::ikvm.@internal.CallerID.Create(typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrDefault.Factory))));
						// A new SoftReference replaces any cleared one, so after a rebuild the
						// field always points at the newest loader.
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}
	}
}
