/*
 * Lazily produces the XmlBeans schema type loader for FootnotesDocument. getTypeLoader locks the
 * Factory class, tries the loader cached in a soft reference, and falls back to building one from
 * the class loader of FootnotesDocument. It then caches the new loader, so later calls skip the
 * build until memory pressure clears the cache.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	using System;
	using Runtime = global::IKVM.Runtime;

	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile("FootnotesDocument.java")]
	public interface FootnotesDocument : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile("FootnotesDocument.java")]
		public sealed partial class Factory : java.lang.Object
		{
			/// <summary>
			/// Static and shared, read and written only while the Factory class is locked in
			/// getTypeLoader.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static ikvm.@internal.CallerID callerID;

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class @class = ikvm.@internal.ClassLiteral<Factory>.Value;
				global::System.Threading.Monitor.Enter(@class);
				org.apache.xmlbeans.SchemaTypeLoader result;
				try
				{
					// The cast is needed because get returns an untyped object; the reference only
					// ever holds a SchemaTypeLoader.
					org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((Factory.typeLoader != null) ? ((org.apache.xmlbeans.SchemaTypeLoader)Factory.typeLoader.get()) : null);
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<FootnotesDocument>.Value.getClassLoader(Factory.getCallerID()));
						// Wraps the new loader so the cache does not keep it alive when memory is
						// needed elsewhere.
						Factory.typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				finally
				{
					// Guarantees the lock is released on every exit path.
					global::System.Threading.Monitor.Exit(@class);
				}
				return result;
			}
		}
	}
}
