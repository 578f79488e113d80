/*
 * Lazily builds the XMLBeans schema type loader for the class loader of GenericTimeStampType and
 * holds it through a soft reference. getTypeLoader locks the Factory class object, reads the
 * cached loader, rebuilds it when the reference is absent or cleared, and returns the result after
 * unlocking.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.lang.@ref;
using org.apache.xmlbeans;


namespace org.pelvetro.uri.x01903.v13
{
	[SourceFile("GenericTimeStampType.java")]
	[Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface GenericTimeStampType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile("GenericTimeStampType.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Carries obsolete and deprecated markers, yet it remains the cache that getTypeLoader
			/// reads and refills.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static)]
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			[System.Obsolete]
			[Deprecated]
			private static SoftReference typeLoader;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				Class clazz = ClassLiteral<GenericTimeStampType.Factory>.Value;
				object obj = clazz;
				// Locking the Factory class object stops concurrent first calls from each building
				// a loader and racing to store it.
				Monitor.Enter(obj);
				SchemaTypeLoader result;
				try
				{
					SchemaTypeLoader schemaTypeLoader = (Factory.typeLoader != null) ? ((SchemaTypeLoader)Factory.typeLoader.get()) : null;
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<GenericTimeStampType>.Value.getClassLoader());
						// Wrapping the new loader in a soft reference lets the collector reclaim
						// it later. A reclaimed loader is rebuilt by the next call.
						Factory.typeLoader = new SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				finally
				{
					Monitor.Exit(obj);
				}
				return result;
			}
		}
	}
}
