/*
 * Keeps a soft-referenced XMLBeans schema type loader for the class loader of OCSPRefType and
 * recreates it when missing. getTypeLoader serializes callers on the Factory class monitor, then
 * either returns the cached loader or builds one, wraps it in a new soft reference and returns it.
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
	[SourceFile("OCSPRefType.java")]
	[Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface OCSPRefType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile("OCSPRefType.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// A softly held cache: it survives normal use but may be cleared under memory
			/// pressure, which forces a rebuild.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static)]
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static SoftReference typeLoader;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				Class clazz = ClassLiteral<OCSPRefType.Factory>.Value;
				object obj = clazz;
				// The lock makes the read-test-store sequence atomic across threads, so only one
				// loader is stored per rebuild.
				Monitor.Enter(obj);
				SchemaTypeLoader result;
				try
				{
					SchemaTypeLoader schemaTypeLoader = (Factory.typeLoader != null) ? ((SchemaTypeLoader)Factory.typeLoader.get()) : null;
					if (schemaTypeLoader == null)
					{
						// Trace: first call, field null, so a loader is built here. Later calls
						// reuse it until the collector clears it, and then this line runs again.
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<OCSPRefType>.Value.getClassLoader());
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
