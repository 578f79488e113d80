/*
 * Lazily builds the XMLBeans schema type loader for the class loader of QualifyingPropertiesType
 * and keeps it in a soft reference that memory pressure may clear. getTypeLoader serializes on the
 * Factory class monitor, returning the surviving cached loader or creating, storing and returning
 * a new one.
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
	[SourceFile("QualifyingPropertiesType.java")]
	[Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface QualifyingPropertiesType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile("QualifyingPropertiesType.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Soft reference cache of the loader. It starts null and is replaced with a new
			/// SoftReference each time the loader is rebuilt.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static)]
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static SoftReference typeLoader;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				Class clazz = ClassLiteral<QualifyingPropertiesType.Factory>.Value;
				object obj = clazz;
				// Locking the Factory class object makes the check and the store one step, so a
				// concurrent caller never overwrites a freshly stored loader.
				Monitor.Enter(obj);
				SchemaTypeLoader result;
				try
				{
					SchemaTypeLoader schemaTypeLoader = (Factory.typeLoader != null) ? ((SchemaTypeLoader)Factory.typeLoader.get()) : null;
					if (schemaTypeLoader == null)
					{
						// Runs on the first call or after collection. The interface's class loader
						// determines which schema types the new loader resolves.
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<QualifyingPropertiesType>.Value.getClassLoader());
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
