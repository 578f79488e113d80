/*
 * Lazily obtains the XMLBeans schema type loader for CTHeight through the class loader of the
 * CTHeight interface and caches it in a static soft reference. A lock on the Factory class object
 * makes getTypeLoader behave as a static synchronized method, so the cache check and the store
 * happen as one step.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 109

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTHeight : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (global::ikvm.@internal.ClassLiteral<Factory>.Value)
				{
					// typeLoader is null until the first store, and get() returns null after
					// clearing; both cases rebuild.
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader == null ? null : (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get();
					if (loader == null)
					{
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTHeight>.Value.getClassLoader(bkue()));
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}

			/// <summary>
			/// Records the generic SoftReference&lt;SchemaTypeLoader&gt; type, hence the cast when
			/// reading.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bkud;
		}
	}
}
