/*
 * Caches one SchemaTypeLoader for CTCellStyleXfs and its Factory in a static soft reference.
 * getTypeLoader reuses the loader while it is still reachable. It rebuilds the loader from the
 * interface's class loader when the reference is null or cleared, all under a lock on the Factory
 * class object.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTCellStyleXfs : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
		
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : java.lang.Object {
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bgzl;
			/// <summary>
			/// NoInlining keeps this method as its own stack frame; the Modifiers attribute records
			/// it as private static synchronized, which the Monitor calls in the body carry out.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
				global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.Factory>.Value;
				
				object obj = factoryClass;
				global::System.Threading.Monitor.Enter(factoryClass);
				try {
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					
					// Example trace: the first call finds typeLoader null and builds loader A,
					// later calls return A, and after a collection clears A the next call builds
					// and stores loader B.
					if (schemaTypeLoader == null) {
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs>.Value.getClassLoader(bgzm()));
						typeLoader = new global::java.lang.@ref.SoftReference((object) schemaTypeLoader);
					}

					return (global::org.apache.xmlbeans.SchemaTypeLoader) schemaTypeLoader;
				}
				finally {
					// Released in finally, so a failure while building the loader does not leave
					// the Factory class locked for other threads.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
