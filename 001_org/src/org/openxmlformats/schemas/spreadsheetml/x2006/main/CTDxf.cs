/*
 * Caches the XMLBeans type loader for CTDxf's class loader in a static soft reference, guarded by
 * a lock on the Factory class so that only one thread at a time checks or refills it.
 */
using System;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
	[global::IKVM.Attributes.SourceFileAttribute(@"org/openxmlformats/schemas/spreadsheetml/x2006/main/CTDxf.java")]
	public interface CTDxf : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.SourceFileAttribute(@"org/openxmlformats/schemas/spreadsheetml/x2006/main/CTDxf.java")]
		public sealed class Factory : global::java.lang.Object {
			private static global::java.lang.@ref.SoftReference typeLoader;

			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
				lock (global::ikvm.@internal.ClassLiteral<Factory>.Value) {
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null) {
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTDxf>.Value.getClassLoader());
						// Storing a soft reference rather than a strong one lets the loader be
						// reclaimed when memory runs short.
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}
	}
}
