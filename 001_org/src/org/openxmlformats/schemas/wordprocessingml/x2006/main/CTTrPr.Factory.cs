/*
 * Lazily builds the XMLBeans schema type loader for CTTrPr's class loader and holds it softly for
 * reuse. getTypeLoader keeps the Factory class monitor for the entire check, rebuild and store, so
 * two threads cannot interleave those steps.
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
		"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase"
	})]
	public partial interface CTTrPr : CTTrPrBase, XmlObject, XmlTokenSource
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
				global::java.lang.Class class2;
				global::java.lang.Class class1 = class2 = global::ikvm.@internal.ClassLiteral<CTTrPr.Factory>.Value;
				// The monitor is the Factory class object, so every caller of getTypeLoader
				// contends for the same lock.
				Monitor.Enter(class2);
				try
				{
					SchemaTypeLoader result;
					if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPr.Factory.typeLoader == null || (result = ((SchemaTypeLoader)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPr.Factory.typeLoader.get())) == null)
					{
						// Runs on the first call and after any clearing of the soft reference. The
						// class literal used is CTTrPr, the enclosing interface.
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTTrPr>.Value.getClassLoader(getCallerId()));
						global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPr.Factory.typeLoader = new global::java.lang.@ref.SoftReference(result);
					}
					return result;
				}
				finally
				{
					// Exit happens in finally, so an exception from loader creation still frees
					// the lock.
					Monitor.Exit(class1);
				}
			}
		}
	}
}
