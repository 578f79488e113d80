/*
 * Supplies the schema type loader for STAlgClass, a string-valued simple type built on XmlString.
 * getTypeLoader keeps the loader in a static soft reference and, under a lock on the Factory
 * class, returns it if still reachable. Otherwise it creates a new one from the class loader of
 * STAlgClass.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	using System;
	using Runtime = global::IKVM.Runtime;

	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFile("STAlgClass.java")]
	public interface STAlgClass : org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile("STAlgClass.java")]
		public sealed partial class Factory : java.lang.Object
		{
			/// <summary>
			/// The sole cache for this type's loader, shared by all threads and guarded by the
			/// Factory class lock.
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
				// Acquired before try so that finally exits only a held monitor.
				global::System.Threading.Monitor.Enter(@class);
				org.apache.xmlbeans.SchemaTypeLoader result;
				try
				{
					// On the first call the field is null. After a collection get returns null.
					// Both lead to a rebuild.
					org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((Factory.typeLoader != null) ? ((org.apache.xmlbeans.SchemaTypeLoader)Factory.typeLoader.get()) : null);
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<STAlgClass>.Value.getClassLoader(Factory.getCallerID()));
						Factory.typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				finally
				{
					// Releases the class lock even if building the loader fails.
					global::System.Threading.Monitor.Exit(@class);
				}
				return result;
			}
		}
	}
}
