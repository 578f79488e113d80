/*
 * Holds the Factory nested in AnyType, whose getTypeLoader hands out an XmlBeans schema type
 * loader built from AnyType's class loader. The loader is kept behind a soft reference, so it can
 * be dropped under memory pressure and rebuilt on a later call.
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
	public partial interface AnyType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : java.lang.Object
		{
			
			/// <summary>
			/// Soft reference to the cached loader. It is null before the first call, and its get()
			/// returns null once the garbage collector has cleared it.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// Locks on the Factory class object so concurrent callers cannot both see an empty
				// cache and build two loaders.
				lock (global::ikvm.@internal.ClassLiteral<AnyType.Factory>.Value)
				{
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? ((global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null;
					// Reached on the first call, or after the soft reference was cleared. The new
					// loader is wrapped, stored and then returned.
					if (loader == null) {
						loader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<AnyType>.Value.getClassLoader(ayoa()));
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}
	}
}
