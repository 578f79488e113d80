/*
 * Keeps a softly referenced XMLBeans schema type loader for the class loader of CTTcPrInner and
 * hands it out through getTypeLoader. That method locks the Factory class object for its whole
 * body, so the cache check, any rebuild and the store happen together.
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
		"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase"
	})]
	public partial interface CTTcPrInner : CTTcPrBase, XmlObject, XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// May hold a reference whose referent was already reclaimed, so the null result of
			/// get() is checked below.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class class2;
				global::java.lang.Class class1 = class2 = global::ikvm.@internal.ClassLiteral<CTTcPrInner.Factory>.Value;
				Monitor.Enter(class2);
				try
				{
					SchemaTypeLoader result;
					if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.Factory.typeLoader == null || (result = ((SchemaTypeLoader)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.Factory.typeLoader.get())) == null)
					{
						// Builds the loader from CTTcPrInner's class loader, obtained with the
						// value returned by getCallerId().
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTTcPrInner>.Value.getClassLoader(getCallerId()));
						global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.Factory.typeLoader = new global::java.lang.@ref.SoftReference(result);
					}
					// Returns the local rather than reading the field again, so the caller gets
					// the loader even if the reference is cleared right after.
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
