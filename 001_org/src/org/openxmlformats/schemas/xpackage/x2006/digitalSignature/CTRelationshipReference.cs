/*
 * Declares the relationship reference as a string-valued XML type. Its nested Factory lazily
 * builds a schema type loader for the class loader of this interface. The loader is kept behind a
 * soft reference, so the garbage collector may reclaim it under memory pressure, after which the
 * next call builds it again. A lock on the Factory's class object serializes that check-and-create
 * step.
 */
namespace org.openxmlformats.schemas.xpackage.x2006.digitalSignature
{
	using SchemaTypeLoader = org.apache.xmlbeans.SchemaTypeLoader;
	using XmlBeans = org.apache.xmlbeans.XmlBeans;
	using XmlString = org.apache.xmlbeans.XmlString;

	/// <summary>
	/// An XML element of type {@link CTRelationshipReference}(@http://schemas.openxmlformats.org/package/2006/digital-signature). This is a complex type.
	/// </summary>
	
	public interface CTRelationshipReference : org.apache.xmlbeans.XmlString
	{
        /// <summary>
        /// Holds the shared loader state for this type; the class has no instance state.
        /// </summary>
        [IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Soft reference to the cached loader. The field is null before the first call, and
            /// the referent may be cleared later.
            /// </summary>
            [IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                java.lang.Class factoryClass = ikvm.@internal.ClassLiteral<CTRelationshipReference.Factory>.Value;
                object lockObject;
                // Locking the Factory class object keeps two threads from each building and
                // storing a loader at once.
                System.Threading.Monitor.Enter(lockObject = factoryClass);
                try
                {
                    // The loader is null both when nothing has been cached yet and when the cached
                    // referent has been cleared, and both cases lead to a rebuild.
                    org.apache.xmlbeans.SchemaTypeLoader loader = (typeLoader != null) ? ((org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get()) : null;
                    if (loader == null)
                    {
                        // Uses the class loader that loaded this interface, so the schema types
                        // found are the ones visible alongside it.
                        loader = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTRelationshipReference>.Value.getClassLoader());
                        typeLoader = new java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
                finally
                {
                    // Releasing the lock in finally frees it even when building the loader throws.
                    System.Threading.Monitor.Exit(lockObject);
                }
            }
        }
    }
}
