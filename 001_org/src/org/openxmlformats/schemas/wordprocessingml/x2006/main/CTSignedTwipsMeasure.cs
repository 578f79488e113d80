/*
 * Lazily builds the XMLBeans type loader for the class loader that loaded CTSignedTwipsMeasure and
 * caches it softly. Each lookup runs under the Factory class lock, returns the live loader if
 * there is one, and otherwise creates a new loader and stores it.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTSignedTwipsMeasure : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		public sealed class Factory : java.lang.Object
		{
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static java.lang.@ref.SoftReference typeLoader;
			
			/// <summary>
			/// Returns the loader still held by the soft reference, or a new one if the field was
			/// unset or its referent cleared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (ClassLiteral<Factory>.Value)
				{
					org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null)
					{
						// Schema lookups are tied to the class loader of CTSignedTwipsMeasure
						// itself.
						loader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<CTSignedTwipsMeasure>.Value.getClassLoader());
						typeLoader = new java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}
	}
}
