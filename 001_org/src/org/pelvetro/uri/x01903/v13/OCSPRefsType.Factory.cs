/*
 * Lazily creates the XMLBeans schema type loader for the class loader of OCSPRefsType and caches
 * it behind a soft reference that the collector may clear. getTypeLoader guards that cache with
 * the Factory class monitor, returning the live cached loader or a newly built and stored one.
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
	[SourceFile("OCSPRefsType.java")]
	[Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface OCSPRefsType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile("OCSPRefsType.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Null until getTypeLoader first stores a loader. A cleared referent later reads as
			/// null and triggers a rebuild.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static)]
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static SoftReference typeLoader;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				Class clazz = ClassLiteral<OCSPRefsType.Factory>.Value;
				object obj = clazz;
				Monitor.Enter(obj);
				SchemaTypeLoader result;
				try
				{
					// Holding the referent in a local keeps it strongly reachable, so it cannot
					// vanish between this check and the return.
					SchemaTypeLoader schemaTypeLoader = (Factory.typeLoader != null) ? ((SchemaTypeLoader)Factory.typeLoader.get()) : null;
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<OCSPRefsType>.Value.getClassLoader());
						Factory.typeLoader = new SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				finally
				{
					// Releasing in finally keeps the monitor free even if building the loader
					// throws. The cached field is then left unchanged.
					Monitor.Exit(obj);
				}
				return result;
			}
		}
	}
}
