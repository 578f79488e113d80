/*
 * Lazily obtains and caches the XMLBeans type loader for the class loader of CTRunTrackChange, an
 * interface that also extends CTTrackChange and CTMarkup. The loader sits behind a soft reference
 * and is rebuilt under the lock whenever the field is unset or the collector has cleared it.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange" })]
	public interface CTRunTrackChange : org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Both a never-set field and a cleared referent read as a null loader below.
			/// </summary>
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static java.lang.@ref.SoftReference typeLoader;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// Locking Factory's class object serializes callers, so two threads cannot both
				// see null and each build and store a loader.
				lock (ClassLiteral<Factory>.Value)
				{
					org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null)
					{
						loader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<CTRunTrackChange>.Value.getClassLoader());
						typeLoader = new java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}
	}
}
