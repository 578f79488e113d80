/*
 * Supplies a cached XMLBeans SchemaTypeLoader for the CTEndnotes type, built from the class loader
 * of the CTEndnotes interface. The loader is held in a static soft reference that is read and
 * refilled inside one lock, so threads share it until the garbage collector clears it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 109

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTEndnotes : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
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
					// typeLoader is null before the first call, and get() yields null once the
					// soft reference has been cleared; either case leads to a rebuild.
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader == null ? null : (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get();
					if (loader == null)
					{
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTEndnotes>.Value.getClassLoader(bksm()));
						// A soft reference lets memory pressure reclaim the loader; the next call
						// then builds a new one.
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}

			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bksl;
		}
	}
}
