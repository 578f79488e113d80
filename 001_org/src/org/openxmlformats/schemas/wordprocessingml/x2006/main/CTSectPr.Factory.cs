/*
 * Lazily builds the XMLBeans type loader for the class loader that loaded CTSectPr and caches it
 * behind a soft reference. The cache is read and refilled only under the Factory class lock, so
 * after memory pressure clears it a later call rebuilds it.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public partial interface CTSectPr : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Holds only static state and the private lookup of the schema type loader.
		public sealed class Factory : java.lang.Object
		{
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static java.lang.@ref.SoftReference typeLoader;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (ClassLiteral<Factory>.Value)
				{
					org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null)
					{
						// The class loader comes from CTSectPr itself, which ties schema
						// resolution to whatever loaded this interface.
						loader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<CTSectPr>.Value.getClassLoader());
						typeLoader = new java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}
	}
}
