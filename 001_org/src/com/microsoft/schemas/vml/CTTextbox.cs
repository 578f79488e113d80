/*
 * Obtains an XmlBeans schema type loader for the class loader of CTTextbox and caches it softly in
 * Factory. getTypeLoader serializes access with a lock on the Factory class. It returns the cached
 * loader, or builds and stores a new one when there is none.
 */
namespace com.microsoft.schemas.vml
{
	/// <summary>A Java interface.</summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{@"org.apache.xmlbeans.XmlObject"})]
	public interface CTTextbox : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Empty until the first call to getTypeLoader. The garbage collector may later clear
			/// the soft reference and so force a rebuild.
			/// </summary>
			[global::IKVM.Attributes.SignatureAttribute(@"Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID awuf;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized | global::IKVM.Attributes.Modifiers.Private)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class monitor;
				monitor = global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.vml.CTTextbox.Factory>.Value;
				// Locking the Factory class object makes the read of the cache and the write to it
				// one step, so concurrent callers don't build duplicate loaders.
				global::System.Threading.Monitor.Enter(monitor);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader loader;
					loader = typeLoader == null ? null : (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get();
					if (loader == null)
					{
						// The loader is created for the class loader that loaded CTTextbox.
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.vml.CTTextbox>.Value.getClassLoader(awug()));
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
				finally
				{
					// Runs in finally so the lock cannot stay held if creation throws.
					global::System.Threading.Monitor.Exit(monitor);
				}
			}
		}
	}
}
