/*
 * Supplies CRLRefType's Factory with getTypeLoader, which returns a cached XmlBeans schema type
 * loader. When the soft cache is empty, it rebuilds the loader from CRLRefType's class loader.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;

#pragma warning disable 1591

namespace org.pelvetro.uri.x01903.v13
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	public partial interface CRLRefType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : java.lang.Object
		{
			
			/// <summary>
			/// Soft cache of the loader, shared by all callers of this Factory.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// Synchronizes on the Factory class object, as the Synchronized modifier records,
				// so two threads never rebuild the loader at once.
				lock (global::ikvm.@internal.ClassLiteral<CRLRefType.Factory>.Value)
				{
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? ((global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null;
					// A loader found in the cache is returned as is. Only a null leads to a new
					// typeLoaderForClassLoader call, with ayoi() passed to getClassLoader.
					if (loader == null) {
						loader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CRLRefType>.Value.getClassLoader(ayoi()));
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}
	}
}
