/*
 * Supplies getTypeLoader, which lazily creates an XmlBeans schema type loader for the
 * CTDocumentBase interface from its class loader and caches it in a soft reference guarded by the
 * Factory class lock.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[SourceFile("CTDocumentBase.java")]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public partial interface CTDocumentBase : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile("CTDocumentBase.java")]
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
				object obj = ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.Factory>.Value;
				Monitor.Enter(obj);
				try
				{
					// Both the never-set field and a collected referent come out as null, so
					// either case triggers a rebuild below.
					org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((typeLoader != null) ? ((org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null);
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase>.Value.getClassLoader(getCallerId()));
						typeLoader = new java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					// Hands back the strong local, since reading the soft reference again could
					// return null if it was cleared meanwhile.
					return schemaTypeLoader;
				}
				finally
				{
					// Sits in finally so the Factory monitor is released even when building the
					// loader throws.
					Monitor.Exit(obj);
				}
			}
		}
	}
}
