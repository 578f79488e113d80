/*
 * Pairs the CTRPr schema interface with a nested Factory that hands out a SchemaTypeLoader from
 * XmlBeans for the class loader of CTRPr, building it lazily and caching it behind a soft
 * reference.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;


	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	public interface CTRPr : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.@Object
		{
			/// <summary>
			/// The field is null until the first call; afterwards it holds a SoftReference whose
			/// referent may later read back as null.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			/// <summary>
			/// The Synchronized modifier is carried out by the explicit lock on the Factory class
			/// object inside the body.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class val = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.Factory>.Value;
				lock (val)
				{
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null)
					{
						// Example: after the collector clears the loader, get returns null, this
						// line builds a replacement and the next line stores it.
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr>.Value.getClassLoader(global::ikvm.@internal.CallerID.Create(typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.Factory))));
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}
	}
}
