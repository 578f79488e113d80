/*
 * Returns an XMLBeans schema type loader for CTExternalLink. It reuses a soft-cached loader while
 * that loader is still alive and otherwise creates a fresh one from CTExternalLink's class loader.
 */
using System;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
	[global::IKVM.Attributes.SourceFileAttribute(@"org/openxmlformats/schemas/spreadsheetml/x2006/main/CTExternalLink.java")]
	public interface CTExternalLink : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.SourceFileAttribute(@"org/openxmlformats/schemas/spreadsheetml/x2006/main/CTExternalLink.java")]
		public sealed class Factory : global::java.lang.Object {
			private static global::java.lang.@ref.SoftReference typeLoader;

			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
				lock (global::ikvm.@internal.ClassLiteral<Factory>.Value) {
					// When typeLoader is null or its referent has been collected, loader ends up
					// null and the branch below rebuilds it.
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null) {
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTExternalLink>.Value.getClassLoader());
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}
	}
}
