/*
 * Caches, via a soft reference, the XMLBeans schema type loader for the class loader of
 * QualifyingPropertiesDocument. getTypeLoader holds the Factory class monitor while it checks the
 * cache, rebuilds the loader when the reference is absent or cleared, and stores the new one. It
 * returns only after the monitor is released.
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
	[SourceFile("QualifyingPropertiesDocument.java")]
	[Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public partial interface QualifyingPropertiesDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile("QualifyingPropertiesDocument.java")]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Empty until the first getTypeLoader call. After that it may hold a cleared referent,
			/// which reads back as null.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static)]
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static SoftReference typeLoader;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				Class clazz = ClassLiteral<QualifyingPropertiesDocument.Factory>.Value;
				object obj = clazz;
				Monitor.Enter(obj);
				SchemaTypeLoader result;
				try
				{
					// The referent is read once into a strong local. Trace: a live loader L
					// returns as L; a null field or a cleared referent yields null and leads to a
					// rebuild.
					SchemaTypeLoader schemaTypeLoader = (Factory.typeLoader != null) ? ((SchemaTypeLoader)Factory.typeLoader.get()) : null;
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<QualifyingPropertiesDocument>.Value.getClassLoader());
						Factory.typeLoader = new SoftReference(schemaTypeLoader);
					}
					result = schemaTypeLoader;
				}
				finally
				{
					// Monitor.Exit sits in finally so that an exception from XmlBeans still
					// releases the lock and propagates to the caller.
					Monitor.Exit(obj);
				}
				return result;
			}
		}
	}
}
