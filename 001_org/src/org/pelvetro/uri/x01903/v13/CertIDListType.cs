/*
 * Supplies a lazily built XMLBeans schema type loader for the class loader of CertIDListType,
 * cached through a soft reference that memory pressure may clear. Each getTypeLoader call runs
 * under the Factory class monitor, reuses a live cached loader and otherwise creates and caches a
 * new one.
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
	[SourceFile("CertIDListType.java")]
	[Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CertIDListType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile("CertIDListType.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Holds the cache only softly, so the loader can be reclaimed and later rebuilt on
			/// demand instead of being pinned for the life of the class.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static)]
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static SoftReference typeLoader;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				Class clazz = ClassLiteral<CertIDListType.Factory>.Value;
				object obj = clazz;
				Monitor.Enter(obj);
				SchemaTypeLoader result;
				try
				{
					SchemaTypeLoader schemaTypeLoader = (Factory.typeLoader != null) ? ((SchemaTypeLoader)Factory.typeLoader.get()) : null;
					if (schemaTypeLoader == null)
					{
						// The lookup is keyed on the class loader of the CertIDListType interface,
						// which decides which compiled schema types the new loader can resolve.
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<CertIDListType>.Value.getClassLoader());
						Factory.typeLoader = new SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				finally
				{
					// Releasing in finally keeps the monitor from staying held when building the
					// loader throws. The exception then propagates and the field keeps its
					// previous value.
					Monitor.Exit(obj);
				}
				return result;
			}
		}
	}
}
