/*
 * Provides CTColors' Factory with a SchemaTypeLoader that is created lazily and cached through a
 * soft reference. getTypeLoader locks the Factory class object, reuses the loader while it is
 * still alive, and rebuilds it from the interface's class loader after the collector reclaims it.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTColors : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
		
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : java.lang.Object {
			/// <summary>
			/// Holds the loader softly; the collector may clear it under memory pressure, and
			/// getTypeLoader then rebuilds it.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bhav;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
				global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors.Factory>.Value;
				
				object obj = factoryClass;
				// Without this lock, two threads could both find the cache empty and each build a
				// loader, with the last store winning.
				global::System.Threading.Monitor.Enter(factoryClass);
				try {
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					
					if (schemaTypeLoader == null) {
						// Builds from the CTColors interface's class loader, with the result of
						// bhaw() passed to getClassLoader; an exception here leaves typeLoader
						// untouched.
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors>.Value.getClassLoader(bhaw()));
						typeLoader = new global::java.lang.@ref.SoftReference((object) schemaTypeLoader);
					}

					// The returned strong reference stays valid after the lock is released, even
					// if the cache is cleared later.
					return (global::org.apache.xmlbeans.SchemaTypeLoader) schemaTypeLoader;
				}
				finally {
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
