/*
 * Obtains and softly caches the XMLBeans schema type loader for the class loader of
 * OCSPIdentifierType. getTypeLoader runs entirely under the Factory class monitor: it reuses the
 * cached loader while the soft reference holds it, otherwise it builds and stores a new one, and
 * it returns the loader after the monitor is released.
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
	[SourceFile("OCSPIdentifierType.java")]
	[Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface OCSPIdentifierType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile("OCSPIdentifierType.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Null initially. It may later hold a SoftReference whose referent the collector has
			/// cleared, which reads as null.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static)]
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static SoftReference typeLoader;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				Class clazz = ClassLiteral<OCSPIdentifierType.Factory>.Value;
				object obj = clazz;
				Monitor.Enter(obj);
				SchemaTypeLoader result;
				try
				{
					// The null check on the field must precede get(), since the field has no
					// reference object until the first build.
					SchemaTypeLoader schemaTypeLoader = (Factory.typeLoader != null) ? ((SchemaTypeLoader)Factory.typeLoader.get()) : null;
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<OCSPIdentifierType>.Value.getClassLoader());
						Factory.typeLoader = new SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				finally
				{
					// Exit in finally pairs with the Enter above on every path, including
					// exceptions from the loader build.
					Monitor.Exit(obj);
				}
				return result;
			}
		}
	}
}
