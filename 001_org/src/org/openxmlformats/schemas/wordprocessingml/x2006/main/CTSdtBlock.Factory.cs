/*
 * Lazily creates the XMLBeans type loader for the class loader holding CTSdtBlock and caches it in
 * a soft reference. Each call takes the lock, reuses the cached loader if it is still alive, and
 * otherwise builds a new one and stores it.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTSdtBlock : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		public sealed class Factory : java.lang.Object
		{
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static java.lang.@ref.SoftReference typeLoader;
			
			/// <summary>
			/// Returns the cached loader while its soft referent survives and rebuilds it after the
			/// referent has been cleared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (ClassLiteral<Factory>.Value)
				{
					// Get on the SoftReference yields null once the collector reclaims the loader,
					// which sends control into the rebuild branch.
					org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null)
					{
						loader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<CTSdtBlock>.Value.getClassLoader());
						typeLoader = new java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}
	}
}
