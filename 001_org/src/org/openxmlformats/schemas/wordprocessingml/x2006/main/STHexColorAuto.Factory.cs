/*
 * Declares a string-based simple type whose Factory gets a schema type loader from the class
 * loader of STHexColorAuto on first use. The loader is cached in a soft reference under a lock on
 * the Factory class, and a reference cleared by the collector leads to a rebuild on the next call.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlString"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STHexColorAuto : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID blni;

			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// The Factory class literal serves as the monitor, in line with the Synchronized
				// modifier, so the cache is checked and filled by one thread at a time.
				global::java.lang.Class _monitor = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto.Factory>.Value;
				global::System.Threading.Monitor.Enter((object)_monitor);
				try
				{
					// Covers two empty states at once: the field is still null, or its loader has
					// been reclaimed. Both give a null ret.
					global::org.apache.xmlbeans.SchemaTypeLoader ret = (global::org.apache.xmlbeans.SchemaTypeLoader)(object)(((object)typeLoader != null) ? typeLoader.get() : null);
					if ((object)ret == null)
					{
						// Builds the loader for the class loader of STHexColorAuto. blnj()
						// supplies getClassLoader's argument.
						ret = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto>.Value.getClassLoader(blnj()));
						typeLoader = new global::java.lang.@ref.SoftReference((object)ret);
					}
					return ret;
				}
				finally
				{
					// Exiting the monitor in finally keeps an exception from the build from
					// leaving the lock held.
					global::System.Threading.Monitor.Exit((object)_monitor);
				}
			}
		}
	}
}
