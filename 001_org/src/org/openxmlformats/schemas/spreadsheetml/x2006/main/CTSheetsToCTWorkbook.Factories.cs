/*
 * Seventeen spreadsheet schema interfaces, from CTSheets to CTWorkbook, each get a nested Factory
 * whose getTypeLoader returns an XmlBeans SchemaTypeLoader built for the class loader of the
 * enclosing interface. The loader is cached in a static SoftReference, so repeated calls reuse it
 * until the garbage collector clears it; the next call after that builds a new one. Each Factory
 * locks on its own class object, so checking the cache, rebuilding and storing happen as one step.
 * Factories share no cache and never block one another. No call order is required, because the
 * first call always builds the loader.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    public partial interface CTSheets : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed partial class Factory : global::java.lang.Object
        {
            /// <summary>
            /// The NoInlining option stops the runtime from merging this method into its callers,
            /// so it always runs as its own call frame.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Locking on the Factory class object serializes all callers of this method.
                // Without it, two threads that both found an empty cache would each build a
                // loader, and the later store would overwrite the earlier one.
                lock (ikvm.@internal.ClassLiteral<Factory>.Value)
                {
                    // typeLoader is null before the first call, and get() returns null once the
                    // collector has cleared the soft referent, so both cases leave loader null.
                    // The cast is needed because the reference hands its referent back as a plain
                    // Object.
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    // Example: on the first call typeLoader is null, so a loader L is built and
                    // stored. On the second call get() yields L, which is returned directly. After
                    // the collector clears L, get() yields null and a new loader replaces it.
                    if (loader == null)
                    {
                        // The loader is built for the class loader that loaded the CTSheets
                        // interface, not the one that loaded Factory.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(((java.lang.Class)(object)ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheets>.Value).getClassLoader(bhow()));
                        // Only a soft reference is kept, so a loader that nothing else holds can
                        // be reclaimed under memory pressure instead of living for the rest of the
                        // process.
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    // The local variable is a strong reference, so the caller gets a usable loader
                    // even if the cached soft reference is cleared right after the store.
                    return loader;
                }
            }
            /// <summary>
            /// Shared by every call on this Factory, read and written only inside the lock above,
            /// and null until the first call.
            /// </summary>
            private static global::java.lang.@ref.SoftReference typeLoader;
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID bhov;
        }
    }
    public partial interface CTSingleXmlCell : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed partial class Factory : global::java.lang.Object
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Same caching scheme as CTSheets.Factory but with a separate lock, because the
                // lock object is this nested Factory's class. A thread building the
                // CTSingleXmlCell loader therefore never waits on another Factory.
                lock (ikvm.@internal.ClassLiteral<Factory>.Value)
                {
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Reached on the first call and after any clearing. The loader comes from
                        // the class loader of CTSingleXmlCell.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(((java.lang.Class)(object)ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSingleXmlCell>.Value).getClassLoader(bhpa()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
            /// <summary>
            /// Holds this Factory's only cached handle to its loader. Each rebuild stores a new
            /// SoftReference rather than refilling the old one.
            /// </summary>
            private static global::java.lang.@ref.SoftReference typeLoader;
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID bhoz;
        }
    }
    public partial interface CTSingleXmlCells : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed partial class Factory : global::java.lang.Object
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // The read, test, build and store must all stay inside this lock. If the store
                // moved outside it, a second thread could see the old empty reference and start a
                // duplicate build.
                lock (ikvm.@internal.ClassLiteral<Factory>.Value)
                {
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    // A cleared reference is not reset to null. The field keeps the empty
                    // SoftReference until the rebuild below overwrites it.
                    if (loader == null)
                    {
                        // Uses the plural CTSingleXmlCells interface, not CTSingleXmlCell, so
                        // these two Factories build and cache their loaders independently even
                        // though their code is otherwise the same.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(((java.lang.Class)(object)ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSingleXmlCells>.Value).getClassLoader(bhpe()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
            private static global::java.lang.@ref.SoftReference typeLoader;
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID bhpd;
        }
    }
    public partial interface CTSst : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed partial class Factory : global::java.lang.Object
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                lock (ikvm.@internal.ClassLiteral<Factory>.Value)
                {
                    // The null test on typeLoader must come before get(), because before the first
                    // call there is no SoftReference to ask.
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Builds the loader for the class loader of CTSst whenever none is cached.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(((java.lang.Class)(object)ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst>.Value).getClassLoader(bhpi()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    // Returns the same instance as the previous call for as long as the soft
                    // referent survives.
                    return loader;
                }
            }
            private static global::java.lang.@ref.SoftReference typeLoader;
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID bhph;
        }
    }
    public partial interface CTStylesheet : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed partial class Factory : global::java.lang.Object
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Serializes callers of the CTStylesheet Factory only; callers on the other
                // Factories here take their own locks.
                lock (ikvm.@internal.ClassLiteral<Factory>.Value)
                {
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Runs only when no loader is cached for CTStylesheet, either before the
                        // first call or after the collector has cleared the soft reference.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(((java.lang.Class)(object)ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet>.Value).getClassLoader(bhpm()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
            /// <summary>
            /// Starts out null, so the first getTypeLoader call always takes the build branch.
            /// </summary>
            private static global::java.lang.@ref.SoftReference typeLoader;
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID bhpl;
        }
    }
    public partial interface CTTable : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed partial class Factory : global::java.lang.Object
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                lock (ikvm.@internal.ClassLiteral<Factory>.Value)
                {
                    // If the earlier loader is still reachable elsewhere, get() keeps returning
                    // it, because a soft referent is cleared only once it is no longer strongly
                    // held.
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        // The CTTable class literal supplies the class loader whose schema types
                        // the new loader is built for.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(((java.lang.Class)(object)ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable>.Value).getClassLoader(bhpq()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
            /// <summary>
            /// The cached CTTable loader, wrapped softly, so keeping it cached does not stop it
            /// from being reclaimed.
            /// </summary>
            private static global::java.lang.@ref.SoftReference typeLoader;
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID bhpp;
        }
    }
    public partial interface CTTableColumn : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed partial class Factory : global::java.lang.Object
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                lock (ikvm.@internal.ClassLiteral<Factory>.Value)
                {
                    // Only the conditional expression touches the field outside the build branch,
                    // and it runs under the lock, so it never sees a half-finished store.
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Builds the loader from the class loader of CTTableColumn.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(((java.lang.Class)(object)ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn>.Value).getClassLoader(bhpu()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    // On a cache hit this returns without calling XmlBeans at all.
                    return loader;
                }
            }
            private static global::java.lang.@ref.SoftReference typeLoader;
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID bhpt;
        }
    }
    public partial interface CTTableColumns : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed partial class Factory : global::java.lang.Object
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                lock (ikvm.@internal.ClassLiteral<Factory>.Value)
                {
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Builds the loader for CTTableColumns, which this Factory caches apart
                        // from the singular CTTableColumn.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(((java.lang.Class)(object)ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns>.Value).getClassLoader(bhpy()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    // Every path reaches this return with a non-null loader unless
                    // typeLoaderForClassLoader itself returns null.
                    return loader;
                }
            }
            private static global::java.lang.@ref.SoftReference typeLoader;
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID bhpx;
        }
    }
    public partial interface CTTablePart : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed partial class Factory : global::java.lang.Object
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Concurrent first calls on the CTTablePart Factory queue here. The first thread
                // builds the loader, and the others find it cached when they enter.
                lock (ikvm.@internal.ClassLiteral<Factory>.Value)
                {
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        // The build happens at most once per clearing for CTTablePart, because the
                        // lock is held across the check and the store.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(((java.lang.Class)(object)ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTablePart>.Value).getClassLoader(bhqc()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
            /// <summary>
            /// Written only in the branch above; never cleared directly, only replaced.
            /// </summary>
            private static global::java.lang.@ref.SoftReference typeLoader;
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID bhqb;
        }
    }
    public partial interface CTTableParts : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed partial class Factory : global::java.lang.Object
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                lock (ikvm.@internal.ClassLiteral<Factory>.Value)
                {
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Builds the CTTableParts loader, kept apart from the singular CTTablePart
                        // cache.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(((java.lang.Class)(object)ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableParts>.Value).getClassLoader(bhqg()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    // Hands back the strongly held local rather than reading the field again,
                    // which could yield null after a collection.
                    return loader;
                }
            }
            private static global::java.lang.@ref.SoftReference typeLoader;
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID bhqf;
        }
    }
    public partial interface CTTableStyle : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed partial class Factory : global::java.lang.Object
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // The lock, the soft cache and the rebuild follow the same scheme as in the other
                // Factories, applied here to CTTableStyle.
                lock (ikvm.@internal.ClassLiteral<Factory>.Value)
                {
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Reached when there is no SoftReference yet or its referent is gone. The
                        // new loader is tied to CTTableStyle's class loader.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(((java.lang.Class)(object)ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyle>.Value).getClassLoader(bhqk()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
            private static global::java.lang.@ref.SoftReference typeLoader;
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID bhqj;
        }
    }
    public partial interface CTTableStyleElement : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed partial class Factory : global::java.lang.Object
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                lock (ikvm.@internal.ClassLiteral<Factory>.Value)
                {
                    // The ternary avoids calling get() on a null field; the two null cases are
                    // then handled together by one test.
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Builds the loader for CTTableStyleElement.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(((java.lang.Class)(object)ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleElement>.Value).getClassLoader(bhqo()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
            /// <summary>
            /// Cache for the CTTableStyleElement loader; it belongs to this Factory alone.
            /// </summary>
            private static global::java.lang.@ref.SoftReference typeLoader;
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID bhqn;
        }
    }
    public partial interface CTTableStyleInfo : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed partial class Factory : global::java.lang.Object
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                lock (ikvm.@internal.ClassLiteral<Factory>.Value)
                {
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Builds the loader for CTTableStyleInfo whenever the cached one is
                        // missing.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(((java.lang.Class)(object)ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleInfo>.Value).getClassLoader(bhqs()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
            /// <summary>
            /// Soft cache of the CTTableStyleInfo loader, guarded by the lock on this Factory's
            /// class.
            /// </summary>
            private static global::java.lang.@ref.SoftReference typeLoader;
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID bhqr;
        }
    }
    public partial interface CTTableStyles : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed partial class Factory : global::java.lang.Object
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                lock (ikvm.@internal.ClassLiteral<Factory>.Value)
                {
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Builds the loader for the plural CTTableStyles interface, separate from
                        // the singular CTTableStyle cache.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(((java.lang.Class)(object)ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyles>.Value).getClassLoader(bhqw()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    // Consecutive calls return the same loader until memory pressure clears the
                    // soft reference.
                    return loader;
                }
            }
            private static global::java.lang.@ref.SoftReference typeLoader;
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID bhqv;
        }
    }
    public partial interface CTUnderlineProperty : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed partial class Factory : global::java.lang.Object
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // As in the other Factories, only one thread at a time can check or refill the
                // CTUnderlineProperty cache.
                lock (ikvm.@internal.ClassLiteral<Factory>.Value)
                {
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Builds the loader for CTUnderlineProperty.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(((java.lang.Class)(object)ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty>.Value).getClassLoader(bhra()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
            /// <summary>
            /// Null before the first call; afterwards it always holds a SoftReference, which may be
            /// empty.
            /// </summary>
            private static global::java.lang.@ref.SoftReference typeLoader;
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID bhqz;
        }
    }
    public partial interface CTVerticalAlignFontProperty : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed partial class Factory : global::java.lang.Object
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                lock (ikvm.@internal.ClassLiteral<Factory>.Value)
                {
                    // A non-null field with an empty referent is treated exactly like a missing
                    // field.
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Builds the loader for CTVerticalAlignFontProperty.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(((java.lang.Class)(object)ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty>.Value).getClassLoader(bhre()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
            /// <summary>
            /// Soft cache of the CTVerticalAlignFontProperty loader.
            /// </summary>
            private static global::java.lang.@ref.SoftReference typeLoader;
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID bhrd;
        }
    }
    public partial interface CTWorkbook : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public sealed partial class Factory : global::java.lang.Object
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // The last Factory here, for CTWorkbook, locks on its own class just as the others
                // do.
                lock (ikvm.@internal.ClassLiteral<Factory>.Value)
                {
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Builds the loader for the class loader of CTWorkbook when the cache is
                        // empty or cleared.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(((java.lang.Class)(object)ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorkbook>.Value).getClassLoader(bhri()));
                        typeLoader = new global::java.lang.@ref.SoftReference(loader);
                    }
                    // The caller receives the loader held in the local variable, whether it came
                    // from the cache or was just built.
                    return loader;
                }
            }
            /// <summary>
            /// Cached CTWorkbook loader; a rebuild replaces the whole SoftReference.
            /// </summary>
            private static global::java.lang.@ref.SoftReference typeLoader;
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID bhrh;
        }
    }
}
