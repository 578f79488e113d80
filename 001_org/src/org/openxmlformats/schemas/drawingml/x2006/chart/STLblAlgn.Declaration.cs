/*
 * Defines an XML string-valued type whose named values are three enum entries, "ctr", "l" and "r",
 * with integer codes 1 to 3. The nested Enum class builds its lookup table once in its static
 * constructor and resolves values by code or by string. After .NET deserialization, Enum swaps
 * each copy for the table entry with the same code. Factory creates and parses instances by
 * passing the interface's schema type and optional XmlOptions to an XmlBeans type loader, which it
 * caches behind a soft reference and rebuilds under a lock once the reference is cleared. __Fields
 * mirrors the interface's static fields and constants so they can be read through a class.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
    /// <summary>
    /// Because it extends XmlString and the XmlBeans base interfaces, any instance offers the
    /// general XmlObject and string operations in addition to enumValue and set.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute("STLblAlgn.java")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlString"})]
    public interface STLblAlgn : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        // Schema type passed to every Factory create and parse call, and used directly by
        // newValue. Factory casts each result to this interface, so the loader must produce
        // instances of this type.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Static enum field for the entry that INT_CTR identifies. L and R below follow the same
        // pattern for INT_L and INT_R.
        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum CTR;

        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum L;

        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum R;

        // Integer codes matching the values given to the table entries in Enum's static
        // constructor: 1 for "ctr", 2 for "l" and 3 for "r". Callers can switch on
        // enumValue().intValue() against these.
        public const int INT_CTR = 1;

        public const int INT_L = 2;

        public const int INT_R = 3;

        // Caller identity for the interface. CallerIDAccessor.GetCallerID creates it on first use
        // and then keeps returning the same object.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;

        // Holder class whose only member hands out the interface's caller identity.
        private static class CallerIDAccessor
        {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            internal static global::ikvm.@internal.CallerID GetCallerID()
            {
                // On the first call the field is null, so a new CallerIDImpl is stored. Every
                // later call skips this branch and returns the stored object.
                if ((object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.callerID == null)
                {
                    global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.callerID = new global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.CallerIDImpl();
                }
                return global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.callerID;
            }
        }
        
        // Empty subclass; its only role is to be a CallerID instance tied to this interface.
        private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
        {
            
            internal CallerIDImpl()
            {
            }
        }
        
        // Returns the current value as an entry of the StringEnumAbstractBase family. Compare its
        // intValue with INT_CTR, INT_L or INT_R to branch on it.
        global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
        
        // Writes the given enum entry as the new value of this instance.
        void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
        
        // Each value is a name paired with an integer code. Implementing IObjectReference lets
        // .NET deserialization replace a freshly read copy with the matching table entry.
        [global::System.Serializable()]
        [global::IKVM.Attributes.SourceFileAttribute("STLblAlgn.java")]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            
            /// <summary>
            /// Same codes as the interface's INT_ constants but internal to this class. Both sets
            /// must match the integers used in the static constructor.
            /// </summary>
            internal const int INT_CTR = 1;
            
            internal const int INT_L = 2;
            
            internal const int INT_R = 3;
            
            /// <summary>
            /// Lookup table over the three entries, assigned once in the static constructor.
            /// forInt, forString and the table property all read it.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
            
            /// <summary>
            /// Serialization version number, fixed at 1.
            /// </summary>
            private const long serialVersionUID = 1L;
            
            /// <summary>
            /// The body is empty on purpose: calling it is enough. C# runs the static constructor
            /// before any static member is first used, so enumTable is built by the time this
            /// returns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void EnsureInitialized()
            {
            }
            
            /// <summary>
            /// Looks up an entry by its integer code. For example, forInt(2) returns the entry
            /// built as ("l", 2), and forInt(3) returns ("r", 3).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum forInt(int i)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum)(object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum.enumTable.forInt(i));
            }
            
            /// <summary>
            /// Private, so the three entries built in the static constructor are the only instances
            /// created by ordinary code. The serialization constructor below is the only other
            /// path.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Enum(string name, int value) : 
                    base(name, value)
            {
            }
            
            /// <summary>
            /// Looks up an entry by its exact string. For example, forString("r") returns the entry
            /// with code 3. The keys are the lowercase tokens "ctr", "l" and "r", not the field
            /// names CTR, L and R.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum forString(string str)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum)(object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum.enumTable.forString(str));
            }
            
            /// <summary>
            /// Maps a deserialized copy back to the table entry with the same integer. For example,
            /// a copy whose intValue is 1 becomes the "ctr" entry, so reference comparisons against
            /// table entries still hold.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private object readResolve()
            {
                return global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum.forInt(this.intValue());
            }
            
            /// <summary>
            /// Runs once, before first static use, and builds the table from ("ctr", 1), ("l", 2)
            /// and ("r", 3). Changing a code here means changing both sets of INT_ constants too,
            /// or forInt lookups and switches on the constants will disagree.
            /// </summary>
            static Enum()
            {
                global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum.enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum[] {
                                new global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum("ctr", 1), new global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum("l", 2), new global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum("r", 3)});
            }
            
            /// <summary>
            /// .NET deserialization calls this to restore the name and value from the stream.
            /// GetRealObject then replaces the resulting object. It is hidden from the Java side.
            /// </summary>
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
            }
            
            /// <summary>
            /// The serializer asks for the real object after construction. Returning readResolve's
            /// table entry keeps one instance per value.
            /// </summary>
            [global::System.Security.SecurityCritical()]
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
            {
                return this.readResolve();
            }
            
            /// <summary>
            /// Gives public read access to the same table that forInt and forString use. The getter
            /// is hidden from the Java side.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
            {
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                get
                {
                    return global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum.enumTable;
                }
            }
        }
        
        // Static helpers that create and parse instances of the interface. Every one of them goes
        // through getTypeLoader except newValue.
        [global::IKVM.Attributes.SourceFileAttribute("STLblAlgn.java")]
        public sealed class Factory : global::java.lang.Object
        {
            
            /// <summary>
            /// Soft reference, so the cached loader can be reclaimed under memory pressure.
            /// getTypeLoader rebuilds it whenever get() returns null.
            /// </summary>
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            
            /// <summary>
            /// Caller identity passed to getClassLoader when the loader is built. GetCallerID
            /// creates it lazily.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerID;
            
            /// <summary>
            /// Returns the cached loader, or builds and caches a new one. It holds the lock on
            /// Factory's class object for the whole check-and-store, so concurrent callers take
            /// turns reading and replacing the cache.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                global::java.lang.Class jliClass = ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory>.Value;
                global::java.lang.Class jliLockRef_1 = jliClass;
                // The lock is taken before the try block, so finally only releases a lock that was
                // actually acquired.
                global::System.Threading.Monitor.Enter((object)jliClass);
                try
                {
                    // Both a null field (the first call) and a cleared reference (the loader was
                    // reclaimed) give null here and trigger a rebuild.
                    global::org.apache.xmlbeans.SchemaTypeLoader jlo = (((object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.typeLoader != null) ? ((global::org.apache.xmlbeans.SchemaTypeLoader)(object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.typeLoader.get()) : null);
                    if (jlo == null)
                    {
                        // Builds a loader from the class loader that loaded STLblAlgn, identifying
                        // the caller with Factory's CallerID.
                        jlo = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn>.Value.getClassLoader(global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.GetCallerID()));
                        // Stores only a soft reference. The loader stays alive while this caller
                        // holds it through the local variable, but may be reclaimed after that.
                        global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.typeLoader = new global::java.lang.@ref.SoftReference((object)jlo);
                    }
                    return jlo;
                }
                finally
                {
                    // Releases the lock even when building the loader throws.
                    System.Threading.Monitor.Exit(jliLockRef_1);
                }
            }
            
            /// <summary>
            /// Converts obj through the schema type itself, without using the cached loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn newValue(object obj)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn)(object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.type.newValue(obj));
            }
            
            /// <summary>
            /// Creates an empty instance of the schema type with no options (null XmlOptions).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn newInstance()
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn)(object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            /// <summary>
            /// Same as the overload above, but passes the caller's options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn)(object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.type, xo));
            }
            
            /// <summary>
            /// Parses XML text as this schema type; malformed XML raises XmlException. The cast
            /// throws InvalidCastException if the loader returns an object that does not implement
            /// STLblAlgn. The overloads below follow the same pattern for other input sources.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn parse(string str)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn)(object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn)(object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.type, xo));
            }
            
            /// <summary>
            /// Reads the XML from a file, so a failed read surfaces as IOException alongside
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn parse(global::java.io.File f)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn)(object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn)(object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.type, xo));
            }
            
            /// <summary>
            /// Fetches and parses the content at the URL. Network or read failures surface as
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn parse(global::java.net.URL url)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn)(object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn)(object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.type, xo));
            }
            
            /// <summary>
            /// Parses from a byte stream. The loader works out the character encoding, and I/O
            /// failures raise IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn parse(global::java.io.InputStream @is)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn)(object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn)(object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.type, xo));
            }
            
            /// <summary>
            /// Parses from a character reader, so no encoding detection is involved.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn parse(global::java.io.Reader r)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn)(object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn)(object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.type, xo));
            }
            
            /// <summary>
            /// Parses from a StAX stream reader positioned in a document.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn)(object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn)(object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.type, xo));
            }
            
            /// <summary>
            /// Parses from an existing DOM node instead of text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn parse(global::org.w3c.dom.Node n)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn)(object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn)(object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.type, xo));
            }
            
            /// <summary>
            /// Parses from an XmlBeans XMLInputStream; it is marked obsolete for both .NET and Java
            /// callers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn)(object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn)(object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.type, xo));
            }
            
            /// <summary>
            /// Returns a stream that checks its events against this schema type as they are read.
            /// The call is marked obsolete.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.type, xo);
            }
            
            /// <summary>
            /// Private, so Factory is never instantiated and is used only through its static
            /// methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
            
            /// <summary>
            /// Same lazy pattern as CallerIDAccessor, but using Factory's own field. The first call
            /// stores a new CallerIDImpl, and later calls reuse it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            internal static global::ikvm.@internal.CallerID GetCallerID()
            {
                if ((object)global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.callerID == null)
                {
                    global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.callerID = new global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.CallerIDImpl();
                }
                return global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Factory.callerID;
            }
            
            internal sealed class CallerIDImpl : global::ikvm.@internal.CallerID
            {
                
                internal CallerIDImpl()
                {
                }
            }
        }
        
        // Class copies of the interface's static fields and constants, hidden from the Java side,
        // for .NET callers that read them through a class.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class @__Fields
        {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum CTR;
            
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum L;

            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum R;

            public const int INT_CTR = 1;

            public const int INT_L = 2;

            public const int INT_R = 3;

            
            /// <summary>
            /// Copies each static reference once, when this class is first used, so the copies hold
            /// whatever the interface fields held at that moment. The INT_ values are compile-time
            /// constants and need no copying.
            /// </summary>
            static @__Fields()
            {
                    global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.@__Fields.type = global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.type;
                        global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.@__Fields.CTR = global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.CTR;
                        global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.@__Fields.L = global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.L;
                        global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.@__Fields.R = global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.R;
            }
        }
    }
}
