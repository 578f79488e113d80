/*
 * Lazily builds and caches, per process, the XmlBeans schema type loader tied to the class loader
 * of SstDocument. The loader sits in a static soft reference, so the garbage collector may drop it
 * under memory pressure, and the next getTypeLoader call then rebuilds it. Callers are serialized
 * on the Factory class object, so at most one thread creates or replaces the cached loader at a
 * time.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public partial interface SstDocument : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Null until the first getTypeLoader call; after that its get() can still return null
			/// once the referent has been collected.
			/// </summary>
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class class_ = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.SstDocument.Factory>.Value;
				object object_ = class_;
				global::System.Threading.Monitor.Enter(class_);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((global::java.lang.@ref.SoftReference)(object)typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)(object)typeLoader.get() : null);
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.SstDocument>.Value.getClassLoader(bidq()));
						typeLoader = new global::java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Releases the same object that was passed to Monitor.Enter, even when
					// typeLoaderForClassLoader throws; the cache then stays as it was and the next
					// call tries again.
					global::System.Threading.Monitor.Exit(object_);
				}
			}
		}
	}
}
