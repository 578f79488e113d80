/*
 * Gives CRLIdentifierType a Factory whose getTypeLoader lazily builds an XmlBeans type loader from
 * the interface's class loader, caches it through a soft reference and serializes access with a
 * class-wide lock.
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
	public partial interface CRLIdentifierType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : java.lang.Object
		{
			
			/// <summary>
			/// Starts null and holds the loader softly, so the cached value may vanish between
			/// calls and has to be null-checked every time.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// The lock covers both the check and the store, so the read, check and rebuild
				// steps run for one caller at a time.
				lock (global::ikvm.@internal.ClassLiteral<CRLIdentifierType.Factory>.Value)
				{
					// Two cases give null here: nothing has been cached yet, or the referent was
					// collected.
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? ((global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null;
					if (loader == null) {
						// Passes ayoe() to getClassLoader. The resulting loader is cached in a
						// fresh SoftReference on the next line.
						loader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CRLIdentifierType>.Value.getClassLoader(ayoe()));
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}
	}
}
