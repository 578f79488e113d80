/*
 * Keeps one XMLBeans schema type loader, built from the class loader of CTTblWidth, in a soft
 * reference shared by every call to getTypeLoader. Each call holds the Factory class lock while it
 * checks the cache, rebuilds if needed and returns the loader.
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
	public partial interface CTTblWidth : XmlObject, XmlTokenSource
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
				global::java.lang.Class class2 = class1 = global::ikvm.@internal.ClassLiteral<CTTblWidth.Factory>.Value;
				Monitor.Enter(class1);
				try
				{
					SchemaTypeLoader result;
					// A null field means no loader was ever stored, and a null from get() means
					// the collector reclaimed it. Either case falls through to rebuilding.
					if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth.Factory.typeLoader == null || (result = ((SchemaTypeLoader)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth.Factory.typeLoader.get())) == null)
					{
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTTblWidth>.Value.getClassLoader(getCallerId()));
						global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth.Factory.typeLoader = new global::java.lang.@ref.SoftReference(result);
					}
					// Returns the strongly held local, so a clear of the soft reference after this
					// point cannot turn the result into null.
					return result;
				}
				finally
				{
					Monitor.Exit(class2);
				}
			}
		}
	}
}
