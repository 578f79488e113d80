/*
 * Returns a schema type loader for the WorkbookDocument class loader and keeps it in a static soft
 * reference between calls. When the reference is missing or its referent has been reclaimed, the
 * loader is rebuilt through XmlBeans.typeLoaderForClassLoader and cached again. Access is
 * synchronized on the Factory class, and the lock is released in a finally block.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public partial interface WorkbookDocument : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class class_ = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.WorkbookDocument.Factory>.Value;
				object object_ = class_;
				// Every read and write of typeLoader happens after this lock is taken, which keeps
				// the null check and the store below atomic with respect to other callers.
				global::System.Threading.Monitor.Enter(class_);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((global::java.lang.@ref.SoftReference)(object)typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)(object)typeLoader.get() : null);
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.WorkbookDocument>.Value.getClassLoader(biec()));
						// A soft reference lets memory pressure reclaim the loader; in that case
						// get() returns null on a later call, and this branch runs again.
						typeLoader = new global::java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Exits on object_, the same class object that was entered, whether the method
					// returns or throws.
					global::System.Threading.Monitor.Exit(object_);
				}
			}
		}
	}
}
