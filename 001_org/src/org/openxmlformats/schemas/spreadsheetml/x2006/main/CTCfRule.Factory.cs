/*
 * Keeps a lazily built SchemaTypeLoader for CTCfRule's Factory in a static soft reference.
 * getTypeLoader locks the Factory class object and hands back the cached loader if it is still
 * there. Otherwise it builds one from the CTCfRule interface's class loader and caches that one
 * before returning it.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTCfRule : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
		
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : java.lang.Object {
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bgzt;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
				// The Class object of Factory serves as the lock, matching what a static
				// synchronized method locks on.
				global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule.Factory>.Value;
				
				object obj = factoryClass;
				global::System.Threading.Monitor.Enter(factoryClass);
				try {
					// get() can return null at any time after the collector clears the referent,
					// so the result is checked instead of assuming a set field means a live
					// loader.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					
					if (schemaTypeLoader == null) {
						// Uses the interface's class loader, passing the result of bgzu() to
						// getClassLoader; if this throws, nothing is stored.
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule>.Value.getClassLoader(bgzu()));
						typeLoader = new global::java.lang.@ref.SoftReference((object) schemaTypeLoader);
					}

					// The caller receives a strong reference, so its loader cannot be collected
					// while it is in use, whatever happens to the cache.
					return (global::org.apache.xmlbeans.SchemaTypeLoader) schemaTypeLoader;
				}
				finally {
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
