/*
 * Defines CTOleObjects, a typed view of an XML element that holds a repeated sequence of
 * CTOleObject children. Its members count, read, replace, insert, append and remove those
 * children, either by index or as a whole array or list. The nested Factory follows the same
 * pattern as CTOleObject's: every newInstance, parse and newValidatingXMLInputStream call fetches
 * a SchemaTypeLoader from getTypeLoader, passes CTOleObjects.type to it and casts the result.
 * getTypeLoader builds the loader lazily from this interface's class loader, under a lock on the
 * Factory class, and keeps it in a soft reference. That cache field belongs to this Factory alone
 * and is not shared with CTOleObject.Factory.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    
    
    [global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTOleObjects : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        // Schema type that every Factory call in this interface passes to the loader. The new
        // modifier hides the inherited member of the same name.
        new public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // Count of ole object children. The index-taking members below address children by
        // position, so this count is the bound for walking them.
        int sizeOfOleObjectArray();
        
        // Returns the child at position i as a CTOleObject. Use sizeOfOleObjectArray to bound a
        // loop over all children.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject getOleObjectArray(int i);
        
        // Adds a new child and returns it, so the caller sets its properties on the returned
        // object. insertNewOleObject is the variant that chooses the position.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject addNewOleObject();

        // Returns a raw java.util.List in the C# signature; the Signature attribute records its
        // element type as CTOleObject. Each element read from it must therefore be cast.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTOleObject;" +
            ">;")]
        global::java.util.List getOleObjectList();

        // Array form of the getter, marked Obsolete and Deprecated so callers get a compiler
        // warning. getOleObjectList and the indexed getter are the reads that carry no such mark.
        [global::java.lang.DeprecatedAttribute()]
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject[] getOleObjectArray();
        
        // Replaces the whole sequence of children with the given array, unlike the indexed
        // overload below, which replaces a single child.
        void setOleObjectArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject[] ctooarr);
        
        // Replaces the single child at position i with ctoo.
        void setOleObjectArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject ctoo);
        
        // Creates a new child at position i and returns it. addNewOleObject is the form that takes
        // no position.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject insertNewOleObject(int i);
        
        // Removes the child at position i. Check the position against sizeOfOleObjectArray first.
        void removeOleObject(int i);
        
        // Holder that exposes the interface's type field again as __Fields.type.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type = CTOleObjects.type;
        }
        
        // Static-only factory for CTOleObjects. Every public method calls getTypeLoader and passes
        // CTOleObjects.type. Its members are declared in a different order from
        // CTOleObject.Factory, but declaration order changes nothing in C#.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            
            /// <summary>
            /// Empty CallerID subclass. GetCallerId creates one instance, and getTypeLoader hands
            /// it to getClassLoader.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
                
                internal FactoryCallerId()
                {
                }
            }
            
            /// <summary>
            /// Soft-referenced loader cache, separate from CTOleObject.Factory's field. The garbage
            /// collector may clear it, after which the next getTypeLoader call rebuilds it. It is
            /// touched only inside getTypeLoader, under the class monitor.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            
            /// <summary>
            /// Set on the first GetCallerId call and reused after that.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerId;
            
            /// <summary>
            /// Private constructor that blocks instantiation. It is declared before getTypeLoader
            /// here, which has no effect.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
            
            /// <summary>
            /// This XMLStreamReader overload sits ahead of getTypeLoader in the class. Like every
            /// parse, it calls getTypeLoader first, which builds the loader if no live cached one
            /// exists. Only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.type, default(global::org.apache.xmlbeans.XmlOptions)));
            }
            
            /// <summary>
            /// Same lazy, locked build as in CTOleObject.Factory, but against the CTOleObjects
            /// class loader. On the first call typeLoader is null, so a loader is built, stored
            /// softly and returned. Later calls return the cached loader until the collector clears
            /// it; the next call then builds a new one.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Locks the CTOleObjects.Factory class object, a different monitor from the one
                // CTOleObject.Factory uses, so the two getTypeLoader methods never block each
                // other.
                global::java.lang.Class class_ = global::ikvm.@internal.ClassLiteral<CTOleObjects.Factory>.Value;
                object obj = class_;
                global::System.Threading.Monitor.Enter(class_);
                try
                {
                    // A null field and a cleared reference both yield null, so the single check
                    // below handles first use and rebuild after collection alike.
                    global::org.apache.xmlbeans.SchemaTypeLoader result = typeLoader != default(global::java.lang.@ref.SoftReference) ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : default(global::org.apache.xmlbeans.SchemaTypeLoader);
                    if (result == default(global::org.apache.xmlbeans.SchemaTypeLoader))
                    {
                        // Derives the loader from the class loader of the CTOleObjects interface,
                        // with GetCallerId supplying the CallerID argument.
                        result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTOleObjects>.Value.getClassLoader(GetCallerId()));
                        typeLoader = new global::java.lang.@ref.SoftReference(result);
                    }
                    
                    return result;
                }
                finally
                {
                    // The finally block releases the monitor entered above even if building the
                    // loader throws.
                    global::System.Threading.Monitor.Exit(obj);
                }
            }
            
            /// <summary>
            /// Creates an empty CTOleObjects with null options. The cast throws
            /// InvalidCastException if the loader returns an object that does not implement
            /// CTOleObjects; the same holds for every parse overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects newInstance()
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.type, default(global::org.apache.xmlbeans.XmlOptions)));
            }
            
            /// <summary>
            /// Options-taking variant of newInstance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.type, xo));
            }
            
            /// <summary>
            /// Parses a string as CTOleObjects.type. Only XmlException is declared, since no I/O
            /// occurs.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects parse(string str)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.type, default(global::org.apache.xmlbeans.XmlOptions)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.type, xo));
            }
            
            /// <summary>
            /// The File overload declares IOException besides XmlException, because opening or
            /// reading the file can fail.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.type, default(global::org.apache.xmlbeans.XmlOptions)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.type, xo));
            }
            
            /// <summary>
            /// URL overload, declaring IOException and XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.type, default(global::org.apache.xmlbeans.XmlOptions)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.type, xo));
            }
            
            /// <summary>
            /// Byte-stream overload, declaring IOException and XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.type, default(global::org.apache.xmlbeans.XmlOptions)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.type, xo));
            }
            
            /// <summary>
            /// Character-reader overload, declaring IOException and XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.type, default(global::org.apache.xmlbeans.XmlOptions)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.type, xo));
            }
            
            /// <summary>
            /// Options variant of the XMLStreamReader overload declared near the top of Factory.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.type, xo));
            }
            
            /// <summary>
            /// DOM node overload. Only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.type, default(global::org.apache.xmlbeans.XmlOptions)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.type, xo));
            }
            
            /// <summary>
            /// Obsolete and Deprecated, so it produces compiler warnings at call sites. It declares
            /// XMLStreamException as well as XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            [global::java.lang.DeprecatedAttribute()]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.type, default(global::org.apache.xmlbeans.XmlOptions)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            [global::java.lang.DeprecatedAttribute()]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.type, xo));
            }
            
            /// <summary>
            /// Returns a wrapper around the given stream that validates against CTOleObjects.type,
            /// rather than a parsed object. It is obsolete like the XMLInputStream parse overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            [global::java.lang.DeprecatedAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.type, default(global::org.apache.xmlbeans.XmlOptions));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            [global::java.lang.DeprecatedAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects.type, xo);
            }
            
            /// <summary>
            /// Creates FactoryCallerId on first call and returns the same instance after that. It
            /// has no lock of its own, but getTypeLoader calls it while holding the Factory class
            /// monitor.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                if (callerId == default(global::ikvm.@internal.CallerID))
                {
                    callerId = new FactoryCallerId();
                }
                
                return callerId;
            }
        }
    }
}
