/*
 * Gives each of seventeen DrawingML schema interfaces a nested Factory whose private getTypeLoader
 * builds an XmlBeans SchemaTypeLoader from the class loader of the enclosing interface, but only
 * when none is cached, and then caches it. Every Factory keeps its own static SoftReference. Each
 * type therefore has a separate cache that the garbage collector may clear under memory pressure,
 * and the next call rebuilds it. Calls are serialized per Factory by locking that Factory's class
 * object, which matches a static synchronized method. Different Factories take different locks and
 * never wait on one another. The blocks differ only in the types they name and the helper they
 * pass to getClassLoader.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface CTGeomGuide : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Returns this Factory's SchemaTypeLoader, building one on the first call or after the
            /// cached one has been collected. The attributes stop the method from being inlined and
            /// record it as private, static and synchronized.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Locking the Factory's class object gives the synchronized behavior that the
                // Modifiers attribute records. Two threads arriving together cannot both find an
                // empty cache and each build a loader. Only callers of this one Factory wait here.
                lock (ikvm.@internal.ClassLiteral<CTGeomGuide.Factory>.Value)
                {
                    // On the very first call typeLoader is still null, so the ternary yields null
                    // without calling get(). Later calls read the referent once into a local. That
                    // local keeps the loader strongly reachable until it is returned, even if the
                    // collector clears the reference in the meantime.
                    org.apache.xmlbeans.SchemaTypeLoader impl = (typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null);
                    if (impl == null)
                    {
                        // Builds the loader from the class loader that loaded CTGeomGuide, so
                        // schema types are resolved where that interface lives; baxi() supplies
                        // the argument that getClassLoader takes here.
                        impl = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTGeomGuide>.Value.getClassLoader(baxi()));
                        // Stores a brand-new soft reference because a SoftReference cannot be
                        // re-pointed once cleared. Example: call one finds null, builds loader L
                        // and stores it. Call two gets L back and skips the build. If the
                        // reference is cleared, call three builds a fresh loader L2.
                        typeLoader = new java.lang.@ref.SoftReference(impl);
                    }
                    return impl;
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Soft cache for the loader, null until the first getTypeLoader call. The Signature
            /// attribute records its element type as SchemaTypeLoader, which the cast on read
            /// depends on; getTypeLoader is the only writer shown.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;
        }
    }

    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface CTGeomGuideList : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Same lazy, soft-cached lookup as above, but for CTGeomGuideList. It uses its own
            /// lock and its own cache field, so the two types never share a loader instance through
            /// this code.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Serializes callers of this Factory only; a thread inside the CTGeomGuide Factory
                // does not block this one.
                lock (ikvm.@internal.ClassLiteral<CTGeomGuideList.Factory>.Value)
                {
                    // Copying the referent into impl before testing it matters: calling get() a
                    // second time could return null if the collector ran between the test and the
                    // use.
                    org.apache.xmlbeans.SchemaTypeLoader impl = (typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null);
                    if (impl == null)
                    {
                        // The class loader is the one that loaded CTGeomGuideList, with baxm() as
                        // the argument; the resulting loader is what later lookups on this Factory
                        // receive.
                        impl = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTGeomGuideList>.Value.getClassLoader(baxm()));
                        // Runs only when the cache was empty or cleared, and under the lock, so at
                        // most one loader is built per empty period of this Factory's cache.
                        typeLoader = new java.lang.@ref.SoftReference(impl);
                    }
                    return impl;
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Holds this Factory's loader softly; the collector may drop it, and getTypeLoader
            /// treats a cleared reference exactly like a missing one.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;
        }
    }

    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface CTGeomRect : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Returns the SchemaTypeLoader for CTGeomRect, creating and caching it when the soft
            /// cache is empty.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Without this lock, two first callers could each build a loader and the later
                // store would overwrite the earlier one, wasting work.
                lock (ikvm.@internal.ClassLiteral<CTGeomRect.Factory>.Value)
                {
                    // A null field and a cleared reference both end up as a null impl, so the
                    // single check below covers both cases.
                    org.apache.xmlbeans.SchemaTypeLoader impl = (typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null);
                    if (impl == null)
                    {
                        // Uses the class loader of CTGeomRect, passing baxq(), to build the type
                        // loader.
                        impl = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTGeomRect>.Value.getClassLoader(baxq()));
                        typeLoader = new java.lang.@ref.SoftReference(impl);
                    }
                    // Returns the local impl, which is non-null on both paths: either taken from
                    // the cache or just built.
                    return impl;
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Starts out null; only getTypeLoader assigns it, and only while holding the Factory's
            /// lock.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;
        }
    }

    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface CTGradientFillProperties : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Lazily supplies the SchemaTypeLoader for CTGradientFillProperties, reusing the
            /// softly cached one while it survives.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // The lock object is this Factory's own class, so contention is limited to threads
                // asking for this one type's loader.
                lock (ikvm.@internal.ClassLiteral<CTGradientFillProperties.Factory>.Value)
                {
                    org.apache.xmlbeans.SchemaTypeLoader impl = (typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null);
                    // True on first use and after a collection has cleared the referent; in both
                    // cases a new loader is built.
                    if (impl == null)
                    {
                        // The class loader comes from CTGradientFillProperties, with baxu() as the
                        // argument.
                        impl = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTGradientFillProperties>.Value.getClassLoader(baxu()));
                        // The new reference is written before returning, so a caller that enters
                        // after this lock is released finds the cache filled.
                        typeLoader = new java.lang.@ref.SoftReference(impl);
                    }
                    return impl;
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Soft cache of the type loader for this Factory alone; the Signature attribute gives
            /// its element type as SchemaTypeLoader.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;
        }
    }

    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface CTGradientStop : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Fetches the cached loader for CTGradientStop or builds one; the result is never null
            /// unless the XmlBeans call itself returns null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Entering the lock before reading the field keeps the read, the null test and the
                // store in one step for this Factory.
                lock (ikvm.@internal.ClassLiteral<CTGradientStop.Factory>.Value)
                {
                    // The cast is needed because the field is a raw SoftReference. It holds only
                    // because getTypeLoader stores nothing but SchemaTypeLoader instances in it.
                    org.apache.xmlbeans.SchemaTypeLoader impl = (typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null);
                    if (impl == null)
                    {
                        // Derives the loader from the class loader of CTGradientStop, passing
                        // baxy().
                        impl = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTGradientStop>.Value.getClassLoader(baxy()));
                        typeLoader = new java.lang.@ref.SoftReference(impl);
                    }
                    // The caller receives a strong reference, so the loader stays alive for as
                    // long as the caller holds it, whatever happens to the cache.
                    return impl;
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Null until first use, then a soft reference that may be cleared and replaced many
            /// times over the life of the process.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;
        }
    }

    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface CTGradientStopList : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Provides the SchemaTypeLoader for CTGradientStopList on demand, with a soft cache
            /// and a per-Factory lock.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Guards the check-then-build sequence below; it does not block the other
                // Factories in this namespace.
                lock (ikvm.@internal.ClassLiteral<CTGradientStopList.Factory>.Value)
                {
                    // Reads the cache once; a non-null result means the earlier loader is still
                    // reachable and can be reused without rebuilding.
                    org.apache.xmlbeans.SchemaTypeLoader impl = (typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null);
                    if (impl == null)
                    {
                        // Built from the class loader that loaded CTGradientStopList, passing
                        // bayc().
                        impl = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTGradientStopList>.Value.getClassLoader(bayc()));
                        // Caching softly lets memory pressure reclaim the loader, at the cost of
                        // rebuilding it on the next call.
                        typeLoader = new java.lang.@ref.SoftReference(impl);
                    }
                    return impl;
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Private static cache, written only by getTypeLoader under the lock.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;
        }
    }

    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface CTGraphicalObject : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Returns the type loader for CTGraphicalObject, creating it only when no live cached
            /// copy exists.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Serializes concurrent first calls so that only one of them performs the build;
                // the others then find it cached.
                lock (ikvm.@internal.ClassLiteral<CTGraphicalObject.Factory>.Value)
                {
                    // If typeLoader holds a reference whose referent was collected, get() returns
                    // null and the code falls through to a rebuild.
                    org.apache.xmlbeans.SchemaTypeLoader impl = (typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null);
                    if (impl == null)
                    {
                        // The CTGraphicalObject class loader, obtained with bayg(), is the source
                        // for the new type loader.
                        impl = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTGraphicalObject>.Value.getClassLoader(bayg()));
                        // Overwrites any cleared reference left in the field; the old reference
                        // object is simply dropped.
                        typeLoader = new java.lang.@ref.SoftReference(impl);
                    }
                    return impl;
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Soft cache for this Factory's loader; its generic element type is recorded only in
            /// the Signature attribute.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;
        }
    }

    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface CTGraphicalObjectData : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Supplies the SchemaTypeLoader for CTGraphicalObjectData, built lazily and cached
            /// softly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Per-Factory lock; it reproduces a synchronized static method on this Factory
                // class.
                lock (ikvm.@internal.ClassLiteral<CTGraphicalObjectData.Factory>.Value)
                {
                    // Example: with the field null, impl is null. With a live reference to loader
                    // L, impl is L. With a cleared reference, impl is null again.
                    org.apache.xmlbeans.SchemaTypeLoader impl = (typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null);
                    if (impl == null)
                    {
                        // Uses the class loader of CTGraphicalObjectData, passing bayk(), to
                        // create the loader.
                        impl = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTGraphicalObjectData>.Value.getClassLoader(bayk()));
                        // The store happens before the return, so the cache is filled by the time
                        // this call completes.
                        typeLoader = new java.lang.@ref.SoftReference(impl);
                    }
                    return impl;
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Starts null and is set only inside getTypeLoader; nothing shown here resets it.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;
        }
    }

    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface CTGraphicalObjectFrameLocking : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Returns the cached or newly built SchemaTypeLoader for
            /// CTGraphicalObjectFrameLocking.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // The lock covers both the read and the write of typeLoader, so no caller sees a
                // half-finished update.
                lock (ikvm.@internal.ClassLiteral<CTGraphicalObjectFrameLocking.Factory>.Value)
                {
                    // The local impl pins the loader so that it cannot be collected between this
                    // check and the return.
                    org.apache.xmlbeans.SchemaTypeLoader impl = (typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null);
                    if (impl == null)
                    {
                        // Built from the class loader of CTGraphicalObjectFrameLocking, passing
                        // bayo().
                        impl = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTGraphicalObjectFrameLocking>.Value.getClassLoader(bayo()));
                        // Wrapping the loader softly instead of holding it in a plain field lets
                        // the collector reclaim it when memory runs short.
                        typeLoader = new java.lang.@ref.SoftReference(impl);
                    }
                    return impl;
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// This Factory's own soft cache; it is separate from the cache of every other Factory
            /// in this namespace.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;
        }
    }

    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface CTGroupFillProperties : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Returns the type loader for CTGroupFillProperties, building it when the soft cache
            /// is empty or cleared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Only threads using this Factory contend here; every other Factory has its own
                // class object as its lock.
                lock (ikvm.@internal.ClassLiteral<CTGroupFillProperties.Factory>.Value)
                {
                    // A null field skips the get() call entirely, which avoids a null dereference
                    // on first use.
                    org.apache.xmlbeans.SchemaTypeLoader impl = (typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null);
                    if (impl == null)
                    {
                        // Takes the class loader of CTGroupFillProperties, passing bays(), and
                        // asks XmlBeans for a loader bound to it.
                        impl = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTGroupFillProperties>.Value.getClassLoader(bays()));
                        // Caches the new loader so that later calls skip the build for as long as
                        // the referent survives.
                        typeLoader = new java.lang.@ref.SoftReference(impl);
                    }
                    return impl;
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Null before first use; afterwards it always holds a SoftReference, whose referent
            /// may be cleared.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;
        }
    }

    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface CTGroupShapeProperties : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Lazily obtains the SchemaTypeLoader for CTGroupShapeProperties.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // The lock keeps the check and the build together, so two threads never both build
                // while the cache is empty.
                lock (ikvm.@internal.ClassLiteral<CTGroupShapeProperties.Factory>.Value)
                {
                    // Reads the cached loader once and then relies only on the local copy.
                    org.apache.xmlbeans.SchemaTypeLoader impl = (typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null);
                    if (impl == null)
                    {
                        // Uses the class loader of CTGroupShapeProperties, passing bayw().
                        impl = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTGroupShapeProperties>.Value.getClassLoader(bayw()));
                        // Any cleared reference left from before is replaced here, not reused.
                        typeLoader = new java.lang.@ref.SoftReference(impl);
                    }
                    return impl;
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Soft cache whose element type is given by the Signature attribute; only
            /// getTypeLoader writes it.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;
        }
    }

    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface CTGroupTransform2D : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Returns the SchemaTypeLoader for CTGroupTransform2D, rebuilding it only when the
            /// cache yields null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Synchronizes on this Factory's class so that concurrent first calls produce a
                // single cached loader.
                lock (ikvm.@internal.ClassLiteral<CTGroupTransform2D.Factory>.Value)
                {
                    // Both the never-set and the cleared cases produce null here and lead to the
                    // same rebuild path.
                    org.apache.xmlbeans.SchemaTypeLoader impl = (typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null);
                    if (impl == null)
                    {
                        // Built from the class loader that loaded CTGroupTransform2D, with baza()
                        // as the argument.
                        impl = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTGroupTransform2D>.Value.getClassLoader(baza()));
                        // The fresh soft reference becomes the cache that the next caller reads.
                        typeLoader = new java.lang.@ref.SoftReference(impl);
                    }
                    return impl;
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Holds the loader softly, so memory pressure can empty it and the next call then
            /// rebuilds it.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;
        }
    }

    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface CTHslColor : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Supplies the type loader for CTHslColor, reusing the cached one while it is still
            /// reachable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Per-Factory lock; callers of other Factories proceed without waiting on it.
                lock (ikvm.@internal.ClassLiteral<CTHslColor.Factory>.Value)
                {
                    // The single get() call avoids a race in which the referent is cleared between
                    // two separate reads.
                    org.apache.xmlbeans.SchemaTypeLoader impl = (typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null);
                    if (impl == null)
                    {
                        // The loader comes from the class loader of CTHslColor, passing baze().
                        impl = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTHslColor>.Value.getClassLoader(baze()));
                        // The store happens under the lock, so the next caller to enter sees this
                        // reference.
                        typeLoader = new java.lang.@ref.SoftReference(impl);
                    }
                    return impl;
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Private to this Factory; it is null until the first successful build.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;
        }
    }

    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface CTHyperlink : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Returns the SchemaTypeLoader for CTHyperlink, building and caching it when needed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Makes the read, the test and the store a single step with respect to other
                // callers of this Factory.
                lock (ikvm.@internal.ClassLiteral<CTHyperlink.Factory>.Value)
                {
                    // Reuses a loader that is still alive and skips the more costly build below.
                    org.apache.xmlbeans.SchemaTypeLoader impl = (typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null);
                    if (impl == null)
                    {
                        // Uses the CTHyperlink class loader, passing bazi(), as the source for the
                        // loader.
                        impl = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTHyperlink>.Value.getClassLoader(bazi()));
                        // Replaces the cache with a new soft reference to the loader just built.
                        typeLoader = new java.lang.@ref.SoftReference(impl);
                    }
                    return impl;
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Soft cache of the CTHyperlink loader; getTypeLoader is the only code shown that
            /// writes it.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;
        }
    }

    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface CTLineEndProperties : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Lazily returns the type loader for CTLineEndProperties, backed by a soft cache.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Serializes the first builds for this Factory only, as a static synchronized
                // method would.
                lock (ikvm.@internal.ClassLiteral<CTLineEndProperties.Factory>.Value)
                {
                    // A null impl here covers both a first call and a cache that the collector has
                    // emptied.
                    org.apache.xmlbeans.SchemaTypeLoader impl = (typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null);
                    if (impl == null)
                    {
                        // Built from the class loader of CTLineEndProperties, passing bazm().
                        impl = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTLineEndProperties>.Value.getClassLoader(bazm()));
                        // After this store, later calls return the same loader until the collector
                        // clears it.
                        typeLoader = new java.lang.@ref.SoftReference(impl);
                    }
                    return impl;
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Starts null; after the first call it holds a soft reference to a SchemaTypeLoader.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;
        }
    }

    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface CTLineJoinBevel : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Returns the SchemaTypeLoader for CTLineJoinBevel, creating it on demand.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Locks this Factory's class so that two threads cannot both find the cache empty
                // and build twice.
                lock (ikvm.@internal.ClassLiteral<CTLineJoinBevel.Factory>.Value)
                {
                    // Keeps a strong local copy of the cached loader before deciding whether to
                    // rebuild it.
                    org.apache.xmlbeans.SchemaTypeLoader impl = (typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null);
                    if (impl == null)
                    {
                        // The loader is tied to the class loader of CTLineJoinBevel, obtained with
                        // bazq().
                        impl = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTLineJoinBevel>.Value.getClassLoader(bazq()));
                        // Caches softly, so the loader is dropped under memory pressure and
                        // rebuilt on a later call.
                        typeLoader = new java.lang.@ref.SoftReference(impl);
                    }
                    return impl;
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// This Factory's private soft cache; its element type is recorded in the Signature
            /// attribute.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;
        }
    }

    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface CTLineJoinMiterProperties : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : java.lang.Object
        {
            /// <summary>
            /// Returns the type loader for CTLineJoinMiterProperties, building it only when no live
            /// cached copy exists.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // The last Factory in this namespace, locked on its own class object just like the
                // others.
                lock (ikvm.@internal.ClassLiteral<CTLineJoinMiterProperties.Factory>.Value)
                {
                    // Example: the first call reads null and builds. Repeat calls reuse the cached
                    // loader. Once the collector has cleared it, the next call reads null again
                    // and rebuilds.
                    org.apache.xmlbeans.SchemaTypeLoader impl = (typeLoader != null ? (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null);
                    if (impl == null)
                    {
                        // Uses the class loader of CTLineJoinMiterProperties, passing bazu(), to
                        // create the SchemaTypeLoader.
                        impl = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTLineJoinMiterProperties>.Value.getClassLoader(bazu()));
                        // Stores the new loader in a fresh soft reference before returning it
                        // under the same lock.
                        typeLoader = new java.lang.@ref.SoftReference(impl);
                    }
                    // Returns the strong local reference, which is never the possibly-cleared
                    // referent read again.
                    return impl;
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Soft cache for this Factory's loader; it is null until getTypeLoader first runs and
            /// is written only there.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;
        }
    }
}
