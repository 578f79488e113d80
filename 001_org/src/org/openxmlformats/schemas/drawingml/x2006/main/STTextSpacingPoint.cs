/*
 * Declares an integer-based schema simple type whose nested Factory caches one SchemaTypeLoader
 * for STTextSpacingPoint's class loader. The loader is held through a static soft reference and
 * rebuilt under the Factory class lock when missing.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/drawingml/x2006/main/STTextSpacingPoint.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlInt" })]
	public interface STTextSpacingPoint : global::org.apache.xmlbeans.XmlInt, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/drawingml/x2006/main/STTextSpacingPoint.java")]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Empty until getTypeLoader first runs. Because the reference is soft, a later call
			/// may find its target gone and have to recreate it.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class obj = global::ikvm.@internal.ClassLiteral<Factory>.Value;
				object obj2 = obj;
				// Acquired on the Factory class object, the same monitor that any other static
				// synchronized member of Factory would use.
				global::System.Threading.Monitor.Enter((object)obj);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader result = ((!(typeLoader != null)) ? null : ((global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()));
					if (result == null)
					{
						// Rebuilding happens only here, on the first call or after the cached
						// loader was collected.
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STTextSpacingPoint>.Value.getClassLoader(getCallerId()));
						typeLoader = new global::java.lang.@ref.SoftReference((global::java.lang.Object)result);
					}
					return result;
				}
				finally
				{
					global::System.Threading.Monitor.Exit((object)obj2);
				}
			}
		}
	}
}
