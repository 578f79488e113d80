/*
 * Declares the signature time complex type. Its nested Factory caches a schema type loader built
 * from the class loader of this interface. The cache is a soft reference, so a loader reclaimed by
 * the garbage collector is simply rebuilt on the next call. Access is serialized by locking the
 * Factory's class object, and the lock is released in a finally block.
 */
namespace org.openxmlformats.schemas.xpackage.x2006.digitalSignature
{
	using SchemaTypeLoader = org.apache.xmlbeans.SchemaTypeLoader;
	using XmlBeans = org.apache.xmlbeans.XmlBeans;
	using XmlObject = org.apache.xmlbeans.XmlObject;

	/// <summary>
	/// An XML element of type {@link CTSignatureTime}(@http://schemas.openxmlformats.org/package/2006/digital-signature). This is a complex type.
	/// </summary>
	public interface CTSignatureTime : org.apache.xmlbeans.XmlObject
	{
        /// <summary>
        /// Carries only static cache state for this type.
        /// </summary>
        [IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// The field is null until the first call. After that its referent can be cleared at
            /// any time, so readers must check the result of get.
            /// </summary>
            [IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // The Factory's own class object serves as the lock, shared by every caller of
                // getTypeLoader.
                java.lang.Class factoryClass = ikvm.@internal.ClassLiteral<CTSignatureTime.Factory>.Value;
                object lockObject;
                System.Threading.Monitor.Enter(lockObject = factoryClass);
                try
                {
                    // Falls through to a rebuild when the cache is missing or its referent has
                    // been collected.
                    org.apache.xmlbeans.SchemaTypeLoader loader = (typeLoader != null) ? ((org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null;
                    if (loader == null)
                    {
                        // The new loader replaces the old soft reference, so later calls reuse it
                        // until it is collected.
                        loader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTSignatureTime>.Value.getClassLoader());
                        typeLoader = new java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
                finally
                {
                    // Runs even when loader creation throws, so the lock is never held after the
                    // method returns.
                    System.Threading.Monitor.Exit(lockObject);
                }
            }
        }
    }
}
