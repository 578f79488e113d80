/*
 * Caches the XmlBeans schema type loader for the WorksheetDocument class loader. getTypeLoader
 * takes the Factory class lock, reuses the softly referenced loader when it is still present, and
 * otherwise builds and stores a new one. If the collector clears the reference between calls, the
 * next caller rebuilds it, so the method returns a loader on each successful call.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public partial interface WorksheetDocument : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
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
				global::java.lang.Class class_ = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.WorksheetDocument.Factory>.Value;
				object object_ = class_;
				global::System.Threading.Monitor.Enter(class_);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = ((global::java.lang.@ref.SoftReference)(object)typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)(object)typeLoader.get() : null);
					// True on the first call and after collection has cleared the cached referent;
					// both cases rebuild.
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.WorksheetDocument>.Value.getClassLoader(bieg()));
						typeLoader = new global::java.lang.@ref.SoftReference((object)schemaTypeLoader);
					}
					// Returned while the lock is still held; the finally block releases the lock
					// afterwards.
					return schemaTypeLoader;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(object_);
				}
			}
		}
	}
}
