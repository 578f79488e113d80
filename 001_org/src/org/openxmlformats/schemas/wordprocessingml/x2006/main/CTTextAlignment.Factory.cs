/*
 * Supplies a lazily built XMLBeans schema type loader for CTTextAlignment's class loader and
 * caches it softly across calls. getTypeLoader locks the Factory class object and reuses the
 * cached loader when present. Otherwise it builds, stores and returns a new one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;


#pragma warning disable 1591

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public partial interface CTTextAlignment : XmlObject, XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			/// <summary>
			/// Marked as not inlined and recorded as private, static and synchronized. The body
			/// takes the class lock itself to match the synchronized marking.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class class2;
				global::java.lang.Class class1 = class2 = global::ikvm.@internal.ClassLiteral<CTTextAlignment.Factory>.Value;
				Monitor.Enter(class2);
				try
				{
					SchemaTypeLoader result;
					if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextAlignment.Factory.typeLoader == null || (result = ((SchemaTypeLoader)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextAlignment.Factory.typeLoader.get())) == null)
					{
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTTextAlignment>.Value.getClassLoader(getCallerId()));
						// Caching softly leaves the loader reclaimable under memory pressure. When
						// it is reclaimed, the next call simply repeats the build.
						global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextAlignment.Factory.typeLoader = new global::java.lang.@ref.SoftReference(result);
					}
					return result;
				}
				finally
				{
					// Releases the Factory class monitor on every path, including when the build
					// throws.
					Monitor.Exit(class1);
				}
			}
		}
	}
}
