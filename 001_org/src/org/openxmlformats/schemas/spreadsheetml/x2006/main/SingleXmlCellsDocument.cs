/*
 * Declares a document-level XML object type and a factory that provides its schema type loader on
 * demand. getTypeLoader holds a lock on Factory while it runs. It returns the softly cached loader
 * if that loader is still alive, and otherwise creates one from SingleXmlCellsDocument's class
 * loader and caches it again.
 */
using System;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[SourceFile(null)]
	public interface SingleXmlCellsDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (global::ikvm.@internal.ClassLiteral<Factory>.Value)
				{
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null)
					{
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<SingleXmlCellsDocument>.Value.getClassLoader());
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					// The returned reference is strong, so the caller's loader outlives any later
					// clearing of the cache.
					return loader;
				}
			}
		}

	}
}
