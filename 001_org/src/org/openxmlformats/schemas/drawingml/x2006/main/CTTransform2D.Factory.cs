/*
 * Supplies the CTTransform2D interface with a shared SchemaTypeLoader for its class loader.
 * getTypeLoader checks the soft-referenced cache in typeLoader and builds and stores a fresh
 * loader when the cache is empty. Both steps run under a lock on the Factory class, so threads see
 * one consistent cache.
 */
using System;

using IKVM.Attributes;

using org.apache.xmlbeans;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	
	
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public partial interface CTTransform2D : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Marked Synchronized; the body locks the Factory class object for the whole lookup so
			/// the read and the store cannot interleave.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
			    global::java.lang.Class clazz = global::ikvm.@internal.ClassLiteral<CTTransform2D.Factory>.Value;
			    global::java.lang.@Object obj = clazz;
			    global::java.lang.@Object obj2 = obj;
			    global::System.Threading.Monitor.Enter(obj2);
			    try
			    {
			        // This is null on the first call and after the garbage collector reclaims the
			        // loader.
			        global::org.apache.xmlbeans.SchemaTypeLoader result = ((typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)((global::java.lang.@ref.SoftReference)typeLoader).get()) : null);
			        bool flag = result == null;
			        if (flag)
			        {
			            result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTTransform2D>.Value.getClassLoader(bbni()));
			            // A soft reference lets the loader be reclaimed under memory pressure; the
			            // next call then rebuilds it.
			            typeLoader = new global::java.lang.@ref.SoftReference(result);
			        }
			        return result;
			    }
			    finally
			    {
			        // Runs even when the build throws, so the lock never stays held.
			        global::System.Threading.Monitor.Exit(obj);
			    }
			}
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bbnh;
		}
	}
}
