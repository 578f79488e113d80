/*
 * Keeps one XMLBeans schema type loader per CTDataField.Factory, built from the class loader of
 * CTDataField and cached behind a soft reference so that memory pressure can reclaim it.
 */
using System;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
	[global::IKVM.Attributes.SourceFileAttribute(@"org/openxmlformats/schemas/spreadsheetml/x2006/main/CTDataField.java")]
	public interface CTDataField : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.SourceFileAttribute(@"org/openxmlformats/schemas/spreadsheetml/x2006/main/CTDataField.java")]
		public sealed class Factory : global::java.lang.Object {
			private static global::java.lang.@ref.SoftReference typeLoader;

			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
				// Locking on the Factory class object makes the check and the rebuild one step, so
				// two threads cannot each create and store a loader.
				lock (global::ikvm.@internal.ClassLiteral<Factory>.Value) {
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null) {
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTDataField>.Value.getClassLoader());
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}
	}
}
