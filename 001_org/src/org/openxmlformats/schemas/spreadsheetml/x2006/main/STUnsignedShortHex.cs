/*
 * Declares a hex-binary schema type whose nested Factory hands out a schema type loader built from
 * the class loader of STUnsignedShortHex. The loader is cached through a soft reference, so it
 * lasts between calls until memory pressure clears it; after that, the next call makes a new one.
 */
using System;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[Implements(new string[]{"org.apache.xmlbeans.XmlHexBinary"})]
	[SourceFile(null)]
	public interface STUnsignedShortHex : global::org.apache.xmlbeans.XmlHexBinary, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// Locking the Factory class stops two threads from both finding an empty cache and
				// each building its own loader.
				lock (global::ikvm.@internal.ClassLiteral<Factory>.Value)
				{
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null)
					{
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STUnsignedShortHex>.Value.getClassLoader());
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}

	}
}
