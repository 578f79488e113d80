/*
 * Lazily builds and caches the XmlBeans schema type loader for NumberingDocument. Callers of
 * getTypeLoader are serialized on the Factory class object. The cached loader in the static soft
 * reference is returned when present; otherwise a new loader is made from the class loader of
 * NumberingDocument and cached.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	using System;
	using Runtime = global::IKVM.Runtime;

	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile("NumberingDocument.java")]
	public interface NumberingDocument : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile("NumberingDocument.java")]
		public sealed partial class Factory : java.lang.Object
		{
			/// <summary>
			/// Cleared by the garbage collector under memory pressure, which forces the next call
			/// to rebuild.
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
				// Matches the behavior of a synchronized static method, making the
				// check-then-store below atomic for all threads.
				global::System.Threading.Monitor.Enter(@class);
				org.apache.xmlbeans.SchemaTypeLoader result;
				try
				{
					org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((Factory.typeLoader != null) ? ((org.apache.xmlbeans.SchemaTypeLoader)Factory.typeLoader.get()) : null);
					if (schemaTypeLoader == null)
					{
						// A loader built here replaces the lost one. Any loader already handed to
						// callers stays usable as long as they hold it.
						schemaTypeLoader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<NumberingDocument>.Value.getClassLoader(Factory.getCallerID()));
						Factory.typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				finally
				{
					// Unlocks on every path, normal or exceptional.
					global::System.Threading.Monitor.Exit(@class);
				}
				return result;
			}
		}
	}
}
