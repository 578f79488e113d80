/*
 * Supplies a cached XMLBeans schema type loader built from the class loader of CTTblPrExBase.
 * getTypeLoader takes the Factory class monitor and checks the soft-referenced cache. It builds
 * and stores a loader only when the cache is empty or has been cleared by the collector.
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
	public partial interface CTTblPrExBase : XmlObject, XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class class1;
				global::java.lang.Class class2 = class1 = global::ikvm.@internal.ClassLiteral<CTTblPrExBase.Factory>.Value;
				// Locking the class object matches the Synchronized modifier recorded on the
				// method, so a second thread waits and then finds the loader the first one stored.
				Monitor.Enter(class1);
				try
				{
					SchemaTypeLoader result;
					if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrExBase.Factory.typeLoader == null || (result = ((SchemaTypeLoader)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrExBase.Factory.typeLoader.get())) == null)
					{
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTTblPrExBase>.Value.getClassLoader(getCallerId()));
						// Wrapping the loader in a SoftReference lets memory pressure reclaim it;
						// the local result keeps it alive until it is returned.
						global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrExBase.Factory.typeLoader = new global::java.lang.@ref.SoftReference(result);
					}
					return result;
				}
				finally
				{
					// Runs even if loader creation throws, so the monitor is not left held.
					Monitor.Exit(class2);
				}
			}
		}
	}
}
