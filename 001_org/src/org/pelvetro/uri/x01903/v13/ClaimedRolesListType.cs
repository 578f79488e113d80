/*
 * Provides the XMLBeans schema type loader for the class loader of ClaimedRolesListType, built
 * lazily and kept softly reachable so memory pressure can drop it. getTypeLoader locks the Factory
 * class object, reuses the loader if the soft reference still holds it, and otherwise builds,
 * wraps and stores a new one.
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
	[SourceFile("ClaimedRolesListType.java")]
	[Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface ClaimedRolesListType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[SourceFile("ClaimedRolesListType.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Softly held cache of the loader. A cleared referent is indistinguishable from an
			/// empty cache and simply causes a rebuild.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static)]
			[Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static SoftReference typeLoader;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
			private static SchemaTypeLoader getTypeLoader()
			{
				Class clazz = ClassLiteral<ClaimedRolesListType.Factory>.Value;
				object obj = clazz;
				// Without this lock, two first-time callers could each build a loader and the
				// later store would overwrite the earlier one.
				Monitor.Enter(obj);
				SchemaTypeLoader result;
				try
				{
					SchemaTypeLoader schemaTypeLoader = (Factory.typeLoader != null) ? ((SchemaTypeLoader)Factory.typeLoader.get()) : null;
					if (schemaTypeLoader == null)
					{
						// Runs when nothing usable is cached. The loader it creates stays strongly
						// held in the local until it is returned.
						schemaTypeLoader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<ClaimedRolesListType>.Value.getClassLoader());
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
