/*
 * Returns a shared schema type loader for EndnotesDocument, created by XmlBeans on first use and
 * kept in a static soft reference. All work in getTypeLoader happens while the Factory class
 * object is locked. A cleared or absent reference leads to a fresh loader from the class loader of
 * EndnotesDocument.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	using System;
	using Runtime = global::IKVM.Runtime;

	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile("EndnotesDocument.java")]
	public interface EndnotesDocument : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile("EndnotesDocument.java")]
		public sealed partial class Factory : java.lang.Object
		{
			/// <summary>
			/// Holds the only cached copy. The collector may clear the referent, so reads must
			/// handle a null result from get.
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
					// True on the first call or once the cached loader has been reclaimed. Either
					// way a loader is built and cached below.
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<EndnotesDocument>.Value.getClassLoader(Factory.getCallerID()));
						Factory.typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				finally
				{
					// Exits the monitor entered above whether or not the try block completed
					// normally.
					global::System.Threading.Monitor.Exit(@class);
				}
				return result;
			}
		}
	}
}
