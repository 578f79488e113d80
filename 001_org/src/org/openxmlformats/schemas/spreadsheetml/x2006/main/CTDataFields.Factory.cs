/*
 * Returns a schema type loader for CTDataFields, creating it on first use from that interface's
 * class loader and reusing it while the soft reference still holds it.
 */
using System;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
	[global::IKVM.Attributes.SourceFileAttribute(@"org/openxmlformats/schemas/spreadsheetml/x2006/main/CTDataFields.java")]
	public interface CTDataFields : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		[global::IKVM.Attributes.SourceFileAttribute(@"org/openxmlformats/schemas/spreadsheetml/x2006/main/CTDataFields.java")]
		public sealed class Factory : global::java.lang.Object {
			private static global::java.lang.@ref.SoftReference typeLoader;

			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
				lock (global::ikvm.@internal.ClassLiteral<Factory>.Value) {
					// The cast is needed because this SoftReference is untyped and get() yields a
					// plain object, or null once the collector has cleared it.
					global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					if (loader == null) {
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTDataFields>.Value.getClassLoader());
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
			}
		}
	}
}
