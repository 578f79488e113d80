/*
 * Declares the XmlBeans contract for CTConnectionSite elements, which carry a CTAdjPoint2D pos and
 * an ang value, and bundles a static Factory that creates and parses them. Each Factory method
 * first gets a SchemaTypeLoader from getTypeLoader. That method builds the loader from the
 * interface's class loader and caches it behind a soft reference under a class-wide lock. The
 * method then hands its input and the interface's type field to that loader and casts the result
 * back to CTConnectionSite. Overloads without XmlOptions pass null, so the loader uses its
 * defaults. FactoryCallerID supplies the CallerID given to getClassLoader, while CallerIDAccess
 * keeps a separate one for the interface itself.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = org.apache.xmlbeans.SchemaType;


namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    #region CTConnectionSite
    [SourceFile(null)]
    [Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    public interface CTConnectionSite : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type that every Factory call passes to the loader; the new modifier hides the
        // type member inherited from XmlObject.
        new static readonly j type;

        // Filled lazily by CallerIDAccess.getCallerID and kept apart from the Factory's own
        // callerID field.
        [SpecialName]
        private static ikvm.@internal.CallerID callerID;

        // Only the contract is declared here; the class implementing the interface decides how pos
        // is stored and returned.
        CTAdjPoint2D getPos();
        
        void setPos(CTAdjPoint2D ctapd);
        
        // Under the XmlBeans naming pattern, addNewPos creates a fresh pos child and returns it
        // for the caller to fill in, instead of building a CTAdjPoint2D and passing it to setPos.
        CTAdjPoint2D addNewPos();
        
        // ang is typed as object in every accessor, so callers must cast to the concrete type
        // themselves; by the XmlBeans pattern the x-prefixed pair works with the schema-typed
        // wrapper and the plain pair with the plain value.
        object getAng();
        
        object xgetAng();
        
        void setAng(object obj);
        
        void xsetAng(object staa);

        // Static-only helper: the private constructor blocks instances, and all creation and
        // parsing share one cached type loader.
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Trace: on the first call typeLoader is null, so result is null and a loader is built
            /// and wrapped. Later calls read it back through get(). If the garbage collector clears
            /// the soft reference, get() returns null and the next call builds a new loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Locking on the Factory class object makes the read, check and create steps
                // atomic, so concurrent first calls share one loader rather than each replacing
                // typeLoader.
                lock (ikvm.@internal.ClassLiteral<Factory>.Value)
                {
                    org.apache.xmlbeans.SchemaTypeLoader result = (typeLoader == null) ? null : (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get();
                    if (result == null)
                    {
                        // The loader is made for the class loader of the CTConnectionSite
                        // interface, which is found by passing this Factory's CallerID to
                        // getClassLoader.
                        result = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite>.Value.getClassLoader(getCallerID()));
                        // A SoftReference lets the loader be reclaimed when memory is short, so
                        // typeLoader's contents may vanish between calls and must be reached only
                        // through getTypeLoader.
                        typeLoader = new java.lang.@ref.SoftReference(result);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Creates an empty CTConnectionSite of this schema type with default options; the cast
            /// throws InvalidCastException if the loader returns some other type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectionSite newInstance()
            {
                return (CTConnectionSite)getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectionSite newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTConnectionSite)getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite.type, xo);
            }
            
            /// <summary>
            /// Parses XML text against the interface's type; parse failures surface as
            /// XmlException, as the Throws attribute declares.
            /// </summary>
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectionSite parse(string str)
            {
                return (CTConnectionSite)getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite.type, null);
            }

            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectionSite parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTConnectionSite)getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite.type, xo);
            }
            
            /// <summary>
            /// The file, URL, stream and reader overloads may also raise IOException while the
            /// input is read; each options variant differs only by passing xo instead of null.
            /// </summary>
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectionSite parse(java.io.File f)
            {
                return (CTConnectionSite)getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite.type, null);
            }
            
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectionSite parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTConnectionSite)getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite.type, xo);
            }
            
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectionSite parse(java.net.URL url)
            {
                return (CTConnectionSite)getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite.type, null);
            }

            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectionSite parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTConnectionSite)getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite.type, xo);
            }
            
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectionSite parse(java.io.InputStream @is)
            {
                return (CTConnectionSite)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite.type, null);
            }

            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectionSite parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTConnectionSite)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite.type, xo);
            }
            
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectionSite parse(java.io.Reader r)
            {
                return (CTConnectionSite)getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite.type, null);
            }

            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectionSite parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTConnectionSite)getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite.type, xo);
            }
            
            /// <summary>
            /// The StAX reader and DOM node overloads declare only XmlException, not IOException.
            /// </summary>
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectionSite parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTConnectionSite)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite.type, null);
            }

            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectionSite parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTConnectionSite)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite.type, xo);
            }
            
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectionSite parse(org.w3c.dom.Node n)
            {
                return (CTConnectionSite)getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite.type, null);
            }

            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectionSite parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTConnectionSite)getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite.type, xo);
            }
            
            /// <summary>
            /// Obsolete on both the .NET and Java sides; serves the older XMLInputStream API and
            /// may raise XMLStreamException as well as XmlException.
            /// </summary>
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            [java.lang.Deprecated]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectionSite parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTConnectionSite)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite.type, null);
            }

            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            [java.lang.Deprecated]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectionSite parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTConnectionSite)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite.type, xo);
            }
            
            /// <summary>
            /// Returns a stream that the loader validates against this type as it is read;
            /// deprecated along with the other XMLInputStream members.
            /// </summary>
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            [java.lang.Deprecated]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite.type, null);
            }

            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            [java.lang.Deprecated]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite.type, xo);
            }
            
            /// <summary>
            /// Private, so Factory can never be instantiated and is reached only through its static
            /// methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Read and written only inside getTypeLoader under the class lock; null until the
            /// first call.
            /// </summary>
            [Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;
            [SpecialName]
            private static ikvm.@internal.CallerID callerID;

            /// <summary>
            /// Creates a FactoryCallerID on the first call and returns that same object while the
            /// field stays set.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerID()
            {
                if (callerID == null)
                {
                    callerID = new FactoryCallerID();
                }
                return callerID;
            }

            /// <summary>
            /// Empty subclass; its instances carry no state of their own.
            /// </summary>
            internal sealed class FactoryCallerID : ikvm.@internal.CallerID
            {
                internal FactoryCallerID()
                {
                }
            }
        }

        // Exposes the interface's type through an ordinary static class; the reference is copied
        // once, when __Fields is first initialized.
        [HideFromJava]
        public static class __Fields
        {
            #region Type
            public static readonly j type;
            #endregion

            static __Fields()
            {
                type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite.type;
            }

        }

        // Same lazy pattern as Factory.getCallerID, but it stores an InterfaceCallerID in the
        // interface's private callerID field.
        private static class CallerIDAccess
        {
            internal static ikvm.@internal.CallerID getCallerID()
            {
                if (CTConnectionSite.callerID == null)
                {
                    CTConnectionSite.callerID = new InterfaceCallerID();
                }
                return CTConnectionSite.callerID;
            }
        }

        // Empty subclass whose instance fills the interface-level callerID.
        private sealed class InterfaceCallerID : ikvm.@internal.CallerID
        {
            internal InterfaceCallerID()
            {
            }
        }
    }
    #endregion
}
