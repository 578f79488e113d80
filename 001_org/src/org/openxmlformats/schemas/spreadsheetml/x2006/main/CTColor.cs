/*
 * Keeps a lazily built SchemaTypeLoader for CTColor's Factory, held softly so the collector can
 * reclaim it under memory pressure. getTypeLoader takes a lock on the Factory class object,
 * returns the cached loader if it is still reachable, and otherwise creates a new one from the
 * interface's class loader and caches it.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTColor : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
		
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : java.lang.Object {
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bhan;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
				global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.Factory>.Value;
				
				object obj = factoryClass;
				// Makes check, build and store atomic, so concurrent callers end up sharing one
				// loader.
				global::System.Threading.Monitor.Enter(factoryClass);
				try {
					// Two paths give null: the field is still unset, or the soft referent was
					// cleared; either way a new loader is built.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					
					if (schemaTypeLoader == null) {
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor>.Value.getClassLoader(bhao()));
						// A cleared SoftReference cannot be refilled, so a new wrapper object is
						// stored each time the loader is rebuilt.
						typeLoader = new global::java.lang.@ref.SoftReference((object) schemaTypeLoader);
					}

					return (global::org.apache.xmlbeans.SchemaTypeLoader) schemaTypeLoader;
				}
				finally {
					// Paired with Enter through the finally block, so an exception thrown during
					// the build cannot leave the monitor held.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
