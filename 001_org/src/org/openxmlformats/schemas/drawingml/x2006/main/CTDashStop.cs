/*
 * Declares the XmlBeans contract for CTDashStop elements, each with two values d and sp, and a
 * static Factory that produces them. Every Factory method takes its SchemaTypeLoader from
 * getTypeLoader. That method creates the loader from the interface's class loader under a lock on
 * the Factory class and keeps it behind a soft reference. The Factory method then passes its input
 * together with the interface's type to the loader and casts the result to CTDashStop. Variants
 * without XmlOptions pass null and get the loader's defaults. Two small CallerID holders, one in
 * Factory and one for the interface, are created lazily on demand.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = org.apache.xmlbeans.SchemaType;
using jun = org.openxmlformats.schemas.drawingml.x2006.chart;


namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    #region CTDashStop
    [SourceFile(null)]
    [Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    public interface CTDashStop : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type handed to the loader by every Factory method; it hides the inherited
        // XmlObject type member.
        new static readonly j type;

        // Set lazily by CallerIDAccess.getCallerID; independent of Factory's callerID.
        [SpecialName]
        private static ikvm.@internal.CallerID callerID;

        // The plain accessors exchange d and sp as int, while the x-prefixed ones below exchange
        // the STPositivePercentage wrapper, the XmlBeans pattern for working with the schema-typed
        // value.
        int getD();
        
        void setD(int i);
        
        int getSp();
        
        void setSp(int i);
        
        // Returns d as the schema-typed STPositivePercentage rather than a bare int; behavior
        // belongs to the implementing class.
        STPositivePercentage xgetD();
        
        // Sets d from an STPositivePercentage object instead of an int; the sp pair below follows
        // the same split.
        void xsetD(STPositivePercentage stpp);
        
        STPositivePercentage xgetSp();
        
        void xsetSp(STPositivePercentage stpp);

        // Holds only static members; the private constructor rules out instances, and all work
        // runs through one cached loader.
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Example: first call, typeLoader is null, so result stays null and a new loader is
            /// built and stored. Second call, get() returns that loader directly. After the garbage
            /// collector clears the soft reference, get() yields null again and the loader is
            /// rebuilt.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
            private static org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Holding the Factory class lock across the check and the creation keeps
                // concurrent first callers from building and storing separate loaders.
                lock (ikvm.@internal.ClassLiteral<Factory>.Value)
                {
                    org.apache.xmlbeans.SchemaTypeLoader result = (typeLoader == null) ? null : (org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get();
                    if (result == null)
                    {
                        // Obtains the loader for the class loader of the CTDashStop interface,
                        // located by passing the Factory's CallerID to getClassLoader.
                        result = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop>.Value.getClassLoader(getCallerID()));
                        // The soft reference allows the loader to be collected under memory
                        // pressure, which is why every use goes back through getTypeLoader.
                        typeLoader = new java.lang.@ref.SoftReference(result);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Returns a new, empty CTDashStop of this type with default options; a loader
            /// returning another type would make the cast throw.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTDashStop newInstance()
            {
                return (CTDashStop)getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTDashStop newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTDashStop)getTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop.type, xo);
            }
            
            /// <summary>
            /// Reads XML text as this type; malformed input is reported through XmlException.
            /// </summary>
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTDashStop parse(string str)
            {
                return (CTDashStop)getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop.type, null);
            }

            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTDashStop parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTDashStop)getTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop.type, xo);
            }
            
            /// <summary>
            /// Input read from files, URLs, streams or readers can additionally fail with
            /// IOException; the xo variants just forward the options.
            /// </summary>
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTDashStop parse(java.io.File f)
            {
                return (CTDashStop)getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop.type, null);
            }
            
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTDashStop parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTDashStop)getTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop.type, xo);
            }
            
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTDashStop parse(java.net.URL url)
            {
                return (CTDashStop)getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop.type, null);
            }

            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTDashStop parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTDashStop)getTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop.type, xo);
            }
            
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTDashStop parse(java.io.InputStream @is)
            {
                return (CTDashStop)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop.type, null);
            }

            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTDashStop parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTDashStop)getTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop.type, xo);
            }
            
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTDashStop parse(java.io.Reader r)
            {
                return (CTDashStop)getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop.type, null);
            }

            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTDashStop parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTDashStop)getTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop.type, xo);
            }
            
            /// <summary>
            /// Overloads for StAX readers and DOM nodes list only XmlException in their Throws
            /// attribute.
            /// </summary>
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTDashStop parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTDashStop)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop.type, null);
            }

            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTDashStop parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTDashStop)getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop.type, xo);
            }
            
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTDashStop parse(org.w3c.dom.Node n)
            {
                return (CTDashStop)getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop.type, null);
            }

            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTDashStop parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTDashStop)getTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop.type, xo);
            }
            
            /// <summary>
            /// Deprecated for .NET and Java alike; accepts the older XMLInputStream type and may
            /// throw XMLStreamException too.
            /// </summary>
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            [java.lang.Deprecated]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTDashStop parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTDashStop)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop.type, null);
            }

            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            [java.lang.Deprecated]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTDashStop parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTDashStop)getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop.type, xo);
            }
            
            /// <summary>
            /// Wraps the given stream so it is validated against this type while being read;
            /// deprecated together with the other XMLInputStream members.
            /// </summary>
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            [java.lang.Deprecated]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop.type, null);
            }

            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            [java.lang.Deprecated]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop.type, xo);
            }
            
            /// <summary>
            /// Private constructor; Factory exists only for its static members.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Touched only by getTypeLoader while the class lock is held, and null before its
            /// first call.
            /// </summary>
            [Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static java.lang.@ref.SoftReference typeLoader;
            [SpecialName]
            private static ikvm.@internal.CallerID callerID;

            /// <summary>
            /// Builds a FactoryCallerID on the first request and keeps returning it while the field
            /// is non-null.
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
            /// Stateless subclass used as this Factory's CallerID.
            /// </summary>
            internal sealed class FactoryCallerID : ikvm.@internal.CallerID
            {
                internal FactoryCallerID()
                {
                }
            }
        }

        // Gives ordinary static-class access to the interface's type; the reference is copied
        // once, in the static constructor.
        [HideFromJava]
        public static class __Fields
        {
            #region Type
            public static readonly j type;
            #endregion

            static __Fields()
            {
                type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTDashStop.type;
            }

        }

        // Mirrors Factory.getCallerID, but keeps an InterfaceCallerID in the interface's own
        // callerID field.
        private static class CallerIDAccess
        {
            internal static ikvm.@internal.CallerID getCallerID()
            {
                if (CTDashStop.callerID == null)
                {
                    CTDashStop.callerID = new InterfaceCallerID();
                }
                return CTDashStop.callerID;
            }
        }

        // Stateless subclass backing the interface-level callerID.
        private sealed class InterfaceCallerID : ikvm.@internal.CallerID
        {
            internal InterfaceCallerID()
            {
            }
        }
    }
    #endregion
}
