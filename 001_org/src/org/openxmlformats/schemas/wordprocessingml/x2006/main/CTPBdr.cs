/*
 * Declares the CTPBdr schema type as an XmlBeans interface and gives its nested Factory a lazily
 * built, memory-sensitive cache of the SchemaTypeLoader for the class loader that loaded CTPBdr.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;


	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	public interface CTPBdr : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.@Object
		{
			/// <summary>
			/// The loader is held through a SoftReference, so the garbage collector may drop it
			/// under memory pressure, and getTypeLoader then builds a new one on its next call.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class val = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPBdr.Factory>.Value;
				lock (val)
				{
					// The value is null on the first call, when the field is unset, and after the
					// collector clears the referent; both cases rebuild.
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null)
					{
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPBdr>.Value.getClassLoader(global::ikvm.@internal.CallerID.Create(typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPBdr.Factory))));
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					// Returns the strong local, which stays valid even if the soft referent is
					// cleared right after storing.
					return loader;
				}
			}
		}
	}
}
