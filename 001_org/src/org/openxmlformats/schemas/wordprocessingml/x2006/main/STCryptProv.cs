/*
 * Declares a string simple type whose Factory lazily obtains one shared schema type loader from
 * the class loader of STCryptProv. The loader is kept in a soft reference, and when the collector
 * clears it the next call builds it again under a lock on the Factory class.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlString"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STCryptProv : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID blle;

			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// Locking the Factory class object stands in for the Synchronized modifier, so
				// reading, rebuilding and storing the cached loader happen as one step.
				global::java.lang.Class _monitor = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STCryptProv.Factory>.Value;
				global::System.Threading.Monitor.Enter((object)_monitor);
				try
				{
					// Example: the first call finds typeLoader null, builds loader L and caches
					// it. The next call gets L back from get(), and if L has since been reclaimed,
					// get() returns null and a fresh loader replaces it.
					global::org.apache.xmlbeans.SchemaTypeLoader ret = (global::org.apache.xmlbeans.SchemaTypeLoader)(object)(((object)typeLoader != null) ? typeLoader.get() : null);
					if ((object)ret == null)
					{
						ret = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STCryptProv>.Value.getClassLoader(bllf()));
						typeLoader = new global::java.lang.@ref.SoftReference((object)ret);
					}
					return ret;
				}
				finally
				{
					// Releases the lock on every exit, including when typeLoaderForClassLoader
					// throws, so the next caller is not blocked.
					global::System.Threading.Monitor.Exit((object)_monitor);
				}
			}
		}
	}
}
