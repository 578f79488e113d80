/*
 * Produces the XMLBeans schema type loader for the class loader of CTTcPr, keeping it in a static
 * soft reference between calls. getTypeLoader guards the whole check-and-fill sequence with the
 * Factory class monitor and rebuilds only when nothing usable is cached.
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
		"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner"
	})]
	public partial interface CTTcPr : CTTcPrInner, CTTcPrBase, XmlObject, XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Shared by all callers of getTypeLoader, and read or written there only while the
			/// Factory class lock is held.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class class2;
				global::java.lang.Class class1 = class2 = global::ikvm.@internal.ClassLiteral<CTTcPr.Factory>.Value;
				Monitor.Enter(class2);
				try
				{
					SchemaTypeLoader result;
					// On the first call the field is null and the rebuild runs. On a later call
					// with a live referent, get() supplies result and the block is skipped.
					if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.Factory.typeLoader == null || (result = ((SchemaTypeLoader)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.Factory.typeLoader.get())) == null)
					{
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTTcPr>.Value.getClassLoader(getCallerId()));
						global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.Factory.typeLoader = new global::java.lang.@ref.SoftReference(result);
					}
					return result;
				}
				finally
				{
					Monitor.Exit(class1);
				}
			}
		}
	}
}
