/*
 * Caches one SchemaTypeLoader for the class loader of the CTTextTabStopList interface.
 * getTypeLoader builds it when first needed and keeps it in the static typeLoader field behind a
 * soft reference, building it again whenever that field is empty or cleared.
 */
using System;

using IKVM.Attributes;

using org.apache.xmlbeans;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	
	
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public partial interface CTTextTabStopList : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Locks the Factory class object around the whole check-and-store, so two concurrent
			/// callers cannot each build a loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
			    global::java.lang.Class clazz = global::ikvm.@internal.ClassLiteral<CTTextTabStopList.Factory>.Value;
			    global::java.lang.@Object obj = clazz;
			    global::java.lang.@Object obj2 = obj;
			    global::System.Threading.Monitor.Enter(obj2);
			    try
			    {
			        // typeLoader is null before the first call, and get() returns null once the
			        // garbage collector has cleared the soft reference; both cases lead to a new
			        // loader.
			        global::org.apache.xmlbeans.SchemaTypeLoader result = ((typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)((global::java.lang.@ref.SoftReference)typeLoader).get()) : null);
			        bool flag = result == null;
			        if (flag)
			        {
			            result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTTextTabStopList>.Value.getClassLoader(bbna()));
			            typeLoader = new global::java.lang.@ref.SoftReference(result);
			        }
			        return result;
			    }
			    finally
			    {
			        // This sits in finally, so the lock is released even if building the loader
			        // throws.
			        global::System.Threading.Monitor.Exit(obj);
			    }
			}
			/// <summary>
			/// This is a raw SoftReference whose recorded element type is SchemaTypeLoader, which
			/// is why the read casts.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bbmz;
		}
	}
}
