/*
 * Supplies a lazily built XmlBeans schema type loader for the CTBookmark interface, reusing a
 * softly referenced copy across calls and rebuilding it when the garbage collector has reclaimed
 * it, all under one class-level lock.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[SourceFile("CTBookmark.java")]
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange" })]
	public partial interface CTBookmark : CTBookmarkRange, CTMarkupRange, CTMarkup, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile("CTBookmark.java")]
		public sealed partial class Factory : java.lang.Object
		{
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static java.lang.@ref.SoftReference typeLoader;

			[SpecialName]
			private static CallerID callerId;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				object obj = ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.Factory>.Value;
				Monitor.Enter(obj);
				try
				{
					// Example: on the first call typeLoader is null, so the local is null and a
					// loader is built; on a later call get() returns that same instance and
					// nothing is rebuilt.
					org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((typeLoader != null) ? ((org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null);
					if (schemaTypeLoader == null)
					{
						// Uses the class loader that loaded the CTBookmark interface, not
						// Factory's own.
						schemaTypeLoader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark>.Value.getClassLoader(getCallerId()));
						typeLoader = new java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					Monitor.Exit(obj);
				}
			}
		}
	}
}
