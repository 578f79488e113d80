/*
 * Caches a lazily built SchemaTypeLoader for CTConditionalFormatting's Factory in a static soft
 * reference. getTypeLoader locks the Factory class object and returns the cached loader if it is
 * still reachable. Otherwise it builds a new loader from the interface's class loader and stores
 * it, so the loader is rebuilt after each time memory pressure reclaims it.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTConditionalFormatting : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
		
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : java.lang.Object {
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bhbp;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
				// The Factory's Class object is the monitor, matching the lock of a static
				// synchronized method.
				global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting.Factory>.Value;
				
				object obj = factoryClass;
				global::System.Threading.Monitor.Enter(factoryClass);
				try {
					// Two cases give null: the field was never set, or the soft referent was
					// cleared; both lead to building a new loader.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					
					if (schemaTypeLoader == null) {
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting>.Value.getClassLoader(bhbq()));
						// A cleared SoftReference cannot be refilled, so each rebuild stores a new
						// wrapper around the new loader.
						typeLoader = new global::java.lang.@ref.SoftReference((object) schemaTypeLoader);
					}

					// The local strong reference keeps the returned loader alive for the caller,
					// whatever happens to the cache afterwards.
					return (global::org.apache.xmlbeans.SchemaTypeLoader) schemaTypeLoader;
				}
				finally {
					// Paired with the Enter through finally, so a failing build releases the lock
					// and leaves typeLoader as it was.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
