/*
 * Lets the STAdjCoordinate simple type, which extends XmlAnySimpleType, obtain a SchemaTypeLoader
 * for its interface's class loader. getTypeLoader keeps that loader in a static soft reference, so
 * it is built once and built again only after the garbage collector clears it. Reads and writes of
 * the cache happen while the Factory class object is locked.
 */
using System;

using IKVM.Attributes;

using org.apache.xmlbeans;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	
	
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlAnySimpleType" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public partial interface STAdjCoordinate : global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
			    // The lock object is the Factory class itself; obj and obj2 are the same
			    // reference, so Enter and Exit stay balanced.
			    global::java.lang.Class clazz = global::ikvm.@internal.ClassLiteral<STAdjCoordinate.Factory>.Value;
			    global::java.lang.@Object obj = clazz;
			    global::java.lang.@Object obj2 = obj;
			    global::System.Threading.Monitor.Enter(obj2);
			    try
			    {
			        // This is null both before the first call and after the soft reference is
			        // cleared; either way a new loader follows.
			        global::org.apache.xmlbeans.SchemaTypeLoader result = ((typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)((global::java.lang.@ref.SoftReference)typeLoader).get()) : null);
			        bool flag = result == null;
			        if (flag)
			        {
			            result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STAdjCoordinate>.Value.getClassLoader(bbnq()));
			            // Storing a soft reference rather than the loader itself allows
			            // reclamation under memory pressure.
			            typeLoader = new global::java.lang.@ref.SoftReference(result);
			        }
			        return result;
			    }
			    finally
			    {
			        // This is in finally, so a failing build still releases the lock.
			        global::System.Threading.Monitor.Exit(obj);
			    }
			}
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bbnp;
		}
	}
}
