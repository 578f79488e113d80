/*
 * Declares a schema simple type that extends STPercentage and the XmlBeans integer types. Its
 * nested Factory builds one SchemaTypeLoader from the class loader of STTextFontScalePercent when
 * first needed and caches it in a static soft reference. getTypeLoader refills that reference
 * whenever it has been cleared.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/drawingml/x2006/main/STTextFontScalePercent.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STPercentage" })]
	public interface STTextFontScalePercent : global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage, global::org.apache.xmlbeans.XmlInt, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/drawingml/x2006/main/STTextFontScalePercent.java")]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Holds the cached loader only softly, so the garbage collector may clear it under
			/// memory pressure. It stays null until the first getTypeLoader call stores something.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// The lock is taken on the Factory class object, so every caller of this static
				// synchronized method shares one monitor. That keeps the read of typeLoader and
				// the store below from interleaving between threads.
				global::java.lang.Class obj = global::ikvm.@internal.ClassLiteral<Factory>.Value;
				object obj2 = obj;
				global::System.Threading.Monitor.Enter((object)obj);
				try
				{
					// Two cases yield null here: no reference has been stored yet, or the stored
					// reference's target was collected. Either way the branch below builds a fresh
					// loader.
					global::org.apache.xmlbeans.SchemaTypeLoader result = ((!(typeLoader != null)) ? null : ((global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()));
					if (result == null)
					{
						result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STTextFontScalePercent>.Value.getClassLoader(getCallerId()));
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
