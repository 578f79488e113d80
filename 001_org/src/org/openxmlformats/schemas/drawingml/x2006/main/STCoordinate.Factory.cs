/*
 * Caches a SchemaTypeLoader for STCoordinate, a simple type extending XmlLong, XmlInteger and
 * XmlDecimal. The nested Factory builds the loader from the STCoordinate interface's class loader
 * when first asked, keeps it in a static soft reference, and builds it again after the garbage
 * collector clears that reference. Every access to the cache happens while the Factory class is
 * locked.
 */
using System;

using IKVM.Attributes;

using org.apache.xmlbeans;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	
	
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlLong" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public partial interface STCoordinate : global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Holding one lock across the check and the store keeps two threads from both building
			/// a loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
			    // The Factory class object is the lock; obj and obj2 point to it, so the Enter and
			    // the Exit match.
			    global::java.lang.Class clazz = global::ikvm.@internal.ClassLiteral<STCoordinate.Factory>.Value;
			    global::java.lang.@Object obj = clazz;
			    global::java.lang.@Object obj2 = obj;
			    global::System.Threading.Monitor.Enter(obj2);
			    try
			    {
			        // The field is null before the first call, and get() gives null once the
			        // referent is collected; both cases rebuild.
			        global::org.apache.xmlbeans.SchemaTypeLoader result = ((typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)((global::java.lang.@ref.SoftReference)typeLoader).get()) : null);
			        bool flag = result == null;
			        if (flag)
			        {
			            result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STCoordinate>.Value.getClassLoader(bbos()));
			            typeLoader = new global::java.lang.@ref.SoftReference(result);
			        }
			        return result;
			    }
			    finally
			    {
			        // In finally, so a failing build still releases the lock and leaves typeLoader
			        // unchanged.
			        global::System.Threading.Monitor.Exit(obj);
			    }
			}
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bbor;
		}
	}
}
