/*
 * Lazily obtains and softly caches an XmlBeans schema type loader for the CTColor interface, with
 * getTypeLoader checking the cache and rebuilding it inside a lock held on the Factory class
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[SourceFile("CTColor.java")]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public partial interface CTColor : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile("CTColor.java")]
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
				// The monitor is the Factory class object, so concurrent callers serialize and at
				// most one of them builds a loader at a time.
				object obj = ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.Factory>.Value;
				Monitor.Enter(obj);
				try
				{
					org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((typeLoader != null) ? ((org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null);
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor>.Value.getClassLoader(getCallerId()));
						typeLoader = new java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Released in finally so that a failure while building the loader cannot leave
					// the Factory monitor held and block later callers.
					Monitor.Exit(obj);
				}
			}
		}
	}
}
