/*
 * Holds the Factory for the bullet-size-percent schema type, which extends STPercentage. Its
 * getTypeLoader lazily creates the XmlBeans SchemaTypeLoader from the interface's class loader and
 * caches it behind a SoftReference, rebuilding it under the Factory class lock whenever the
 * reference is unset or cleared.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java = global::java;
using javax = global::javax;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[SourceFile("STTextBulletSizePercent.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STPercentage" })]
	public partial interface STTextBulletSizePercent : STPercentage
	{
		[SourceFile("STTextBulletSizePercent.java")]
		public sealed partial class Factory : global::java.lang.Object
		{
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[SpecialName]
			private static CallerID callerID;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				lock (ClassLiteral<STTextBulletSizePercent.Factory>.Value)
				{
					// Reading the soft reference once into a local keeps the loader strongly
					// reachable until it is returned.
					org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((typeLoader != null) ? ((org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null);
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<STTextBulletSizePercent>.Value.getClassLoader(GetCallerID()));
						typeLoader = new global::java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
			}
		}
	}
}
