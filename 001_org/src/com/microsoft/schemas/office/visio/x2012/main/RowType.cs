/*
 * Gives RowType a lazily built XmlBeans schema type loader, held through a static soft reference.
 * getTypeLoader checks the cache under a class-level lock and rebuilds from the interface's class
 * loader when the reference is unset or cleared.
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
	public interface RowType : XmlObject, XmlTokenSource
	{
		[SourceFile(null)]
		public sealed partial class Factory : Object
		{
			/// <summary>
			/// Shared static cache; starts null and may later hold a reference whose referent the
			/// collector has cleared.
			/// </summary>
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
					// Both the unset and the cleared case yield null here, so either one triggers
					// a rebuild.
					SchemaTypeLoader schemaTypeLoader = (Factory.typeLoader != null) ? (SchemaTypeLoader)Factory.typeLoader.get() : null;
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<RowType>.Value.getClassLoader(Factory.getCallerID()));
						Factory.typeLoader = new SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				return result;
			}
		}
	}
}
