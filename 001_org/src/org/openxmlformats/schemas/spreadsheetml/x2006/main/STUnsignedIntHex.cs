/*
 * Declares a hex-binary schema type and a nested factory that supplies its schema type loader on
 * demand. getTypeLoader holds a lock on the Factory class while it runs. It reuses the softly held
 * loader if the garbage collector has not reclaimed it, and otherwise builds a new one from the
 * class loader of STUnsignedIntHex.
 */
using System;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[Implements(new string[]{"org.apache.xmlbeans.XmlHexBinary"})]
	[SourceFile(null)]
	public interface STUnsignedIntHex : global::org.apache.xmlbeans.XmlHexBinary, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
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
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STUnsignedIntHex>.Value.getClassLoader());
						// The soft reference lets the loader be freed under memory pressure, and
						// the next call then builds it again.
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}

	}
}
