/*
 * Declares the CTPicture schema type, which extends CTPictureBase. Its nested Factory holds a
 * lazily created SchemaTypeLoader through a soft reference and rebuilds it when it has been
 * collected.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;


	/// <summary>
	/// Because it extends CTPictureBase, a CTPicture also carries that interface's contract and can
	/// be passed wherever a CTPictureBase is expected.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase"})]
	public interface CTPicture : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.@Object
		{
			/// <summary>
			/// The reference is soft rather than strong, so the loader can be reclaimed when memory
			/// runs low, at the cost of a rebuild later.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class val = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPicture.Factory>.Value;
				lock (val)
				{
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					// Example: with the field still null, loader is null and one loader is
					// created; a second call finds it through get and returns at once.
					if (loader == null)
					{
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPicture>.Value.getClassLoader(global::ikvm.@internal.CallerID.Create(typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPicture.Factory))));
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}
	}
}
