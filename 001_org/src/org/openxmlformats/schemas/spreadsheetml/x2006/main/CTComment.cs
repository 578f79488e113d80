/*
 * Keeps a SchemaTypeLoader for CTComment's Factory in a static soft reference and creates it only
 * when it is needed. getTypeLoader locks the Factory class object, returns the cached loader while
 * it survives collection, and otherwise builds one from the interface's class loader and caches
 * it.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTComment : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
		
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : java.lang.Object {
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bhbd;
			/// <summary>
			/// NoInlining keeps this method as its own stack frame; the Modifiers attribute records
			/// it as private static synchronized, and the Monitor calls in the body enforce that.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
				global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment.Factory>.Value;
				
				object obj = factoryClass;
				global::System.Threading.Monitor.Enter(factoryClass);
				try {
					// Null covers both the first call and the case where the collector has
					// reclaimed the cached loader.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					
					if (schemaTypeLoader == null) {
						// Builds from the class loader of the CTComment interface, passing the
						// result of bhbe() to getClassLoader.
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment>.Value.getClassLoader(bhbe()));
						typeLoader = new global::java.lang.@ref.SoftReference((object) schemaTypeLoader);
					}

					return (global::org.apache.xmlbeans.SchemaTypeLoader) schemaTypeLoader;
				}
				finally {
					// The finally block releases the lock on every exit path, including a failed
					// build.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
