/*
 * Builds the SchemaTypeLoader for CTColorScale's Factory on first use and keeps it in a static
 * soft reference for reuse. getTypeLoader serializes access on the Factory class object. If the
 * collector has cleared the cached loader, it recreates the loader from the interface's class
 * loader and stores it again.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTColorScale : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
		
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : java.lang.Object {
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bhar;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
				global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColorScale.Factory>.Value;
				
				object obj = factoryClass;
				// The lock object is the Factory's Class, the same monitor a static synchronized
				// method would use.
				global::System.Threading.Monitor.Enter(factoryClass);
				try {
					// The raw SoftReference returns object, so the value is cast back to
					// SchemaTypeLoader; null means there is nothing cached to reuse.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					
					if (schemaTypeLoader == null) {
						// Example: call 1 builds loader A here, calls 2 and 3 skip this branch and
						// return A, and a call after A is reclaimed comes back here.
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColorScale>.Value.getClassLoader(bhas()));
						typeLoader = new global::java.lang.@ref.SoftReference((object) schemaTypeLoader);
					}

					return (global::org.apache.xmlbeans.SchemaTypeLoader) schemaTypeLoader;
				}
				finally {
					// In finally, so the monitor is freed even if building the loader fails.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
