/*
 * Builds and caches the SchemaTypeLoader for CTCfvo's Factory on demand. The static field holds it
 * only softly, so it survives until memory runs short. After that, getTypeLoader creates a fresh
 * one from the interface's class loader. All checks and updates run under a lock on the Factory
 * class object.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTCfvo : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
		
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : java.lang.Object {
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bgzx;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
				global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfvo.Factory>.Value;
				
				object obj = factoryClass;
				// Serializes the check-then-create below; concurrent first calls wait here, and
				// the later ones find the loader already cached.
				global::System.Threading.Monitor.Enter(factoryClass);
				try {
					// Covers both the never-initialized case (field null) and the reclaimed case
					// (get() returns null).
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					
					if (schemaTypeLoader == null) {
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfvo>.Value.getClassLoader(bgzy()));
						// Example: the first call stores loader A here; a call after A was
						// reclaimed reaches this line again and stores a new loader B.
						typeLoader = new global::java.lang.@ref.SoftReference((object) schemaTypeLoader);
					}

					return (global::org.apache.xmlbeans.SchemaTypeLoader) schemaTypeLoader;
				}
				finally {
					// Always releases the lock taken above, including when building the loader
					// throws.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
