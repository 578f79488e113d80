/*
 * Lazily creates and caches the XMLBeans schema type loader for the class loader of CTTxbxContent.
 * getTypeLoader holds the Factory class monitor throughout and hands back the soft-referenced
 * loader if it is still alive. Otherwise it builds, caches and returns a new one.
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
	public partial interface CTTxbxContent : XmlObject, XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Starts null and is set on the first miss. Being soft, it can be cleared by the
			/// garbage collector when memory is low.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class class2;
				global::java.lang.Class class1 = class2 = global::ikvm.@internal.ClassLiteral<CTTxbxContent.Factory>.Value;
				Monitor.Enter(class2);
				try
				{
					SchemaTypeLoader result;
					if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent.Factory.typeLoader == null || (result = ((SchemaTypeLoader)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent.Factory.typeLoader.get())) == null)
					{
						// Passes the value from getCallerId() to getClassLoader on the
						// CTTxbxContent class, then asks XMLBeans for a loader over that class
						// loader.
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTTxbxContent>.Value.getClassLoader(getCallerId()));
						global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent.Factory.typeLoader = new global::java.lang.@ref.SoftReference(result);
					}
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
