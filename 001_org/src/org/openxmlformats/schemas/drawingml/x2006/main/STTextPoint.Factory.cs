/*
 * Declares an integer-based schema simple type and a nested Factory that returns one
 * SchemaTypeLoader for STTextPoint's class loader. The loader is created on the first call and
 * again whenever the static soft reference holding it has been cleared.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/drawingml/x2006/main/STTextPoint.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlInt" })]
	public interface STTextPoint : global::org.apache.xmlbeans.XmlInt, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/drawingml/x2006/main/STTextPoint.java")]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;

			/// <summary>
			/// Performs a locked lookup: read the soft reference, build a loader through XmlBeans
			/// on a miss, store it, and return it. The Factory class monitor is released in
			/// finally.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class obj = global::ikvm.@internal.ClassLiteral<Factory>.Value;
				object obj2 = obj;
				// Without this monitor, two threads could both see an empty cache and each build
				// and store a separate loader.
				global::System.Threading.Monitor.Enter((object)obj);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader result = ((!(typeLoader != null)) ? null : ((global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()));
					if (result == null)
					{
						// The type loader is made for the class loader of STTextPoint, obtained
						// with the result of getCallerId() as the argument.
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STTextPoint>.Value.getClassLoader(getCallerId()));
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
