/*
 * Declares CTCellFormula as an XmlBeans string-based type and gives its nested Factory a lazily
 * built, shared SchemaTypeLoader. getTypeLoader takes a lock on the Factory class object and reads
 * the loader from a static soft reference. When that reference was never set, or the garbage
 * collector has cleared it, it builds a new loader from the interface's class loader and stores
 * it. The loader is reused by every later call until memory pressure drops it, and the next call
 * then rebuilds it.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
	[global::IKVM.Attributes.Implements(new string[] {"org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTCellFormula : org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula, org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
		
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : java.lang.Object {
			/// <summary>
			/// The Signature attribute keeps the generic type
			/// SoftReference&lt;SchemaTypeLoader&gt;, which the raw field type lacks, so every read
			/// of the field needs a cast.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bgzd;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
				global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.Factory>.Value;
				
				object obj = factoryClass;
				// Locking the Factory's Class object makes the read, build and store one step, so
				// two threads that find an empty cache do not each build a loader.
				global::System.Threading.Monitor.Enter(factoryClass);
				try {
					// Null here has two causes: the field was never assigned, or get() returns
					// null because the collector cleared the referent; both lead into the rebuild
					// branch.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					
					if (schemaTypeLoader == null) {
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula>.Value.getClassLoader(bgze()));
						typeLoader = new global::java.lang.@ref.SoftReference((object) schemaTypeLoader);
					}

					return (global::org.apache.xmlbeans.SchemaTypeLoader) schemaTypeLoader;
				}
				finally {
					// Exit sits in finally so the lock is released even when
					// typeLoaderForClassLoader throws; typeLoader then stays unchanged and the
					// next call tries again.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
