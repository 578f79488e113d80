/*
 * Lazily obtains the XMLBeans schema type loader for the class loader of
 * CompleteCertificateRefsType and caches it in a soft reference that the collector may clear.
 * getTypeLoader does the lookup and the refill under the Factory class monitor, so the shared
 * field is only read and written while that lock is held.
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
	[SourceFile("CompleteCertificateRefsType.java")]
	[Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CompleteCertificateRefsType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile("CompleteCertificateRefsType.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Written only inside getTypeLoader's locked region. It starts null and later holds a
			/// SoftReference whose referent may disappear.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static)]
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static SoftReference typeLoader;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				Class clazz = ClassLiteral<CompleteCertificateRefsType.Factory>.Value;
				object obj = clazz;
				Monitor.Enter(obj);
				SchemaTypeLoader result;
				try
				{
					// Reading get() once into a strong local keeps the loader reachable through
					// the return, which a second get() call could not promise.
					SchemaTypeLoader schemaTypeLoader = (Factory.typeLoader != null) ? ((SchemaTypeLoader)Factory.typeLoader.get()) : null;
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<CompleteCertificateRefsType>.Value.getClassLoader());
						Factory.typeLoader = new SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				finally
				{
					// The finally block releases the monitor on every path, including when
					// XmlBeans throws while building the loader.
					Monitor.Exit(obj);
				}
				return result;
			}
		}
	}
}
