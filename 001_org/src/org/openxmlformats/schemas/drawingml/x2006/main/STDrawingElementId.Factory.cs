/*
 * Caches a SchemaTypeLoader for STDrawingElementId, an unsigned simple type that extends
 * XmlUnsignedInt, XmlUnsignedLong and XmlNonNegativeInteger. The nested Factory builds the loader
 * from the STDrawingElementId interface's class loader when first needed and stores it behind a
 * static soft reference. It builds the loader again whenever the reference is found empty or
 * cleared. The check and the store both happen while the Factory class object is locked.
 */
using System;

using IKVM.Attributes;

using org.apache.xmlbeans;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	
	
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlUnsignedInt" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public partial interface STDrawingElementId : global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Because the lock covers the check and the store together, two threads never both see
			/// an empty cache and build two loaders.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
			    global::java.lang.Class clazz = global::ikvm.@internal.ClassLiteral<STDrawingElementId.Factory>.Value;
			    global::java.lang.@Object obj = clazz;
			    global::java.lang.@Object obj2 = obj;
			    global::System.Threading.Monitor.Enter(obj2);
			    try
			    {
			        // This is null on the first call and again after the garbage collector
			        // reclaims the loader.
			        global::org.apache.xmlbeans.SchemaTypeLoader result = ((typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)((global::java.lang.@ref.SoftReference)typeLoader).get()) : null);
			        bool flag = result == null;
			        if (flag)
			        {
			            result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STDrawingElementId>.Value.getClassLoader(bbpb()));
			            // A soft reference rather than a strong one lets memory pressure reclaim
			            // the loader; the cost is only a rebuild on the next call.
			            typeLoader = new global::java.lang.@ref.SoftReference(result);
			        }
			        return result;
			    }
			    finally
			    {
			        // The lock is released even if typeLoaderForClassLoader throws, and typeLoader
			        // keeps its earlier value.
			        global::System.Threading.Monitor.Exit(obj);
			    }
			}
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bbpa;
		}
	}
}
