/*
 * Defines the typed XMLBeans view of a DrawingML effect container element. Each kind of child
 * effect gets a repeated-element accessor group: a list, an array, indexed get and set, a count,
 * insert, append and remove. The element also has optional type and name attributes. The nested
 * Factory builds and parses instances: every public Factory method calls getTypeLoader, then hands
 * the loader the static schema type plus caller-supplied or null XmlOptions. getTypeLoader lazily
 * resolves a SchemaTypeLoader from this interface's class loader and caches it in a soft reference
 * under a lock on the Factory class, so concurrent first calls share one loader.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    /// <summary>
    /// Extends both XmlObject and XmlTokenSource, so any instance also carries the general XMLBeans
    /// object and token-source API besides the typed accessors below.
    /// </summary>
    [Implements(new string[] {
            "org.apache.xmlbeans.XmlObject"})]
    [SourceFileAttribute(null)]
    public interface CTEffectContainer : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        /// <summary>A static field. Do not modify.</summary>
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static readonly org.apache.xmlbeans.SchemaType type;
        
        // Cache slot for the schema type loader shared by all Factory calls; held through a
        // SoftReference so the Java garbage collector may clear it, after which getTypeLoader
        // rebuilds it on demand.
        [Modifiers(Modifiers.Private | Modifiers.Static)]
        [Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
        private static global::java.lang.@ref.SoftReference typeLoader;
        
        // Interface-level caller identity, filled lazily by Holder.GetCallerId; it is a separate
        // field from the Factory's own callerId of the same name.
        [Modifiers(Modifiers.Synthetic | Modifiers.Static)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static global::ikvm.@internal.CallerID callerId;
        
        // Static-only entry point for creating and parsing instances of this element; each
        // overload is a thin wrapper that fetches the cached loader, passes the interface's schema
        // type, and casts the returned XmlObject back to CTEffectContainer.
        [SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object {
            
            /// <summary>
            /// Inside Factory this field shadows the interface's callerId, so Factory.GetCallerId
            /// reads and writes this one, not the interface-level field.
            /// </summary>
            [Modifiers(Modifiers.Synthetic | Modifiers.Static)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            private static global::ikvm.@internal.CallerID callerId;
            
            /// <summary>
            /// Creates an empty instance with default options; the null second argument means no
            /// XmlOptions are supplied to the loader.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static)]
            [LineNumberTable(new byte[] {
                    36, 80})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTEffectContainer newInstance() {
                // The cast throws if the loader hands back an object that does not implement this
                // interface, so the schema type passed in must match this element.
                return ((CTEffectContainer)(getTypeLoader().newInstance(type, null)));
            }
            
            /// <summary>
            /// Same as the parameterless newInstance but forwards the caller's XmlOptions unchanged
            /// to the loader.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static)]
            [LineNumberTable(new byte[] {
                    36, 96})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTEffectContainer newInstance(org.apache.xmlbeans.XmlOptions xo) {
                return ((CTEffectContainer)(getTypeLoader().newInstance(type, xo)));
            }
            
            /// <summary>
            /// Parses XML text held in a string against this element's schema type with no options;
            /// declared to throw XmlException when the text cannot be read as that type.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static)]
            [LineNumberTable(new byte[] {
                    36, 114, 100, 235, 67})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTEffectContainer parse(string str) {
                // The loader does the parsing; this line only selects the target type and casts
                // the result.
                return ((CTEffectContainer)(getTypeLoader().parse(str, type, null)));
            }
            
            /// <summary>
            /// String parse with caller-supplied options; apart from the options argument it
            /// behaves exactly like the one-argument string overload.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static)]
            [LineNumberTable(new byte[] {
                    36, 135, 100, 235, 67})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTEffectContainer parse(string str, org.apache.xmlbeans.XmlOptions xo) {
                return ((CTEffectContainer)(getTypeLoader().parse(str, type, xo)));
            }
            
            /// <summary>
            /// Reads and parses XML from a java.io.File; besides XmlException it declares
            /// IOException for failures while reading the file.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static)]
            [LineNumberTable(new byte[] {
                    36, 159, 99, 235, 67})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTEffectContainer parse(global::java.io.File f) {
                return ((CTEffectContainer)(getTypeLoader().parse(f, type, null)));
            }
            
            /// <summary>
            /// File parse with caller options; same path as the one-argument File overload.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static)]
            [LineNumberTable(new byte[] {
                    36, 181, 99, 235, 67})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTEffectContainer parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo) {
                return ((CTEffectContainer)(getTypeLoader().parse(f, type, xo)));
            }
            
            /// <summary>
            /// Parses XML fetched from a java.net.URL; reading the URL can raise IOException in
            /// addition to XmlException, as the Throws list records.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static)]
            [LineNumberTable(new byte[] {
                    36, 203, 104, 235, 67})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTEffectContainer parse(global::java.net.URL url) {
                return ((CTEffectContainer)(getTypeLoader().parse(url, type, null)));
            }
            
            /// <summary>
            /// URL parse with caller options, otherwise identical to the one-argument URL overload.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static)]
            [LineNumberTable(new byte[] {
                    36, 225, 104, 235, 67})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTEffectContainer parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo) {
                return ((CTEffectContainer)(getTypeLoader().parse(url, type, xo)));
            }
            
            /// <summary>
            /// Parses from a java.io.InputStream; this method only forwards the stream and does not
            /// close it itself, so closing stays with the caller.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static)]
            [LineNumberTable(new byte[] {
                    36, 251, 99, 235, 67})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTEffectContainer parse(global::java.io.InputStream @is) {
                return ((CTEffectContainer)(getTypeLoader().parse(@is, type, null)));
            }
            
            /// <summary>
            /// InputStream parse with caller options; same forwarding and cast as the overload
            /// above.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static)]
            [LineNumberTable(new byte[] {
                    36, 17, 100, 235, 67})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTEffectContainer parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) {
                return ((CTEffectContainer)(getTypeLoader().parse(@is, type, xo)));
            }
            
            /// <summary>
            /// Parses character data from a java.io.Reader; like the stream overload, this method
            /// does not close the reader it is given.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static)]
            [LineNumberTable(new byte[] {
                    36, 43, 99, 235, 67})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTEffectContainer parse(global::java.io.Reader r) {
                return ((CTEffectContainer)(getTypeLoader().parse(r, type, null)));
            }
            
            /// <summary>
            /// Reader parse with caller options.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static)]
            [LineNumberTable(new byte[] {
                    36, 65, 100, 235, 67})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static CTEffectContainer parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) {
                return ((CTEffectContainer)(getTypeLoader().parse(r, type, xo)));
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader positioned by the caller; only XmlException is
            /// declared, with no IOException.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static)]
            [LineNumberTable(new byte[] {
                    36, 101, 100, 235, 67})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTEffectContainer parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return ((CTEffectContainer)(getTypeLoader().parse(xmlsr, type, null)));
            }
            
            /// <summary>
            /// XMLStreamReader parse with caller options.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static)]
            [LineNumberTable(new byte[] {
                    36, 119, 100, 235, 67})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTEffectContainer parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) {
                return ((CTEffectContainer)(getTypeLoader().parse(xmlsr, type, xo)));
            }
            
            /// <summary>
            /// Builds an instance from an existing W3C DOM node rather than from serialized text.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static)]
            [LineNumberTable(new byte[] {
                    36, 137, 99, 235, 67})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTEffectContainer parse(global::org.w3c.dom.Node n) {
                return ((CTEffectContainer)(getTypeLoader().parse(n, type, null)));
            }
            
            /// <summary>
            /// DOM node parse with caller options.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static)]
            [LineNumberTable(new byte[] {
                    36, 155, 99, 235, 67})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTEffectContainer parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) {
                return ((CTEffectContainer)(getTypeLoader().parse(n, type, xo)));
            }

            /// <summary>
            /// Deprecated overload taking the XMLBeans XMLInputStream type; besides XmlException it
            /// declares that type's own XMLStreamException.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static)]
            [LineNumberTable(new byte[] {
                    36, 173, 99, 235, 67})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [System.Obsolete]
            [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            public static CTEffectContainer parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((CTEffectContainer)(getTypeLoader().parse(xmlis, type, null)));
            }
            
            /// <summary>
            /// Deprecated XMLInputStream parse with caller options; same forwarding as the
            /// one-argument version.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static)]
            [LineNumberTable(new byte[] {
                    36, 155, 99, 235, 67})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [System.Obsolete]
            [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            public static CTEffectContainer parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return ((CTEffectContainer)(getTypeLoader().parse(xmlis, type, xo)));
            }
            
            /// <summary>
            /// Deprecated; rather than building an object, it returns a stream wrapper from the
            /// loader that is tied to this element's schema type, and no cast is applied to the
            /// result.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static)]
            [LineNumberTable(new byte[] {
                    36, 191, 100, 235, 67})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [System.Obsolete]
            [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return getTypeLoader().newValidatingXMLInputStream(xmlis, type, null);
            }
            
            /// <summary>
            /// Deprecated validating-stream variant that forwards the caller's options.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static)]
            [LineNumberTable(new byte[] {
                    36, 203, 100, 235, 67})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [System.Obsolete]
            [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return getTypeLoader().newValidatingXMLInputStream(xmlis, type, xo);
            }
            
            /// <summary>
            /// Private so the Factory can never be instantiated; all of its members are static.
            /// </summary>
            [Modifiers(Modifiers.Private)]
            [LineNumberTable(10)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() {
            }
            
            /// <summary>
            /// Returns the shared SchemaTypeLoader, creating it on first use or after the soft
            /// reference has been cleared. Trace: first call, typeLoader is null, so result is null
            /// and a loader is built and wrapped. A later call finds typeLoader.get() non-null and
            /// returns it directly. If the garbage collector cleared the reference, get() yields
            /// null and the loader is rebuilt and re-cached.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
            [Signature("()Lorg/apache/xmlbeans/SchemaTypeLoader;")]
            [LineNumberTable(new byte[] {
                    36, 32, 177, 104, 107, 100, 111, 103, 98, 107})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader() {
                // Locks on the Factory class object so the check-then-create sequence below runs
                // for one thread at a time and two threads cannot each build and store a loader.
                object obj = ikvm.@internal.ClassLiteral<Factory>.Value;
                System.Threading.Monitor.Enter(obj);
                // The try/finally guarantees the monitor is released even when loader creation
                // throws, otherwise later Factory calls would block forever.
                try {
                    // Guards against a never-initialized slot (null field) as well as a cleared
                    // soft reference (get() returning null); both cases fall through to creation.
                    global::org.apache.xmlbeans.SchemaTypeLoader result = ((typeLoader) != (null))
                            ? ((global::org.apache.xmlbeans.SchemaTypeLoader)(typeLoader.get()))
                            : null;
                    if ((result) == (null)) {
                        // Resolves the loader from the class loader that loaded CTEffectContainer,
                        // so schema types visible to that class loader are the ones used; the
                        // caller identity comes from the Factory's own GetCallerId.
                        result = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTEffectContainer>.Value.getClassLoader(GetCallerId()));
                        // A fresh SoftReference replaces any cleared one; the strong local result
                        // keeps the new loader alive until it is returned.
                        typeLoader = new global::java.lang.@ref.SoftReference(result);
                    }
                    return result;
                }
                finally {
                    System.Threading.Monitor.Exit(obj);
                }
            }
            
            /// <summary>
            /// Lazily creates the Factory's caller identity on the first call where the field is
            /// null and returns that same object on later calls; unlike getTypeLoader it takes no
            /// lock.
            /// </summary>
            internal static ikvm.@internal.CallerID GetCallerId()
            {
                if (callerId == null)
                {
                    callerId = new FactoryCallerId();
                }
                return callerId;
            }
            
            /// <summary>
            /// Marker subclass whose only role is to supply a distinct CallerID instance for
            /// Factory; it adds no members.
            /// </summary>
            internal sealed class FactoryCallerId : ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }
        
        // Republishes the interface's static schema type through an ordinary static class; the
        // attribute keeps this helper out of the Java-side view of the type.
        [HideFromJava]
        public static class __Fields {
            /// <summary>
            /// A static readonly initializer copies the value of CTEffectContainer.type when
            /// __Fields is first initialized, and the copy is not refreshed afterward.
            /// </summary>
            public static readonly org.apache.xmlbeans.SchemaType type = CTEffectContainer.type;
        }

        // Supplies the interface-level caller identity, separate from the one the Factory uses.
        private static class Holder
        {
            /// <summary>
            /// Fills the interface's callerId with an InterfaceCallerId when it is still null, then
            /// returns it; the field is written without a lock.
            /// </summary>
            internal static ikvm.@internal.CallerID GetCallerId()
            {
                if (callerId == null)
                {
                    callerId = new InterfaceCallerId();
                }
                return callerId;
            }
        }
        
        // Marker CallerID subclass for the interface itself; like FactoryCallerId it carries no
        // state.
        private sealed class InterfaceCallerId : ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }
        
        // Nested container children: the element type recorded in the signature is
        // CTEffectContainer itself, so containers can hold containers. This is one of three groups
        // whose array and element members are strongly typed; the raw List carries that element
        // type only in the attribute.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTEffectContainer" +
            ";>;")]
        java.util.List getContList();
        
        // Deprecated whole-array accessor; the indexed getter and sizeOfContArray below reach the
        // same children one at a time.
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        CTEffectContainer[] getContArray();
        
        CTEffectContainer getContArray(int i);
        
        int sizeOfContArray();
        
        // Replaces the whole set of nested containers with the given array, while the indexed
        // overload replaces a single position.
        void setContArray(CTEffectContainer[] ctecarr);
        
        void setContArray(int i, CTEffectContainer ctec);
        
        // insertNewCont creates an empty child at position i and returns it, whereas addNewCont
        // appends at the end; both return the new child for the caller to fill in.
        CTEffectContainer insertNewCont(int i);
        
        CTEffectContainer addNewCont();
        
        void removeCont(int i);
        
        // Effect-reference children; the signature names CTEffectReference as the element type,
        // but every array and element member in this group is typed as object, so callers must
        // cast.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTEffectReference" +
            ";>;")]
        java.util.List getEffectList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getEffectArray();
        
        object getEffectArray(int i);
        
        int sizeOfEffectArray();
        
        void setEffectArray(object cterarr);
        
        void setEffectArray(int i, object cter);
        
        object insertNewEffect(int i);
        
        object addNewEffect();
        
        void removeEffect(int i);
        
        // Alpha bi-level effect children; same accessor pattern as above, with object-typed
        // elements that callers cast to the type named in the signature.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaBiLevelEf" +
            "fect;>;")]
        java.util.List getAlphaBiLevelList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getAlphaBiLevelArray();
        
        object getAlphaBiLevelArray(int i);
        
        int sizeOfAlphaBiLevelArray();
        
        void setAlphaBiLevelArray(object ctablearr);
        
        void setAlphaBiLevelArray(int i, object ctable);
        
        object insertNewAlphaBiLevel(int i);
        
        object addNewAlphaBiLevel();
        
        void removeAlphaBiLevel(int i);
 
        // Alpha ceiling effect children, with the same untyped object members.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaCeilingEf" +
            "fect;>;")]
        java.util.List getAlphaCeilingList();

        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getAlphaCeilingArray();

        object getAlphaCeilingArray(int i);

        int sizeOfAlphaCeilingArray();
        
        void setAlphaCeilingArray(object ctacearr);
        
        void setAlphaCeilingArray(int i, object ctace);
        
        object insertNewAlphaCeiling(int i);
        
        object addNewAlphaCeiling();
        
        void removeAlphaCeiling(int i);
        
        // Alpha floor effect children; the list, deprecated array, indexed, count, insert, append
        // and remove members mirror the other groups.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaFloorEffe" +
            "ct;>;")]
        java.util.List getAlphaFloorList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getAlphaFloorArray();
        
        object getAlphaFloorArray(int i);
        
        int sizeOfAlphaFloorArray();
        
        void setAlphaFloorArray(object ctafearr);
        
        void setAlphaFloorArray(int i, object ctafe);
        
        object insertNewAlphaFloor(int i);
        
        object addNewAlphaFloor();
        
        void removeAlphaFloor(int i);

        // Alpha inverse effect children, using object-typed array and element members.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaInverseEf" +
            "fect;>;")]
        java.util.List getAlphaInvList();

        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getAlphaInvArray();

        object getAlphaInvArray(int i);
        
        int sizeOfAlphaInvArray();
        
        void setAlphaInvArray(object ctaiearr);
        
        void setAlphaInvArray(int i, object ctaie);
        
        object insertNewAlphaInv(int i);
        
        object addNewAlphaInv();
        
        void removeAlphaInv(int i);
        
        // Alpha modulate effect children; elements are exposed as object.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaModulateE" +
            "ffect;>;")]
        java.util.List getAlphaModList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getAlphaModArray();
        
        object getAlphaModArray(int i);
        
        int sizeOfAlphaModArray();
        
        void setAlphaModArray(object ctamearr);
        
        void setAlphaModArray(int i, object ctame);
        
        object insertNewAlphaMod(int i);
        
        object addNewAlphaMod();
        
        void removeAlphaMod(int i);
        
        // Alpha modulate-fixed effect children; one of the three strongly typed groups, so the
        // array, getter, setter, insert and add members use CTAlphaModulateFixedEffect directly
        // and need no cast.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaModulateF" +
            "ixedEffect;>;")]
        java.util.List getAlphaModFixList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        CTAlphaModulateFixedEffect[] getAlphaModFixArray();
        
        CTAlphaModulateFixedEffect getAlphaModFixArray(int i);
        
        int sizeOfAlphaModFixArray();
        
        void setAlphaModFixArray(CTAlphaModulateFixedEffect[] ctamfearr);
        
        void setAlphaModFixArray(int i, CTAlphaModulateFixedEffect ctamfe);
        
        CTAlphaModulateFixedEffect insertNewAlphaModFix(int i);
        
        CTAlphaModulateFixedEffect addNewAlphaModFix();
        
        void removeAlphaModFix(int i);
        
        // Alpha outset effect children, object-typed like most groups.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaOutsetEff" +
            "ect;>;")]
        java.util.List getAlphaOutsetList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getAlphaOutsetArray();
        
        object getAlphaOutsetArray(int i);
        
        int sizeOfAlphaOutsetArray();
        
        void setAlphaOutsetArray(object ctaoearr);
        
        void setAlphaOutsetArray(int i, object ctaoe);
        
        object insertNewAlphaOutset(int i);
        
        object addNewAlphaOutset();
        
        void removeAlphaOutset(int i);
        
        // Alpha replace effect children; same accessor pattern with object elements.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaReplaceEf" +
            "fect;>;")]
        java.util.List getAlphaReplList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getAlphaReplArray();
        
        object getAlphaReplArray(int i);
        
        int sizeOfAlphaReplArray();
        
        void setAlphaReplArray(object ctarearr);
        
        void setAlphaReplArray(int i, object ctare);
        
        object insertNewAlphaRepl(int i);
        
        object addNewAlphaRepl();
        
        void removeAlphaRepl(int i);
        
        // Bi-level effect children.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTBiLevelEffect;" +
            ">;")]
        java.util.List getBiLevelList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getBiLevelArray();
        
        object getBiLevelArray(int i);
        
        int sizeOfBiLevelArray();
        
        void setBiLevelArray(object ctblearr);
        
        void setBiLevelArray(int i, object ctble);
        
        object insertNewBiLevel(int i);
        
        object addNewBiLevel();
        
        void removeBiLevel(int i);
        
        // Blend effect children; elements typed as object.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTBlendEffect;>" +
            ";")]
        java.util.List getBlendList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getBlendArray();
        
        object getBlendArray(int i);
        
        int sizeOfBlendArray();
        
        void setBlendArray(object ctbearr);
        
        void setBlendArray(int i, object ctbe);
        
        object insertNewBlend(int i);
        
        object addNewBlend();
        
        void removeBlend(int i);
        
        // Blur effect children; sizeOfBlurArray gives the count that callers can check before
        // indexed access.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTBlurEffect;>;")]
        java.util.List getBlurList();

        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getBlurArray();

        object getBlurArray(int i);
        
        int sizeOfBlurArray();
        
        void setBlurArray(object ctbearr);
        
        void setBlurArray(int i, object ctbe);
        
        object insertNewBlur(int i);
        
        object addNewBlur();
        
        void removeBlur(int i);
        
        // Color change effect children.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTColorChangeEff" +
            "ect;>;")]
        java.util.List getClrChangeList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getClrChangeArray();
        
        object getClrChangeArray(int i);
        
        int sizeOfClrChangeArray();
        
        void setClrChangeArray(object ctccearr);
        
        void setClrChangeArray(int i, object ctcce);
        
        object insertNewClrChange(int i);
        
        object addNewClrChange();
        
        void removeClrChange(int i);
        
        // Color replace effect children.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTColorReplaceEf" +
            "fect;>;")]
        java.util.List getClrReplList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getClrReplArray();
        
        object getClrReplArray(int i);
        
        int sizeOfClrReplArray();
        
        void setClrReplArray(object ctcrearr);
        
        void setClrReplArray(int i, object ctcre);
        
        object insertNewClrRepl(int i);
        
        object addNewClrRepl();
        
        void removeClrRepl(int i);
        
        // Duotone effect children.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTDuotoneEffect" +
            ";>;")]
        java.util.List getDuotoneList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getDuotoneArray();
        
        object getDuotoneArray(int i);
        
        int sizeOfDuotoneArray();
        
        void setDuotoneArray(object ctdearr);
        
        void setDuotoneArray(int i, object ctde);
        
        object insertNewDuotone(int i);
        
        object addNewDuotone();
        
        void removeDuotone(int i);
        
        // Fill effect children.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTFillEffect;>;")]
        java.util.List getFillList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getFillArray();
        
        object getFillArray(int i);
        
        int sizeOfFillArray();
        
        void setFillArray(object ctfearr);
        
        void setFillArray(int i, object ctfe);
        
        object insertNewFill(int i);
        
        object addNewFill();
        
        void removeFill(int i);
        
        // Fill overlay effect children.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTFillOverlayEff" +
            "ect;>;")]
        java.util.List getFillOverlayList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getFillOverlayArray();
        
        object getFillOverlayArray(int i);
        
        int sizeOfFillOverlayArray();
        
        void setFillOverlayArray(object ctfoearr);
        
        void setFillOverlayArray(int i, object ctfoe);
        
        object insertNewFillOverlay(int i);
        
        object addNewFillOverlay();
        
        void removeFillOverlay(int i);
        
        // Glow effect children.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGlowEffect;>;" +
            "")]
        java.util.List getGlowList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getGlowArray();
        
        object getGlowArray(int i);
        
        int sizeOfGlowArray();
        
        void setGlowArray(object ctgearr);
        
        void setGlowArray(int i, object ctge);
        
        object insertNewGlow(int i);
        
        object addNewGlow();
        
        void removeGlow(int i);
        
        // Grayscale effect children, under the Grayscl member names as written.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGrayscaleEffec" +
            "t;>;")]
        java.util.List getGraysclList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getGraysclArray();
        
        object getGraysclArray(int i);
        
        int sizeOfGraysclArray();
        
        void setGraysclArray(object ctgearr);
        
        void setGraysclArray(int i, object ctge);
        
        object insertNewGrayscl(int i);
        
        object addNewGrayscl();
        
        void removeGrayscl(int i);
        
        // HSL effect children.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTHSLEffect;>;")]
        java.util.List getHslList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getHslArray();
        
        object getHslArray(int i);
        
        int sizeOfHslArray();
        
        void setHslArray(object cthslearr);
        
        void setHslArray(int i, object cthsle);
        
        object insertNewHsl(int i);
        
        object addNewHsl();
        
        void removeHsl(int i);

        // Inner shadow effect children, object-typed.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTInnerShadowEff" +
            "ect;>;")]
        java.util.List getInnerShdwList();

        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getInnerShdwArray();

        object getInnerShdwArray(int i);
        
        int sizeOfInnerShdwArray();
        
        void setInnerShdwArray(object ctisearr);
        
        void setInnerShdwArray(int i, object ctise);
        
        object insertNewInnerShdw(int i);
        
        object addNewInnerShdw();
        
        void removeInnerShdw(int i);
        
        // Luminance effect children.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTLuminanceEffe" +
            "ct;>;")]
        java.util.List getLumList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getLumArray();
        
        object getLumArray(int i);
        
        int sizeOfLumArray();
        
        void setLumArray(object ctlearr);
        
        void setLumArray(int i, object ctle);
        
        object insertNewLum(int i);
        
        object addNewLum();
        
        void removeLum(int i);
        
        // Outer shadow effect children; the third strongly typed group, with CTOuterShadowEffect
        // used throughout its array and element members.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTOuterShadowEff" +
            "ect;>;")]
        java.util.List getOuterShdwList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        CTOuterShadowEffect[] getOuterShdwArray();
        
        CTOuterShadowEffect getOuterShdwArray(int i);
        
        int sizeOfOuterShdwArray();
        
        void setOuterShdwArray(CTOuterShadowEffect[] ctosearr);
        
        void setOuterShdwArray(int i, CTOuterShadowEffect ctose);
        
        CTOuterShadowEffect insertNewOuterShdw(int i);
        
        CTOuterShadowEffect addNewOuterShdw();
        
        void removeOuterShdw(int i);
        
        // Preset shadow effect children.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPresetShadowEf" +
            "fect;>;")]
        java.util.List getPrstShdwList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getPrstShdwArray();
        
        object getPrstShdwArray(int i);
        
        int sizeOfPrstShdwArray();
        
        void setPrstShdwArray(object ctpsearr);
        
        void setPrstShdwArray(int i, object ctpse);
        
        object insertNewPrstShdw(int i);
        
        object addNewPrstShdw();
        
        void removePrstShdw(int i);
        
        // Reflection effect children.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTReflectionEffe" +
            "ct;>;")]
        java.util.List getReflectionList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getReflectionArray();
        
        object getReflectionArray(int i);
        
        int sizeOfReflectionArray();
        
        void setReflectionArray(object ctrearr);
        
        void setReflectionArray(int i, object ctre);
        
        object insertNewReflection(int i);
        
        object addNewReflection();
        
        void removeReflection(int i);
        
        // Relative offset effect children.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTRelativeOffset" +
            "Effect;>;")]
        java.util.List getRelOffList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getRelOffArray();
        
        object getRelOffArray(int i);
        
        int sizeOfRelOffArray();
        
        void setRelOffArray(object ctroearr);
        
        void setRelOffArray(int i, object ctroe);
        
        object insertNewRelOff(int i);
        
        object addNewRelOff();
        
        void removeRelOff(int i);
        
        // Soft edges effect children.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTSoftEdgesEffec" +
            "t;>;")]
        java.util.List getSoftEdgeList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getSoftEdgeArray();
        
        object getSoftEdgeArray(int i);
        
        int sizeOfSoftEdgeArray();

        void setSoftEdgeArray(object ctseearr);

        void setSoftEdgeArray(int i, object ctsee);
        
        object insertNewSoftEdge(int i);
        
        object addNewSoftEdge();
        
        void removeSoftEdge(int i);
        
        // Tint effect children.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTTintEffect;>;")]
        java.util.List getTintList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getTintArray();
        
        object getTintArray(int i);
        
        int sizeOfTintArray();
        
        void setTintArray(object cttearr);
        
        void setTintArray(int i, object ctte);
        
        object insertNewTint(int i);
        
        object addNewTint();
        
        void removeTint(int i);
        
        // Transform effect children; the last repeated group before the two attributes.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTTransformEffe" +
            "ct;>;")]
        java.util.List getXfrmList();
        
        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        object getXfrmArray();
        
        object getXfrmArray(int i);
        
        int sizeOfXfrmArray();
        
        void setXfrmArray(object cttearr);
        
        void setXfrmArray(int i, object ctte);
        
        object insertNewXfrm(int i);
        
        object addNewXfrm();
        
        void removeXfrm(int i);
        
        // Optional type attribute: getType and setType work with dbw as it stands, while the
        // x-prefixed pair exchanges the raw schema value, typed here as object.
        dbw getType();
        
        object xgetType();
        
        // isSetType reports whether the attribute is present, and unsetType removes it; this
        // distinguishes an absent attribute from one that holds a value.
        bool isSetType();
        
        void setType(dbw stecte);
        
        void xsetType(object stect);
        
        void unsetType();
        
        // Optional name attribute: getName and setName use a plain string, while xgetName and
        // xsetName use the XmlToken schema value.
        string getName();
        
        org.apache.xmlbeans.XmlToken xgetName();
        
        // isSetName and unsetName test for and remove the name attribute itself, independent of
        // its value.
        bool isSetName();
        
        void setName(string str);
        
        void xsetName(org.apache.xmlbeans.XmlToken xt);
        
        void unsetName();
    }
}
