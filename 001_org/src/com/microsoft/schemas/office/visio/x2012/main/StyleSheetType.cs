/*
 * Keeps a separate, softly cached XmlBeans schema type loader for StyleSheetType, which extends
 * SheetType but has its own Factory field. getTypeLoader, locked on the Factory class, returns the
 * held loader or creates one from the interface's class loader.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.lang.@ref;
using org.apache.xmlbeans;

namespace com.microsoft.schemas.office.visio.x2012.main
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.microsoft.schemas.office.visio.x2012.main.SheetType"
	})]
	public interface StyleSheetType : SheetType, XmlObject, XmlTokenSource
	{
		[SourceFile(null)]
		public sealed partial class Factory : Object
		{
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static SoftReference typeLoader;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static SchemaTypeLoader getTypeLoader()
			{
				Class klass = ClassLiteral<Factory>.Value;
				object obj = klass;
				SchemaTypeLoader result;
				lock (obj)
				{
					// Either an unset field or a cleared reference gives null, and both are
					// handled the same way below.
					SchemaTypeLoader schemaTypeLoader = (Factory.typeLoader != null) ? (SchemaTypeLoader)Factory.typeLoader.get() : null;
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<StyleSheetType>.Value.getClassLoader(Factory.getCallerID()));
						// The fresh SoftReference replaces any cleared one, while the strong local
						// keeps the loader alive until it is returned.
						Factory.typeLoader = new SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				return result;
			}
		}
	}
}
