/*
 * Declares an integer-valued simple type in the XmlInteger and XmlDecimal family. Its Factory gets
 * the schema type loader for the class loader of STDecimalNumber on first use. The loader is
 * cached in a soft reference under a class-wide lock, so callers share one loader until the
 * collector reclaims it.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlInteger"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STDecimalNumber : global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID blli;

			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class _monitor = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber.Factory>.Value;
				global::System.Threading.Monitor.Enter((object)_monitor);
				try
				{
					// A null result means either nothing has been cached yet or the collector has
					// cleared the reference. In both cases the branch below rebuilds the loader.
					global::org.apache.xmlbeans.SchemaTypeLoader ret = (global::org.apache.xmlbeans.SchemaTypeLoader)(object)(((object)typeLoader != null) ? typeLoader.get() : null);
					if ((object)ret == null)
					{
						// The loader is built for the class loader that loaded STDecimalNumber, so
						// its type lookups see what that loader sees. bllj() supplies
						// getClassLoader's argument.
						ret = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber>.Value.getClassLoader(bllj()));
						typeLoader = new global::java.lang.@ref.SoftReference((object)ret);
					}
					return ret;
				}
				finally
				{
					// The finally block pairs with Monitor.Enter above, so an exception during the
					// build cannot leave the Factory class locked.
					global::System.Threading.Monitor.Exit((object)_monitor);
				}
			}
		}
	}
}
