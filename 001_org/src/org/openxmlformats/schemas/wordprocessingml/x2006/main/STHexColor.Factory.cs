/*
 * Declares a simple type that derives straight from XmlAnySimpleType rather than XmlString. Its
 * Factory lazily obtains a schema type loader from the class loader of STHexColor, keeps it in a
 * soft reference and guards the check and store with a lock on the Factory class.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlAnySimpleType"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STHexColor : global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID blnc;

			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// All calls lock the same Factory class object, so only one thread at a time can
				// find the cache empty and fill it.
				global::java.lang.Class _monitor = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.Factory>.Value;
				global::System.Threading.Monitor.Enter((object)_monitor);
				try
				{
					// Null means there is no loader to reuse: either none has been stored yet, or
					// the collector has cleared it.
					global::org.apache.xmlbeans.SchemaTypeLoader ret = (global::org.apache.xmlbeans.SchemaTypeLoader)(object)(((object)typeLoader != null) ? typeLoader.get() : null);
					if ((object)ret == null)
					{
						ret = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor>.Value.getClassLoader(blnd()));
						// The soft reference lets the loader be reclaimed when memory runs low.
						// The next call then builds a new one.
						typeLoader = new global::java.lang.@ref.SoftReference((object)ret);
					}
					return ret;
				}
				finally
				{
					// The monitor is released on every exit, including an exception from
					// typeLoaderForClassLoader.
					global::System.Threading.Monitor.Exit((object)_monitor);
				}
			}
		}
	}
}
