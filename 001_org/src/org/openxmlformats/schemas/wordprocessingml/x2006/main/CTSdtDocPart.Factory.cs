/*
 * Lazily creates the XMLBeans type loader for the class loader that holds CTSdtDocPart and keeps
 * it in a soft reference. Under the Factory lock each call reuses the live loader or rebuilds and
 * re-caches it.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTSdtDocPart : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// An unset field and a cleared referent both produce a null loader, and either one
			/// triggers a rebuild.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static java.lang.@ref.SoftReference typeLoader;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// Serializes callers, so concurrent first calls do not each build a loader and
				// overwrite each other's stored reference.
				lock (ClassLiteral<Factory>.Value)
				{
					org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null)
					{
						loader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<CTSdtDocPart>.Value.getClassLoader());
						typeLoader = new java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}
	}
}
