/*
 * Keeps the XmlBeans schema type loader for PagesType in a static soft reference. getTypeLoader,
 * synchronized on the Factory class, hands back the held loader or makes one from the interface's
 * class loader if none is held.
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
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface PagesType : XmlObject, XmlTokenSource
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
				// Serializing on the Factory class object ensures at most one loader is built and
				// stored per empty cache.
				lock (obj)
				{
					SchemaTypeLoader schemaTypeLoader = (Factory.typeLoader != null) ? (SchemaTypeLoader)Factory.typeLoader.get() : null;
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<PagesType>.Value.getClassLoader(Factory.getCallerID()));
						// The new soft reference replaces the old field value; the local still
						// holds the loader strongly until return.
						Factory.typeLoader = new SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				return result;
			}
		}
	}
}
