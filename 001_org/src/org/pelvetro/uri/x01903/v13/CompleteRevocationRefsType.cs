/*
 * Maintains a soft-referenced cache of the XMLBeans schema type loader for the class loader of
 * CompleteRevocationRefsType. getTypeLoader enters the Factory class monitor, returns the cached
 * loader when the referent is still present, and otherwise creates a loader, wraps it in a new
 * soft reference and returns it.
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
	[SourceFile("CompleteRevocationRefsType.java")]
	[Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CompleteRevocationRefsType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile("CompleteRevocationRefsType.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// The soft reference lets the loader be reclaimed under memory pressure. Its cost is a
			/// rebuild on the next getTypeLoader call.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static)]
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static SoftReference typeLoader;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				Class clazz = ClassLiteral<CompleteRevocationRefsType.Factory>.Value;
				object obj = clazz;
				// Callers serialize on the Factory class object, so the check-then-store sequence
				// below acts as one atomic step.
				Monitor.Enter(obj);
				SchemaTypeLoader result;
				try
				{
					SchemaTypeLoader schemaTypeLoader = (Factory.typeLoader != null) ? ((SchemaTypeLoader)Factory.typeLoader.get()) : null;
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<CompleteRevocationRefsType>.Value.getClassLoader());
						// The old SoftReference object, if any, is discarded. Each rebuild
						// allocates a new wrapper around the new loader.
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
