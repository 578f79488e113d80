/*
 * Holds a lazily created XMLBeans schema type loader for the class loader that loaded CTTblPrEx.
 * Calls to getTypeLoader are serialized on the Factory class object. A live cached loader is
 * returned as is, while a missing or collected one is rebuilt and cached again.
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
		"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrExBase"
	})]
	public partial interface CTTblPrEx : CTTblPrExBase, XmlObject, XmlTokenSource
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
				// Both locals refer to the same class object, so the monitor entered below is the
				// same one the finally block exits.
				global::java.lang.Class class1 = class2 = global::ikvm.@internal.ClassLiteral<CTTblPrEx.Factory>.Value;
				Monitor.Enter(class2);
				try
				{
					SchemaTypeLoader result;
					if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.Factory.typeLoader == null || (result = ((SchemaTypeLoader)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.Factory.typeLoader.get())) == null)
					{
						// Reached on the first call or after the soft reference was cleared. The
						// class whose loader is used is CTTblPrEx itself rather than its nested
						// Factory.
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTTblPrEx>.Value.getClassLoader(getCallerId()));
						global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrEx.Factory.typeLoader = new global::java.lang.@ref.SoftReference(result);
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
