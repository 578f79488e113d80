/*
 * Supplies an XmlBeans schema type loader for the class loader of STColorType, a string-valued
 * simple type. The loader is cached through a soft reference in Factory. getTypeLoader locks the
 * Factory class, reuses the cached loader while the reference still holds it, and otherwise builds
 * a new one and stores it.
 */
namespace com.microsoft.schemas.vml
{
	/// <summary>A Java interface.</summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{@"org.apache.xmlbeans.XmlString"})]
	public interface STColorType : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Null before the first getTypeLoader call. Because the reference is soft, it can also
			/// be cleared later under memory pressure.
			/// </summary>
			[global::IKVM.Attributes.SignatureAttribute(@"Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID awuj;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized | global::IKVM.Attributes.Modifiers.Private)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class monitor;
				monitor = global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.vml.STColorType.Factory>.Value;
				// This lock on the Factory class keeps concurrent first calls from creating
				// separate loaders.
				global::System.Threading.Monitor.Enter(monitor);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader loader;
					// If typeLoader is null or get() returns null, the code falls through to the
					// rebuild. Otherwise the cached loader is returned unchanged.
					loader = typeLoader == null ? null : (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get();
					if (loader == null)
					{
						loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.vml.STColorType>.Value.getClassLoader(awuk()));
						// Replacing the reference here means the next call finds this loader until
						// the garbage collector clears it.
						typeLoader = new global::java.lang.@ref.SoftReference(loader);
					}
					return loader;
				}
				finally
				{
					// Releasing in finally keeps the lock from leaking when an exception escapes.
					global::System.Threading.Monitor.Exit(monitor);
				}
			}
		}
	}
}
