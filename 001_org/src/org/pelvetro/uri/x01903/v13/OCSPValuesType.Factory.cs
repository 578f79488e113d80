/*
 * Provides the XMLBeans schema type loader for the class loader of OCSPValuesType, built on first
 * need and cached through a soft reference. getTypeLoader enters the Factory class monitor, reuses
 * the loader while it survives collection, and otherwise builds a new one and stores it.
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
	[SourceFile("OCSPValuesType.java")]
	[Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface OCSPValuesType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile("OCSPValuesType.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Soft caching trades an occasional rebuild for letting the collector free the loader
			/// under memory pressure.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static)]
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static SoftReference typeLoader;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				Class clazz = ClassLiteral<OCSPValuesType.Factory>.Value;
				object obj = clazz;
				// All callers lock the same Factory class object, so two threads cannot both find
				// the cache empty and each store a loader.
				Monitor.Enter(obj);
				SchemaTypeLoader result;
				try
				{
					SchemaTypeLoader schemaTypeLoader = (Factory.typeLoader != null) ? ((SchemaTypeLoader)Factory.typeLoader.get()) : null;
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<OCSPValuesType>.Value.getClassLoader());
						Factory.typeLoader = new SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				finally
				{
					Monitor.Exit(obj);
				}
				// The loader returned here is strongly held by the caller, even though the cache
				// itself only holds it softly.
				return result;
			}
		}
	}
}
