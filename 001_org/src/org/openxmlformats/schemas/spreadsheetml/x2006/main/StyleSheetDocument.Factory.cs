/*
 * Keeps one XmlBeans schema type loader for the StyleSheetDocument class loader in a static soft
 * reference and hands it out from getTypeLoader. The loader is created on first use and again
 * whenever the collector has cleared the reference. All reads and writes of the cache happen while
 * the Factory class object is locked, so concurrent callers see a consistent field.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public partial interface StyleSheetDocument : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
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
				global::java.lang.Class class_ = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.StyleSheetDocument.Factory>.Value;
				object object_ = class_;
				global::System.Threading.Monitor.Enter(class_);
				try
				{
					// Reads the soft reference once; a field that was never set and a referent
					// that has been cleared both end up as null here and take the rebuild branch.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((global::java.lang.@ref.SoftReference)(object)typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)(object)typeLoader.get() : null);
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.StyleSheetDocument>.Value.getClassLoader(bidu()));
						// Stores the new loader in a fresh soft reference, so the cache holds it
						// again without keeping it from being collected.
						typeLoader = new global::java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Runs on every exit path, including an exception from building the loader, so
					// the class lock is never left held.
					global::System.Threading.Monitor.Exit(object_);
				}
			}
		}
	}
}
