/*
 * Lazily builds the XMLBeans type loader for the class loader that loaded CTSdtContentCell and
 * caches it softly. The lock, the null check on the cleared or unset reference, and the rebuild
 * work together so at most one loader is cached at a time.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTSdtContentCell : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Starts null; after the first call it holds a soft reference the collector may clear.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static java.lang.@ref.SoftReference typeLoader;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (ClassLiteral<Factory>.Value)
				{
					// Copying into a local keeps a strong reference, so the loader stays reachable
					// from here until it is returned.
					org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null)
					{
						loader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<CTSdtContentCell>.Value.getClassLoader());
						typeLoader = new java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}
	}
}
