/*
 * Caches the XMLBeans schema type loader for the class loader of CTTextScale in a static soft
 * reference. getTypeLoader runs its whole body under the Factory class lock. It returns the cached
 * loader when that loader survives, and otherwise builds and stores a new one.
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
	public partial interface CTTextScale : XmlObject, XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Null before the first call. Once set, it is replaced only when its referent has been
			/// cleared.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class class1;
				global::java.lang.Class class2 = class1 = global::ikvm.@internal.ClassLiteral<CTTextScale.Factory>.Value;
				Monitor.Enter(class1);
				try
				{
					SchemaTypeLoader result;
					// If memory pressure cleared the referent, the field is non-null but get()
					// yields null, so the rebuild branch runs anyway.
					if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextScale.Factory.typeLoader == null || (result = ((SchemaTypeLoader)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextScale.Factory.typeLoader.get())) == null)
					{
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTTextScale>.Value.getClassLoader(getCallerId()));
						global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextScale.Factory.typeLoader = new global::java.lang.@ref.SoftReference(result);
					}
					return result;
				}
				finally
				{
					// The finally block releases the same Factory class monitor entered above.
					Monitor.Exit(class2);
				}
			}
		}
	}
}
