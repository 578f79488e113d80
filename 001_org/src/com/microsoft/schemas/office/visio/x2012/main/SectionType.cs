/*
 * Caches the XmlBeans schema type loader for SectionType in a soft reference, so memory pressure
 * can reclaim it. getTypeLoader refills the cache from the interface's class loader while locking
 * the Factory class.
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
	public interface SectionType : XmlObject, XmlTokenSource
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
				// The lock keeps concurrent first calls from each building a loader and
				// overwriting the other's.
				lock (obj)
				{
					SchemaTypeLoader schemaTypeLoader = (Factory.typeLoader != null) ? (SchemaTypeLoader)Factory.typeLoader.get() : null;
					if (schemaTypeLoader == null)
					{
						// Resolution goes through the class loader that loaded SectionType,
						// fetched with the Factory caller ID.
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<SectionType>.Value.getClassLoader(Factory.getCallerID()));
						Factory.typeLoader = new SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				return result;
			}
		}
	}
}
