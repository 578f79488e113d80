/*
 * Lazily creates the XMLBeans schema type loader tied to the class loader of CRLValuesType and
 * keeps it only softly reachable. getTypeLoader checks the cached reference and refills it when
 * needed, doing both under a lock on the Factory class object.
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
	[SourceFile("CRLValuesType.java")]
	[Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CRLValuesType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile("CRLValuesType.java")]
		public sealed class Factory : global::java.lang.Object
		{
			[Modifiers(Modifiers.Private | Modifiers.Static)]
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static SoftReference typeLoader;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				Class clazz = ClassLiteral<CRLValuesType.Factory>.Value;
				object obj = clazz;
				// Entering the Factory class monitor makes concurrent callers take turns, so two
				// threads never both rebuild and overwrite the reference.
				Monitor.Enter(obj);
				SchemaTypeLoader result;
				try
				{
					SchemaTypeLoader schemaTypeLoader = (Factory.typeLoader != null) ? ((SchemaTypeLoader)Factory.typeLoader.get()) : null;
					if (schemaTypeLoader == null)
					{
						// Reached on the first call or after the collector cleared the soft
						// reference. A new SoftReference replaces the old one rather than reusing
						// it.
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<CRLValuesType>.Value.getClassLoader());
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
