/*
 * Holds the XmlBeans schema type loader for PageSheetType, which extends SheetType yet keeps its
 * own static cache apart from SheetType's. getTypeLoader locks the Factory class, reuses the
 * softly held loader if still present, and otherwise builds one from this interface's class
 * loader.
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
	public interface PageSheetType : SheetType, XmlObject, XmlTokenSource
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
					// Fetching the referent into a local before testing it means the value checked
					// is the value returned.
					SchemaTypeLoader schemaTypeLoader = (Factory.typeLoader != null) ? (SchemaTypeLoader)Factory.typeLoader.get() : null;
					if (schemaTypeLoader == null)
					{
						// The class loader used here is the one that loaded PageSheetType, so the
						// loader sees the types visible from it.
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<PageSheetType>.Value.getClassLoader(Factory.getCallerID()));
						Factory.typeLoader = new SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				return result;
			}
		}
	}
}
