/*
 * Serves a lazily built XMLBeans schema type loader for the class loader of DigestAlgAndValueType,
 * kept behind a soft reference so it can be dropped and rebuilt. getTypeLoader guards the cached
 * reference with the Factory class monitor, and the returned loader stays strongly referenced by
 * the caller.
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
	[SourceFile("DigestAlgAndValueType.java")]
	[Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface DigestAlgAndValueType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile("DigestAlgAndValueType.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Null until first use. After collection, get() returns null, which getTypeLoader
			/// treats the same as an empty cache.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static)]
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static SoftReference typeLoader;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				Class clazz = ClassLiteral<DigestAlgAndValueType.Factory>.Value;
				object obj = clazz;
				Monitor.Enter(obj);
				SchemaTypeLoader result;
				try
				{
					// Trace: if the field is null, or its referent is cleared, this local is null
					// and the branch below builds a loader. Otherwise the cached loader is
					// returned unchanged.
					SchemaTypeLoader schemaTypeLoader = (Factory.typeLoader != null) ? ((SchemaTypeLoader)Factory.typeLoader.get()) : null;
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<DigestAlgAndValueType>.Value.getClassLoader());
						Factory.typeLoader = new SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				finally
				{
					// Unlocking in finally means a failed build leaves no thread stuck waiting on
					// the Factory class monitor.
					Monitor.Exit(obj);
				}
				return result;
			}
		}
	}
}
