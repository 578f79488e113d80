/*
 * Caches the XMLBeans schema type loader for the class loader of CertificateValuesType behind a
 * soft reference and recreates it on demand. getTypeLoader performs the check, rebuild and store
 * as one step under a lock on the Factory class object, so callers see either the cached loader or
 * a freshly stored one.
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
	[SourceFile("CertificateValuesType.java")]
	[Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CertificateValuesType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile("CertificateValuesType.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Null until the first call, and the referent may be cleared at any time by the
			/// collector. Readers must therefore test get() for null rather than only the field.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static)]
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static SoftReference typeLoader;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				Class clazz = ClassLiteral<CertificateValuesType.Factory>.Value;
				object obj = clazz;
				Monitor.Enter(obj);
				SchemaTypeLoader result;
				try
				{
					// The field test comes first because calling get() on a null field would fail
					// on the very first call.
					SchemaTypeLoader schemaTypeLoader = (Factory.typeLoader != null) ? ((SchemaTypeLoader)Factory.typeLoader.get()) : null;
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<CertificateValuesType>.Value.getClassLoader());
						Factory.typeLoader = new SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				finally
				{
					Monitor.Exit(obj);
				}
				// The result is returned after the lock is released, since it was captured in a
				// local inside the try block.
				return result;
			}
		}
	}
}
