/*
 * Declares two XmlBeans bindings for DrawingML complex types, CTShape3D and CTTextBlipBullet, as
 * interfaces whose accessors get, test, set, add and unset child elements and attributes of an
 * underlying XML node. Each interface nests a Factory whose creation, parse and validating-stream
 * methods first call getTypeLoader. That method returns one SchemaTypeLoader, kept between calls
 * behind a soft reference and a class-wide lock. Each Factory method then hands the interface's
 * static type field, plus any XmlOptions, to that loader and casts the result back to the
 * interface. The loader is built from the interface's class loader, which is looked up with a
 * caller ID that is created lazily and kept in a static field.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using org.apache.xmlbeans;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// An XML CT_Shape3D (3D shape properties) complex type.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"
    })]
    public interface CTShape3D : XmlObject, XmlTokenSource
    {
        // Schema type descriptor that every Factory method passes to the loader, so the loader
        // knows which XML type to build, parse or validate against; __Fields exposes the same
        // reference.
        public static readonly SchemaType type;

        // Interface-level caller ID that stays null until CallerIdAccessor.GetCallerId first runs;
        // after that the same object is returned on every call.
        [SpecialName]
        private static ikvm.@internal.CallerID callerId;

        /// <summary>
        /// Gets the "bevelT" element.
        /// </summary>
        object getBevelT();

        /// <summary>
        /// True if has "bevelT" element.
        /// </summary>
        bool isSetBevelT();

        /// <summary>
        /// Sets the "bevelT" element.
        /// </summary>
        void setBevelT(object ctb);

        /// <summary>
        /// Appends and returns a new empty "bevelT" element.
        /// </summary>
        object addNewBevelT();

        /// <summary>
        /// Unsets the "bevelT" element.
        /// </summary>
        void unsetBevelT();

        /// <summary>
        /// Gets the "bevelB" element.
        /// </summary>
        object getBevelB();

        /// <summary>
        /// True if has "bevelB" element.
        /// </summary>
        bool isSetBevelB();

        /// <summary>
        /// Sets the "bevelB" element.
        /// </summary>
        void setBevelB(object ctb);

        /// <summary>
        /// Appends and returns a new empty "bevelB" element.
        /// </summary>
        object addNewBevelB();

        /// <summary>
        /// Unsets the "bevelB" element.
        /// </summary>
        void unsetBevelB();

        /// <summary>
        /// Gets the "extrusionClr" element.
        /// </summary>
        CTColor getExtrusionClr();

        /// <summary>
        /// True if has "extrusionClr" element.
        /// </summary>
        bool isSetExtrusionClr();

        /// <summary>
        /// Sets the "extrusionClr" element.
        /// </summary>
        void setExtrusionClr(CTColor ctc);

        /// <summary>
        /// Appends and returns a new empty "extrusionClr" element.
        /// </summary>
        CTColor addNewExtrusionClr();

        /// <summary>
        /// Unsets the "extrusionClr" element.
        /// </summary>
        void unsetExtrusionClr();

        /// <summary>
        /// Gets the "contourClr" element.
        /// </summary>
        CTColor getContourClr();

        /// <summary>
        /// True if has "contourClr" element.
        /// </summary>
        bool isSetContourClr();

        /// <summary>
        /// Sets the "contourClr" element.
        /// </summary>
        void setContourClr(CTColor ctc);

        /// <summary>
        /// Appends and returns a new empty "contourClr" element.
        /// </summary>
        CTColor addNewContourClr();

        /// <summary>
        /// Unsets the "contourClr" element.
        /// </summary>
        void unsetContourClr();

        /// <summary>
        /// Gets the "extLst" element.
        /// </summary>
        CTOfficeArtExtensionList getExtLst();

        /// <summary>
        /// True if has "extLst" element.
        /// </summary>
        bool isSetExtLst();

        /// <summary>
        /// Sets the "extLst" element.
        /// </summary>
        void setExtLst(CTOfficeArtExtensionList ctoael);

        /// <summary>
        /// Appends and returns a new empty "extLst" element.
        /// </summary>
        CTOfficeArtExtensionList addNewExtLst();

        /// <summary>
        /// Unsets the "extLst" element.
        /// </summary>
        void unsetExtLst();

        /// <summary>
        /// Gets the "z" attribute.
        /// </summary>
        long getZ();

        /// <summary>
        /// Gets (as xml) the "z" attribute.
        /// </summary>
        STCoordinate xgetZ();

        /// <summary>
        /// True if has "z" attribute.
        /// </summary>
        bool isSetZ();

        /// <summary>
        /// Sets the "z" attribute.
        /// </summary>
        void setZ(long l);

        /// <summary>
        /// Sets (as xml) the "z" attribute.
        /// </summary>
        void xsetZ(STCoordinate stc);

        /// <summary>
        /// Unsets the "z" attribute.
        /// </summary>
        void unsetZ();

        /// <summary>
        /// Gets the "extrusionH" attribute.
        /// </summary>
        long getExtrusionH();

        /// <summary>
        /// Gets (as xml) the "extrusionH" attribute.
        /// </summary>
        STPositiveCoordinate xgetExtrusionH();

        /// <summary>
        /// True if has "extrusionH" attribute.
        /// </summary>
        bool isSetExtrusionH();

        /// <summary>
        /// Sets the "extrusionH" attribute.
        /// </summary>
        void setExtrusionH(long l);

        /// <summary>
        /// Sets (as xml) the "extrusionH" attribute.
        /// </summary>
        void xsetExtrusionH(STPositiveCoordinate stpc);

        /// <summary>
        /// Unsets the "extrusionH" attribute.
        /// </summary>
        void unsetExtrusionH();

        /// <summary>
        /// Gets the "contourW" attribute.
        /// </summary>
        long getContourW();

        /// <summary>
        /// Gets (as xml) the "contourW" attribute.
        /// </summary>
        STPositiveCoordinate xgetContourW();

        /// <summary>
        /// True if has "contourW" attribute.
        /// </summary>
        bool isSetContourW();

        /// <summary>
        /// Sets the "contourW" attribute.
        /// </summary>
        void setContourW(long l);

        /// <summary>
        /// Sets (as xml) the "contourW" attribute.
        /// </summary>
        void xsetContourW(STPositiveCoordinate stpc);

        /// <summary>
        /// Unsets the "contourW" attribute.
        /// </summary>
        void unsetContourW();

        /// <summary>
        /// Gets the "prstMaterial" attribute.
        /// </summary>
        dby getPrstMaterial();

        /// <summary>
        /// Gets (as xml) the "prstMaterial" attribute.
        /// </summary>
        object xgetPrstMaterial();

        /// <summary>
        /// True if has "prstMaterial" attribute.
        /// </summary>
        bool isSetPrstMaterial();

        /// <summary>
        /// Sets the "prstMaterial" attribute.
        /// </summary>
        void setPrstMaterial(dby stpmte);

        /// <summary>
        /// Sets (as xml) the "prstMaterial" attribute.
        /// </summary>
        void xsetPrstMaterial(object stpmt);

        /// <summary>
        /// Unsets the "prstMaterial" attribute.
        /// </summary>
        void unsetPrstMaterial();

        /// <summary>
        /// A factory class with static methods for creating instances
        /// of this type.
        /// </summary>
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Cached loader held through a soft reference, so the garbage collector may clear it
            /// under memory pressure. getTypeLoader treats a cleared reference and a never-set one
            /// the same way and rebuilds the loader. The Signature attribute records the generic
            /// type SoftReference&lt;SchemaTypeLoader&gt;, which the raw field type cannot express.
            /// </summary>
            [Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;

            /// <summary>
            /// Factory-level caller ID, created by GetCallerId only when first needed and handed to
            /// getClassLoader whenever the loader has to be built.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Returns the shared loader and rebuilds it only when it is missing. On the first call
            /// typeLoader is null, so a loader is built and wrapped. On a later call get() yields
            /// that loader, which is returned at once. If the collector has cleared the reference,
            /// get() yields null and the build runs again.
            /// </summary>
            [ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static SchemaTypeLoader getTypeLoader()
            {
                // Locking on the Factory class object makes the null check and the store one step,
                // so two threads cannot both see a missing loader and each build one. Every
                // Factory method passes through here, so each call takes this lock briefly.
                lock (ClassLiteral<Factory>.Value)
                {
                    // Two cases fold into null here: no reference stored yet, or a reference whose
                    // target the collector has cleared.
                    SchemaTypeLoader loader = typeLoader != null ? (SchemaTypeLoader)typeLoader.get() : null;
                    // Only the null case pays the cost of building a loader; a live cached loader
                    // skips straight to the return.
                    if (loader == null)
                    {
                        // The loader is tied to the class loader that loaded the CTShape3D
                        // interface, so it resolves the schema types visible to that class loader.
                        // The Factory's own caller ID is passed along for the lookup.
                        loader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D>.Value.getClassLoader(GetCallerId()));
                        // A new soft reference replaces any cleared one. The local variable keeps
                        // the new loader strongly reachable until it is returned, so this call
                        // cannot lose it before it is used.
                        typeLoader = new java.lang.@ref.SoftReference(loader);
                    }
                    // The loader is returned from inside the lock, but callers use it after the
                    // lock is released, so one loader object is shared by every thread that calls
                    // the Factory.
                    return loader;
                }
            }
            
            /// <summary>
            /// Creates an empty CTShape3D with no content, passing null where the options would go.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTShape3D newInstance()
            {
                // The cast succeeds only when the loader returns an object that implements
                // CTShape3D; any other result throws an invalid-cast exception.
                return (CTShape3D)getTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D.type, null);
            }
            
            /// <summary>
            /// Like the no-argument form, but forwards the caller's options unchanged to the
            /// loader's newInstance.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTShape3D newInstance(XmlOptions xo)
            {
                return (CTShape3D)getTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D.type, xo);
            }
            
            /// <summary>
            /// Treats the string as the XML text itself, not as a path, and parses it against the
            /// CTShape3D type. ThrowsAttribute declares XmlException as the checked exception for
            /// malformed or mismatched content.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTShape3D parse(string str)
            {
                return (CTShape3D)getTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D.type, null);
            }
            
            /// <summary>
            /// Same as the single-argument string parse, with the caller's options forwarded to the
            /// loader.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTShape3D parse(string str, XmlOptions xo)
            {
                return (CTShape3D)getTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D.type, xo);
            }
            
            /// <summary>
            /// Reads the document from a java.io.File. Besides XmlException for bad content,
            /// failures while opening or reading the file surface as IOException.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTShape3D parse(File f)
            {
                return (CTShape3D)getTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D.type, null);
            }
            
            /// <summary>
            /// File overload that forwards the caller's options; the exceptions and the cast behave
            /// as in the single-argument form.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static CTShape3D parse(File f, XmlOptions xo)
            {
                return (CTShape3D)getTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D.type, xo);
            }

            /// <summary>
            /// Fetches the document from the URL through the loader, so network or stream failures
            /// during the read surface as IOException.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTShape3D parse(java.net.URL url)
            {
                return (CTShape3D)getTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D.type, null);
            }
            
            /// <summary>
            /// URL overload that forwards options; apart from those options the path is identical
            /// to the form above.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTShape3D parse(java.net.URL url, XmlOptions xo)
            {
                return (CTShape3D)getTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D.type, xo);
            }
            
            /// <summary>
            /// Parses from a byte stream that the caller supplies. This method does not open or
            /// close the stream itself.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTShape3D parse(InputStream @is)
            {
                return (CTShape3D)getTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D.type, null);
            }
            
            /// <summary>
            /// InputStream overload with options, forwarded unchanged to the loader.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTShape3D parse(InputStream @is, XmlOptions xo)
            {
                return (CTShape3D)getTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D.type, xo);
            }
            
            /// <summary>
            /// Character-based input: the Reader has already decoded the text, so its encoding was
            /// chosen by whoever created the Reader.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTShape3D parse(Reader r)
            {
                return (CTShape3D)getTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D.type, null);
            }
            
            /// <summary>
            /// Reader overload with options, sharing the same loader and cast as every other parse
            /// method.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTShape3D parse(Reader r, XmlOptions xo)
            {
                return (CTShape3D)getTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX reader in whatever position the caller left it. Only XmlException
            /// is declared, because the reader, not this method, does the I/O.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTShape3D parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTShape3D)getTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D.type, null);
            }
            
            /// <summary>
            /// StAX overload with options forwarded to the loader.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTShape3D parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTShape3D)getTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D.type, xo);
            }
            
            /// <summary>
            /// Builds the binding from an existing DOM node rather than from serialized text, so no
            /// I/O exception is declared.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTShape3D parse(org.w3c.dom.Node n)
            {
                return (CTShape3D)getTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D.type, null);
            }
            
            /// <summary>
            /// DOM overload that forwards options; as in every overload, null options are passed
            /// through unchanged.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTShape3D parse(org.w3c.dom.Node n, XmlOptions xo)
            {
                return (CTShape3D)getTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D.type, xo);
            }
            
            /// <summary>
            /// System.Obsolete makes C# callers of this XMLInputStream overload get a compiler
            /// warning, and the Deprecated attribute records the same status for the Java view. The
            /// overload still goes through the shared loader.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [System.Obsolete]
            [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTShape3D parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTShape3D)getTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D.type, null);
            }
            
            /// <summary>
            /// Deprecated XMLInputStream overload with options; it differs from the form above only
            /// by forwarding xo.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [System.Obsolete]
            [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            public static CTShape3D parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTShape3D)getTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D.type, xo);
            }
            
            /// <summary>
            /// Returns a wrapper stream that checks content against the CTShape3D type as it is
            /// read, instead of a parsed object, so no cast is applied to the result.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.Obsolete]
            [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return getTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D.type, null);
            }
            
            /// <summary>
            /// Options form of the validating-stream wrapper; xo is passed straight to the loader.
            /// </summary>
            [System.Obsolete]
            [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return getTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D.type, xo);
            }

            /// <summary>
            /// A private constructor keeps Factory from being instantiated, because it holds only
            /// static members.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {

            }

            /// <summary>
            /// Returns the Factory's caller ID, creating it only while the field is still null, so
            /// repeated calls get the same object once it is stored.
            /// </summary>
            internal static ikvm.@internal.CallerID GetCallerId()
            {
                if (callerId == null)
                {
                    callerId = new org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D.Factory.FactoryCallerId();
                }
                return callerId;
            }
            
            /// <summary>
            /// Empty CallerID subclass whose instances mark the Factory as the caller, as in
            /// getTypeLoader's class-loader lookup.
            /// </summary>
            internal sealed class FactoryCallerId : ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {

                }
            }
        }

        // Supplies the interface-level caller ID in the same lazy way Factory.GetCallerId does,
        // but stores it in the interface's own static field instead of the Factory's.
        private static class CallerIdAccessor
        {
            internal static ikvm.@internal.CallerID GetCallerId()
            {
                if (CTShape3D.callerId == null)
                {
                    // Created only on the first request; later requests return the stored
                    // instance.
                    CTShape3D.callerId = new InterfaceCallerId();
                }
                return CTShape3D.callerId;
            }
        }
        
        // Empty CallerID subclass that CallerIdAccessor uses to mark calls made on behalf of the
        // interface itself.
        private sealed class InterfaceCallerId : ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {

            }
        }
        
        // Exposes the interface's static type field through a nested class. HideFromJava keeps
        // this class out of the Java view of the interface.
        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Holds whatever reference CTShape3D.type has when __Fields is initialized.
            /// </summary>
            public static readonly SchemaType type = org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D.type;
        }
    }
}

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// An XML CT_TextBlipBullet (picture bullet) complex type.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"
    })]
    public interface CTTextBlipBullet : XmlObject, XmlTokenSource
    {
        // Schema type descriptor for the picture-bullet binding; every CTTextBlipBullet Factory
        // method passes it to the loader.
        public static readonly SchemaType type;

        // Stays null until this interface's CallerIdAccessor first runs, then keeps that single
        // instance.
        [SpecialName]
        private static ikvm.@internal.CallerID callerId;

        /// <summary>
        /// Gets the "blip" element.
        /// </summary>
        CTBlip getBlip();

        /// <summary>
        /// Sets the "blip" element.
        /// </summary>
        void setBlip(CTBlip ctb);

        /// <summary>
        /// Appends and returns a new empty "blip" element.
        /// </summary>
        CTBlip addNewBlip();

        /// <summary>
        /// A factory class with static methods for creating instances
        /// of this type.
        /// </summary>
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Soft-referenced cache for this Factory's loader, separate from the CTShape3D
            /// Factory's cache, so each Factory builds and may lose its loader on its own.
            /// </summary>
            [Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;

            /// <summary>
            /// Caller ID used only when this Factory needs the class loader to build a fresh
            /// loader.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Same get-or-rebuild pattern as the CTShape3D Factory: a cached loader is returned
            /// while the soft reference still holds it; otherwise a new one is built and cached.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
            private static SchemaTypeLoader getTypeLoader()
            {
                // The lock object is this nested Factory's own class, so this lock and the
                // CTShape3D Factory's lock do not block each other.
                lock (ClassLiteral<Factory>.Value)
                {
                    // A null field and a cleared reference both leave loader null, which sends
                    // control into the rebuild branch.
                    SchemaTypeLoader loader = typeLoader != null ? (SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        // Builds the loader from the class loader that loaded CTTextBlipBullet,
                        // looked up with this Factory's caller ID.
                        loader = XmlBeans.typeLoaderForClassLoader(ClassLiteral<org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet>.Value.getClassLoader(GetCallerId()));
                        // The new soft reference is stored while the local still holds the loader
                        // strongly, so the value returned below is never null.
                        typeLoader = new java.lang.@ref.SoftReference(loader);
                    }
                    // Returned while the lock is still held; every caller then shares this one
                    // loader after the lock is released.
                    return loader;
                }
            }
            
            /// <summary>
            /// Creates an empty picture-bullet element. Because the blip element is read and
            /// written without an isSet or unset method, callers typically fill it with setBlip or
            /// addNewBlip after creation.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTTextBlipBullet newInstance()
            {
                // Casting to CTTextBlipBullet throws an invalid-cast exception if the loader
                // returns an object of any other type.
                return (CTTextBlipBullet)getTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet.type, null);
            }
            
            /// <summary>
            /// Options are forwarded unchanged; passing null is the same as calling the no-argument
            /// form.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTTextBlipBullet newInstance(XmlOptions xo)
            {
                return (CTTextBlipBullet)getTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet.type, xo);
            }
            
            /// <summary>
            /// Parses the string as XML content, not as a file name; invalid content raises the
            /// declared XmlException.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTTextBlipBullet parse(string str)
            {
                return (CTTextBlipBullet)getTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet.type, null);
            }
            
            /// <summary>
            /// String overload that forwards options to the loader.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTTextBlipBullet parse(string str, XmlOptions xo)
            {
                return (CTTextBlipBullet)getTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet.type, xo);
            }
            
            /// <summary>
            /// Reads from a file, so open or read failures add IOException to the declared
            /// XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static CTTextBlipBullet parse(File f)
            {
                return (CTTextBlipBullet)getTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet.type, null);
            }

            /// <summary>
            /// File overload with options, otherwise identical to the single-argument form.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTTextBlipBullet parse(File f, XmlOptions xo)
            {
                return (CTTextBlipBullet)getTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet.type, xo);
            }
            
            /// <summary>
            /// Pulls the document from the URL; failures while reading surface as IOException.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTTextBlipBullet parse(java.net.URL url)
            {
                return (CTTextBlipBullet)getTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet.type, null);
            }

            /// <summary>
            /// URL overload with options.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTTextBlipBullet parse(java.net.URL url, XmlOptions xo)
            {
                return (CTTextBlipBullet)getTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet.type, xo);
            }

            /// <summary>
            /// Byte-stream input that the caller owns; this method does not close it itself.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTTextBlipBullet parse(InputStream @is)
            {
                return (CTTextBlipBullet)getTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet.type, null);
            }
            
            /// <summary>
            /// InputStream overload with options.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTTextBlipBullet parse(InputStream @is, XmlOptions xo)
            {
                return (CTTextBlipBullet)getTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet.type, xo);
            }
            
            /// <summary>
            /// Reader input arrives already decoded, so the character encoding is the Reader's
            /// concern.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTTextBlipBullet parse(Reader r)
            {
                return (CTTextBlipBullet)getTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet.type, null);
            }
            
            /// <summary>
            /// Reader overload with options.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTTextBlipBullet parse(Reader r, XmlOptions xo)
            {
                return (CTTextBlipBullet)getTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX reader at its current position, declaring only XmlException.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTTextBlipBullet parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTTextBlipBullet)getTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet.type, null);
            }
            
            /// <summary>
            /// StAX overload with options.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTTextBlipBullet parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTTextBlipBullet)getTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet.type, xo);
            }
            
            /// <summary>
            /// Binds to an existing DOM node instead of serialized text.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static CTTextBlipBullet parse(org.w3c.dom.Node n)
            {
                return (CTTextBlipBullet)getTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet.type, null);
            }
            
            /// <summary>
            /// DOM overload with options.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTTextBlipBullet parse(org.w3c.dom.Node n, XmlOptions xo)
            {
                return (CTTextBlipBullet)getTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet.type, xo);
            }
            
            /// <summary>
            /// This XMLInputStream overload is marked obsolete for C# callers and deprecated for
            /// the Java view, yet it still parses through the shared loader.
            /// </summary>
            [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            [System.Obsolete]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTTextBlipBullet parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTTextBlipBullet)getTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet.type, null);
            }
            
            /// <summary>
            /// Deprecated XMLInputStream overload that forwards options.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.Obsolete]
            [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            public static CTTextBlipBullet parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTTextBlipBullet)getTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet.type, xo);
            }
            
            /// <summary>
            /// Wraps the input in a stream that validates against CTTextBlipBullet's type as it is
            /// read; the result is a stream, so nothing is cast.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            [System.Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return getTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet.type, null);
            }
            
            /// <summary>
            /// Options form of the validating wrapper.
            /// </summary>
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [System.Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return getTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet.type, xo);
            }

            /// <summary>
            /// Private so the static-only Factory is never instantiated.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {

            }

            /// <summary>
            /// Creates this Factory's caller ID on first use and returns the stored instance
            /// afterwards.
            /// </summary>
            internal static ikvm.@internal.CallerID GetCallerId()
            {
                if (callerId == null)
                {
                    callerId = new org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet.Factory.FactoryCallerId();
                }
                return callerId;
            }
            
            /// <summary>
            /// Marker CallerID type that identifies this Factory during the class-loader lookup in
            /// getTypeLoader.
            /// </summary>
            internal sealed class FactoryCallerId : ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {

                }
            }
        }

        // Lazily fills CTTextBlipBullet.callerId, mirroring Factory.GetCallerId but for the
        // interface itself.
        private static class CallerIdAccessor
        {
            internal static ikvm.@internal.CallerID GetCallerId()
            {
                if (CTTextBlipBullet.callerId == null)
                {
                    CTTextBlipBullet.callerId = new InterfaceCallerId();
                }
                return CTTextBlipBullet.callerId;
            }
        }

        // Empty CallerID subclass created only by this interface's CallerIdAccessor.
        private sealed class InterfaceCallerId : ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {

            }
        }
        
        // Publishes the type field through a nested class that HideFromJava keeps out of the Java
        // view.
        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Captures the value that CTTextBlipBullet.type holds when __Fields is initialized.
            /// </summary>
            public static readonly SchemaType type = org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet.type;
        }
    }
}
