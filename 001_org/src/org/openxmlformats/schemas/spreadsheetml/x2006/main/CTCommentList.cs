/*
 * Supplies CTCommentList's Factory with a SchemaTypeLoader that is built on first use and cached
 * behind a soft reference. getTypeLoader serializes on the Factory class object, returns the live
 * cached loader when present, and otherwise builds a new one from the interface's class loader and
 * stores it.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTCommentList : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
		
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : java.lang.Object {
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bhbh;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
				global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList.Factory>.Value;
				
				object obj = factoryClass;
				// Serializes the check-then-create sequence, so racing first calls do not each
				// build a separate loader.
				global::System.Threading.Monitor.Enter(factoryClass);
				try {
					// get() may return null even when the field is set, because the collector can
					// clear a soft referent; that null triggers a rebuild.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					
					if (schemaTypeLoader == null) {
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList>.Value.getClassLoader(bhbi()));
						// Example: loader A is stored on the first call, then reclaimed under
						// memory pressure; the next call reaches here and stores loader B.
						typeLoader = new global::java.lang.@ref.SoftReference((object) schemaTypeLoader);
					}

					return (global::org.apache.xmlbeans.SchemaTypeLoader) schemaTypeLoader;
				}
				finally {
					// In finally, so an exception from typeLoaderForClassLoader still releases the
					// monitor and leaves the cache unchanged.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
