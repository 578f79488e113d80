/*
 * Supplies the schema type loader for CTVerticalAlignRun, building it only on demand. Callers of
 * getTypeLoader share one loader held through a soft reference. Each call, under the Factory class
 * lock, either returns that loader or asks XmlBeans for a new one tied to the class loader of
 * CTVerticalAlignRun.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	using System;
	using Runtime = global::IKVM.Runtime;

	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile("CTVerticalAlignRun.java")]
	public partial interface CTVerticalAlignRun : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile("CTVerticalAlignRun.java")]
		public sealed partial class Factory : java.lang.Object
		{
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
					// Two cases give null here: the first call, when the field itself is still
					// null, and any call after the collector cleared the reference.
					org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((Factory.typeLoader != null) ? ((org.apache.xmlbeans.SchemaTypeLoader)Factory.typeLoader.get()) : null);
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTVerticalAlignRun>.Value.getClassLoader(Factory.getCallerID()));
						Factory.typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				finally
				{
					// Released in finally, so an exception inside the block never leaves the class
					// locked.
					global::System.Threading.Monitor.Exit(@class);
				}
				return result;
			}
		}
	}
}
