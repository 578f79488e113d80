/*
 * Lazily creates and caches the XMLBeans schema type loader for CTTcPrBase's class loader. Calls
 * to getTypeLoader take the Factory class lock and reuse the soft-referenced loader while it is
 * alive. Otherwise they build and cache a new one before returning it.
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
	public partial interface CTTcPrBase : XmlObject, XmlTokenSource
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
				global::java.lang.Class class2 = class1 = global::ikvm.@internal.ClassLiteral<CTTcPrBase.Factory>.Value;
				// Entering before the try means the finally block runs only once the monitor is
				// actually held.
				Monitor.Enter(class1);
				try
				{
					SchemaTypeLoader result;
					if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.Factory.typeLoader == null || (result = ((SchemaTypeLoader)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.Factory.typeLoader.get())) == null)
					{
						// Taken only on a cache miss: either the first call or a call after the
						// collector cleared the soft reference.
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTTcPrBase>.Value.getClassLoader(getCallerId()));
						global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.Factory.typeLoader = new global::java.lang.@ref.SoftReference(result);
					}
					return result;
				}
				finally
				{
					// Releases that same monitor on both the normal and the exception path.
					Monitor.Exit(class2);
				}
			}
		}
	}
}
