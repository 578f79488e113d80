/*
 * Lazily creates and caches the SchemaTypeLoader used by CTCellXfs's Factory. A soft reference
 * lets the collector reclaim the loader under memory pressure. getTypeLoader rebuilds it from the
 * interface's class loader on the next call, holding a lock on the Factory class object so only
 * one thread builds at a time.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTCellXfs : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
		
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : java.lang.Object {
			/// <summary>
			/// Stays null until the first successful getTypeLoader call; afterwards it may point to
			/// a cleared reference, which the code treats the same as null.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bgzp;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
				global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.Factory>.Value;
				
				object obj = factoryClass;
				// Without this lock, two threads could both see no loader, each build one, and
				// overwrite each other's reference.
				global::System.Threading.Monitor.Enter(factoryClass);
				try {
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					
					if (schemaTypeLoader == null) {
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs>.Value.getClassLoader(bgzq()));
						// A new SoftReference replaces the old, cleared one instead of reusing it,
						// since a cleared reference cannot be refilled.
						typeLoader = new global::java.lang.@ref.SoftReference((object) schemaTypeLoader);
					}

					return (global::org.apache.xmlbeans.SchemaTypeLoader) schemaTypeLoader;
				}
				finally {
					// Runs on both normal return and exception, pairing with the Enter above.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
