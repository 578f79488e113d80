/*
 * Declares the StylesDocument XML object type and a factory that hands out the schema type loader
 * for the StylesDocument class loader. The factory creates the loader on first use, and again
 * after memory pressure has cleared the cached copy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using ikvm.@internal;
using IKVM.Attributes;
using SoftReference = java.lang.@ref.SoftReference;
using XmlBeans = org.apache.xmlbeans.XmlBeans;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main;

[SourceFile(null)]
[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
public interface StylesDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
{
	[SourceFile(null)]
	public sealed partial class Factory : global::java.lang.Object
	{
		[SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
		private static SoftReference typeLoader;

		[SpecialName]
		private static CallerID callerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
		private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
		{
			// The lock is held across the read, the possible rebuild and the store of typeLoader,
			// and is released in finally even if XmlBeans throws.
			object lockObject = ClassLiteral<Factory>.Value;
			Monitor.Enter(lockObject);
			try
			{
				global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null);
				if (schemaTypeLoader == null)
				{
					schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<StylesDocument>.Value.getClassLoader(bluh()));
					// Only a soft reference is kept, so the loader may be collected and created
					// again on a later call.
					typeLoader = new SoftReference(schemaTypeLoader);
				}
				return schemaTypeLoader;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}
	}
}
