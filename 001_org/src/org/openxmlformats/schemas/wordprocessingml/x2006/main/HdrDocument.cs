/*
 * Caches a schema type loader for HdrDocument in a static soft reference and returns it from
 * getTypeLoader. Each call holds the Factory class lock. It returns the live cached loader, or
 * asks XmlBeans to build one from the class loader of HdrDocument and caches that.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	using System;
	using Runtime = global::IKVM.Runtime;

	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile("HdrDocument.java")]
	public interface HdrDocument : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile("HdrDocument.java")]
		public sealed partial class Factory : java.lang.Object
		{
			/// <summary>
			/// Null until the first call. A non-null reference may still yield null from get once
			/// its referent is collected.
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
					org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((Factory.typeLoader != null) ? ((org.apache.xmlbeans.SchemaTypeLoader)Factory.typeLoader.get()) : null);
					// Reached both on first use and after the collector empties the cache. Both
					// cases share the build path below.
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<HdrDocument>.Value.getClassLoader(Factory.getCallerID()));
						Factory.typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				finally
				{
					// Pairs with the Enter above. Because it sits in finally, an exception from
					// XmlBeans still frees the lock before it propagates.
					global::System.Threading.Monitor.Exit(@class);
				}
				return result;
			}
		}
	}
}
