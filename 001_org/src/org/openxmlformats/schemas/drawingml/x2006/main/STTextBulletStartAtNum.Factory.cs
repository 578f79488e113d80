/*
 * Supplies the Factory for the bullet start-at number schema type, an XmlInt subtype.
 * getTypeLoader returns a cached SchemaTypeLoader and, under a lock on the Factory class, creates
 * one from the interface's class loader when the cache is unset or the garbage collector has
 * cleared it.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java = global::java;
using javax = global::javax;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[SourceFile("STTextBulletStartAtNum.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlInt" })]
	public partial interface STTextBulletStartAtNum : org.apache.xmlbeans.XmlInt
	{
		[SourceFile("STTextBulletStartAtNum.java")]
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
				lock (ClassLiteral<STTextBulletStartAtNum.Factory>.Value)
				{
					org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((typeLoader != null) ? ((org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null);
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<STTextBulletStartAtNum>.Value.getClassLoader(GetCallerID()));
						// Because the cache is a SoftReference, memory pressure can reclaim the
						// loader, and the next call then builds it again.
						typeLoader = new global::java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
			}
		}
	}
}
