/*
 * Declares the CTPPr schema type, which extends CTPPrBase. Its nested Factory keeps a
 * SchemaTypeLoader, obtained from XmlBeans for the class loader of CTPPr, behind a soft reference.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;


	/// <summary>
	/// Because it extends CTPPrBase, any CTPPr value can be passed wherever a CTPPrBase, XmlObject
	/// or XmlTokenSource is expected.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase"})]
	public interface CTPPr : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.@Object
		{
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class val = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPr.Factory>.Value;
				// Locking the Factory class object carries out the Synchronized modifier, so two
				// threads cannot both see an empty cache, build two loaders and overwrite each
				// other's reference.
				lock (val)
				{
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null)
					{
						// The loader is built from the class loader of the CTPPr interface,
						// fetched with a caller ID created for Factory, so lookups go through the
						// same class loader that holds CTPPr.
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPr>.Value.getClassLoader(global::ikvm.@internal.CallerID.Create(typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPr.Factory))));
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}
	}
}
