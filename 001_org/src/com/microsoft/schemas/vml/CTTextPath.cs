/*
 * Lazily creates an XmlBeans schema type loader for the class loader that holds CTTextPath and
 * keeps it in a soft-reference cache on Factory. getTypeLoader locks the Factory class object
 * while it checks, fills and returns that cache.
 */
namespace com.microsoft.schemas.vml
{
	/// <summary>A Java interface.</summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{@"org.apache.xmlbeans.XmlObject"})]
	public interface CTTextPath : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Holds the cached loader softly, so memory pressure can clear it. A cleared reference
			/// behaves like an empty cache.
			/// </summary>
			[global::IKVM.Attributes.SignatureAttribute(@"Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID awub;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized | global::IKVM.Attributes.Modifiers.Private)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class monitor;
				monitor = global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.vml.CTTextPath.Factory>.Value;
				// The check and the store happen under one lock on the Factory class, so the cache
				// is filled at most once for each time it is empty.
				global::System.Threading.Monitor.Enter(monitor);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader loader;
					loader = typeLoader == null ? null : (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get();
					// This is true on the first call and again after the garbage collector has
					// cleared the soft reference.
					if (loader == null)
					{
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.vml.CTTextPath>.Value.getClassLoader(awuc()));
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
				finally
				{
					// Runs in finally, so the lock is released whether the method returns or
					// throws.
					global::System.Threading.Monitor.Exit(monitor);
				}
			}
		}
	}
}
