/*
 * Lazily builds and caches an XMLBeans schema type loader for the class loader that loaded
 * CTDataBar. A soft reference holds the loader, so the garbage collector may drop it under memory
 * pressure, and the next call then rebuilds it.
 */
using System;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
	[global::IKVM.Attributes.SourceFileAttribute(@"org/openxmlformats/schemas/spreadsheetml/x2006/main/CTDataBar.java")]
	public partial interface CTDataBar : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.SourceFileAttribute(@"org/openxmlformats/schemas/spreadsheetml/x2006/main/CTDataBar.java")]
		public sealed partial class Factory : global::java.lang.Object {
			private static global::java.lang.@ref.SoftReference typeLoader;

			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
				lock (global::ikvm.@internal.ClassLiteral<Factory>.Value) {
					// A null field means no loader was built yet, and a null from get() means the
					// collector cleared it; both lead to a rebuild.
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null) {
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTDataBar>.Value.getClassLoader());
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}
	}
}
