/*
 * Keeps a soft reference to the XMLBeans schema type loader for the class loader of CTTrPrBase and
 * returns the loader from getTypeLoader. The method locks the Factory class object, rebuilds the
 * loader on a miss and stores it before returning.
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
	public partial interface CTTrPrBase : XmlObject, XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Read and written inside getTypeLoader only while the class lock is held. Its
			/// referent can vanish between calls under memory pressure.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class class2;
				global::java.lang.Class class1 = class2 = global::ikvm.@internal.ClassLiteral<CTTrPrBase.Factory>.Value;
				Monitor.Enter(class2);
				try
				{
					SchemaTypeLoader result;
					// get() is called only after the null check passes, and its value lands in
					// result, so a hit skips the rebuild entirely.
					if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.Factory.typeLoader == null || (result = ((SchemaTypeLoader)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.Factory.typeLoader.get())) == null)
					{
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTTrPrBase>.Value.getClassLoader(getCallerId()));
						global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.Factory.typeLoader = new global::java.lang.@ref.SoftReference(result);
					}
					return result;
				}
				finally
				{
					// Frees the Factory class monitor on every exit path.
					Monitor.Exit(class2);
				}
			}
		}
	}
}
