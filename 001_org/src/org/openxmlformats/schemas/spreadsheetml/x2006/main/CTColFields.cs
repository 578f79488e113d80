/*
 * Caches one SchemaTypeLoader for CTColFields' Factory in a static soft reference and rebuilds it
 * when needed. getTypeLoader locks the Factory class object, reads the reference and returns any
 * loader still alive. If none is alive, it creates one from the interface's class loader and
 * stores it.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTColFields : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
		
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : java.lang.Object {
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID bhaj;
			/// <summary>
			/// NoInlining keeps this as a separate stack frame; the Modifiers attribute marks it
			/// private static synchronized, and the explicit Monitor calls provide that locking.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
				global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColFields.Factory>.Value;
				
				object obj = factoryClass;
				global::System.Threading.Monitor.Enter(factoryClass);
				try {
					// A non-null field is not enough: the referent must also still be live, so
					// get() is checked for null too.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
					
					if (schemaTypeLoader == null) {
						// Uses the class loader of CTColFields itself, passing the result of
						// bhak() to getClassLoader.
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColFields>.Value.getClassLoader(bhak()));
						typeLoader = new global::java.lang.@ref.SoftReference((object) schemaTypeLoader);
					}

					return (global::org.apache.xmlbeans.SchemaTypeLoader) schemaTypeLoader;
				}
				finally {
					// Releases the lock on every path out of the try block.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
