/*
 * Supplies a cached XmlBeans schema type loader built from the TableDocument class loader.
 * getTypeLoader checks the soft-referenced cache, builds a new loader only when the cache is empty
 * or has been cleared, and returns it. The whole check-and-build runs under a lock on the Factory
 * class, so two threads cannot both see an empty cache and overwrite each other's result.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public partial interface TableDocument : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class class_ = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument.Factory>.Value;
				object object_ = class_;
				// The lock object is this Factory's own class, so this cache is guarded separately
				// from the caches of the other document factories.
				global::System.Threading.Monitor.Enter(class_);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((global::java.lang.@ref.SoftReference)(object)typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)(object)typeLoader.get() : null);
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument>.Value.getClassLoader(bidy()));
						// Replaces any cleared reference; the previous SoftReference object is
						// discarded, not reused.
						typeLoader = new global::java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(object_);
				}
			}
		}
	}
}
