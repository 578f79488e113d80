/*
 * Describes a chart surface element bound to XML, and provides a factory that creates or parses
 * instances of it. Each optional child (thickness, shape properties, picture options, extension
 * list) has its own group of get, isSet, set, addNew and unset methods, so callers can test for
 * presence before they read. The nested Factory sends every creation, parse and validating-stream
 * call through one shared schema type loader, passing CTSurface.type so the loader knows which
 * schema type to build and the result can be cast to CTSurface. That loader is held by a soft
 * reference and rebuilt under a lock whenever it is missing. The caller-identity helpers provide
 * the identity used to look up the class loader from which the loader is built.
 */
using System;
using System.Runtime.CompilerServices;
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTSurface : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type that every Factory method passes to the loader; it selects the element
        // definition to instantiate, parse into or validate against.
        public static readonly global::org.apache.xmlbeans.SchemaType type = default(global::org.apache.xmlbeans.SchemaType);
        [System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerId;
        // Thickness group: isSetThickness reports whether the child is present, which lets a
        // caller tell an absent element apart from one it still has to create with
        // addNewThickness.
        global::org.openxmlformats.schemas.drawingml.x2006.chart.CTUnsignedInt getThickness();
        bool isSetThickness();
        void setThickness(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTUnsignedInt ctui);
        global::org.openxmlformats.schemas.drawingml.x2006.chart.CTUnsignedInt addNewThickness();
        void unsetThickness();
        // Shape properties come from the main DrawingML namespace, not the chart namespace used by
        // the other children.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties getSpPr();
        bool isSetSpPr();
        void setSpPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctsp);
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr();
        void unsetSpPr();
        // Picture options are typed as object, so setPictureOptions accepts any value at compile
        // time and callers must cast what getPictureOptions and addNewPictureOptions return.
        object getPictureOptions();
        bool isSetPictureOptions();
        void setPictureOptions(object ctpo);
        object addNewPictureOptions();
        void unsetPictureOptions();
        // Extension list group, with the same presence-test and create pattern as the other
        // optional children.
        global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList getExtLst();
        bool isSetExtLst();
        void setExtLst(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList ctel);
        global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList addNewExtLst();
        void unsetExtLst();
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Soft reference, so the loader can be reclaimed under memory pressure; getTypeLoader
            /// notices the cleared reference and builds a new loader.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;
            [System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSurface newInstance() { return (CTSurface)getTypeLoader().newInstance(CTSurface.type, null); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Locking on the Factory class object matches the Synchronized modifier on this
                // method, so the check-then-create below runs for only one thread at a time and
                // two loaders are never built at once.
                lock (ikvm.@internal.ClassLiteral<Factory>.Value)
                {
                    // loader is null on the first call, when no reference exists yet, and also
                    // after the soft reference has been cleared; either case falls through to a
                    // rebuild.
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : null;
                    if (loader == null)
                    {
                        // The loader is built from the class loader of CTSurface, found with this
                        // Factory's caller identity, so it resolves the schema types visible to
                        // that class loader.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<CTSurface>.Value.getClassLoader(getCallerId()));
                        // The local variable keeps a strong reference until the return, so the
                        // loader cannot be reclaimed between being stored and being handed back.
                        typeLoader = new java.lang.@ref.SoftReference(loader);
                    }
                    return loader;
                }
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSurface newInstance(global::org.apache.xmlbeans.XmlOptions xo) { return (CTSurface)getTypeLoader().newInstance(CTSurface.type, xo); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSurface parse(string str) { return (CTSurface)getTypeLoader().parse(str, CTSurface.type, null); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSurface parse(string str, global::org.apache.xmlbeans.XmlOptions xo) { return (CTSurface)getTypeLoader().parse(str, CTSurface.type, xo); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSurface parse(java.io.File f) { return (CTSurface)getTypeLoader().parse(f, CTSurface.type, null); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSurface parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) { return (CTSurface)getTypeLoader().parse(f, CTSurface.type, xo); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSurface parse(java.net.URL url) { return (CTSurface)getTypeLoader().parse(url, CTSurface.type, null); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSurface parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) { return (CTSurface)getTypeLoader().parse(url, CTSurface.type, xo); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSurface parse(java.io.InputStream @is) { return (CTSurface)getTypeLoader().parse(@is, CTSurface.type, null); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSurface parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) { return (CTSurface)getTypeLoader().parse(@is, CTSurface.type, xo); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSurface parse(java.io.Reader r) { return (CTSurface)getTypeLoader().parse(r, CTSurface.type, null); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSurface parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) { return (CTSurface)getTypeLoader().parse(r, CTSurface.type, xo); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSurface parse(javax.xml.stream.XMLStreamReader xmlsr) { return (CTSurface)getTypeLoader().parse(xmlsr, CTSurface.type, null); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSurface parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) { return (CTSurface)getTypeLoader().parse(xmlsr, CTSurface.type, xo); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSurface parse(org.w3c.dom.Node n) { return (CTSurface)getTypeLoader().parse(n, CTSurface.type, null); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSurface parse(org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) { return (CTSurface)getTypeLoader().parse(n, CTSurface.type, xo); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            [global::java.lang.DeprecatedAttribute]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSurface parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) { return (CTSurface)getTypeLoader().parse(xmlis, CTSurface.type, null); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            [global::java.lang.DeprecatedAttribute]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTSurface parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) { return (CTSurface)getTypeLoader().parse(xmlis, CTSurface.type, xo); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            [global::java.lang.DeprecatedAttribute]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) { return getTypeLoader().newValidatingXMLInputStream(xmlis, CTSurface.type, null); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            [global::java.lang.DeprecatedAttribute]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) { return getTypeLoader().newValidatingXMLInputStream(xmlis, CTSurface.type, xo); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() { }
            /// <summary>
            /// Creates the Factory's caller identity on first use and returns the same object
            /// afterwards; getTypeLoader needs it for the class loader lookup.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerId()
            {
                if (callerId == null)
                {
                    callerId = new FactoryCallerId();
                }
                return callerId;
            }
            internal sealed class FactoryCallerId : ikvm.@internal.CallerID
            {
                internal FactoryCallerId() { }
            }
        }
        // Fills and returns the interface-level callerId field, following the same lazy pattern as
        // Factory.getCallerId.
        private static class CallerIdHolder
        {
            internal static ikvm.@internal.CallerID getCallerId()
            {
                if (CTSurface.callerId == null)
                {
                    CTSurface.callerId = new InterfaceCallerId();
                }
                return CTSurface.callerId;
            }
        }
        private sealed class InterfaceCallerId : ikvm.@internal.CallerID
        {
            internal InterfaceCallerId() { }
        }
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            static __Fields()
            {
                // The value is copied once, when the static constructor runs, so it holds whatever
                // CTSurface.type was at that moment.
                type = CTSurface.type;
            }
        }
    }
}
