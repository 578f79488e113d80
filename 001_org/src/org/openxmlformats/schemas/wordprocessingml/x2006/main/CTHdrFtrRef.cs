/*
 * Caches the XMLBeans SchemaTypeLoader for CTHdrFtrRef, made from the class loader of the
 * CTHdrFtrRef interface. getTypeLoader reads a static soft reference inside a lock on the Factory
 * class object and builds a new loader only when that reference is null or cleared.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 109

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The Implements attribute names CTRel, which the interface also extends alongside XmlObject
	/// and XmlTokenSource.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel" })]
	public interface CTHdrFtrRef : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (global::ikvm.@internal.ClassLiteral<Factory>.Value)
				{
					// A first call and a cleared reference both give null here and lead to the
					// rebuild.
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader == null ? null : (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get();
					if (loader == null)
					{
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTHdrFtrRef>.Value.getClassLoader(bkua()));
						// Memory pressure may clear this reference; the next call then rebuilds.
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}

			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bktz;
		}
	}
}
