/*
 * Declares the contract for a chart legend position element, plus a nested Factory that builds or
 * parses instances of it. Every Factory method forwards to POIXMLTypeLoader, passing the
 * interface's static @type as the schema type along with either the caller's XmlOptions or null.
 * It then casts the returned object to CTLegendPos. The position accessors come in two forms: a
 * typed one using STLegendPos.Enum, and an x-prefixed one using the STLegendPos object.
 * CallerIdHolder fills the private static callerId field on first request, and __Fields
 * republishes @type through a class.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{    
    /// <summary>
    /// The IKVM Implements attribute records the Java interface this type stands for, and
    /// SourceFile is given null, so no source file name is attached to the type.
    /// </summary>
    [SourceFile(null), Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
    public interface CTLegendPos : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type passed to every Factory call and copied by __Fields; being readonly, it
        // keeps the value from this initializer for the life of the process.
        public static readonly global::org.apache.xmlbeans.SchemaType @type = null;

        // Shared state for CallerIdHolder and CallerIdImpl: it is only assigned inside
        // GetCallerId, so code reading it directly before that call sees null.
        [SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        
        // The two accessor forms: setVal and getVal trade the STLegendPos.Enum constant, while
        // xgetVal and xsetVal trade the STLegendPos object itself. isSetVal returns a bool and
        // unsetVal takes no argument, which is the shape for a value that can be tested for
        // presence and removed.
        void setVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STLegendPos.Enum stlpe);
        global::org.openxmlformats.schemas.drawingml.x2006.chart.STLegendPos.Enum getVal();
        global::org.openxmlformats.schemas.drawingml.x2006.chart.STLegendPos xgetVal();
        bool isSetVal();
        void xsetVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STLegendPos stlp);
        void unsetVal();
        
        // Lazy accessor: GetCallerId builds a CallerIdImpl only while callerId is null, stores it
        // in the shared field and returns that field, so later calls hand back the stored instance
        // instead of allocating again.
        private static class CallerIdHolder
        {
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                if (CTLegendPos.callerId == null)
                {
                    CTLegendPos.callerId = new CTLegendPos.CallerIdImpl();
                }

                return CTLegendPos.callerId;
            }
        }
        
        // A concrete CallerID with an empty constructor and no members of its own; being private
        // and sealed, it is created only by GetCallerId above.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }
        }
        
        // Static-only entry point: each method pairs one input source with CTLegendPos.@type and
        // delegates to POIXMLTypeLoader. The private constructor at the end blocks creating a
        // Factory from outside.
        [SourceFile(null)]
        public sealed class Factory :  global::java.lang.Object
        {
            /// <summary>
            /// NoInlining keeps each factory method as its own frame on the call stack. This
            /// overload passes null as options, so the choice of settings is left to
            /// POIXMLTypeLoader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos newInstance()
            {
                // The explicit cast throws InvalidCastException if the loader returns a non-null
                // object that does not implement CTLegendPos.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos) global::org.apache.poi.POIXMLTypeLoader.newInstance(CTLegendPos.@type, (global::org.apache.xmlbeans.XmlOptions) null);
            }
            
            /// <summary>
            /// Same as the overload above except that xo is forwarded unchanged, so the same schema
            /// type is used with caller-chosen options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos) global::org.apache.poi.POIXMLTypeLoader.newInstance(CTLegendPos.@type, xo);
            }
            
            /// <summary>
            /// The Throws attribute records XmlException as the Java checked exception this
            /// overload declares, so Java callers see it in the signature.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos parse(string str)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos) global::org.apache.poi.POIXMLTypeLoader.parse(str, CTLegendPos.@type, (global::org.apache.xmlbeans.XmlOptions) null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos) global::org.apache.poi.POIXMLTypeLoader.parse(str, CTLegendPos.@type, xo);
            }
            
            /// <summary>
            /// File, URL, InputStream and Reader overloads also declare java.io.IOException, since
            /// reading the source itself can fail, separately from any XML error.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos) global::org.apache.poi.POIXMLTypeLoader.parse(f, CTLegendPos.@type, (global::org.apache.xmlbeans.XmlOptions) null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos) global::org.apache.poi.POIXMLTypeLoader.parse(f, CTLegendPos.@type, xo);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos) global::org.apache.poi.POIXMLTypeLoader.parse(url, CTLegendPos.@type, (global::org.apache.xmlbeans.XmlOptions) null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos) global::org.apache.poi.POIXMLTypeLoader.parse(url, CTLegendPos.@type, xo);
            }
            
            /// <summary>
            /// From here the overloads repeat the same pairing for other sources: the
            /// single-argument form sends null options, and the two-argument form sends xo.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos) global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTLegendPos.@type, (global::org.apache.xmlbeans.XmlOptions) null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos) global::org.apache.poi.POIXMLTypeLoader.parse(@is, CTLegendPos.@type, xo);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos) global::org.apache.poi.POIXMLTypeLoader.parse(r, CTLegendPos.@type, (global::org.apache.xmlbeans.XmlOptions) null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos) global::org.apache.poi.POIXMLTypeLoader.parse(r, CTLegendPos.@type, xo);
            }
            
            /// <summary>
            /// The XMLStreamReader and DOM Node overloads declare only XmlException, not
            /// IOException, unlike the file and stream forms above.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTLegendPos.@type, (global::org.apache.xmlbeans.XmlOptions) null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, CTLegendPos.@type, xo);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos) global::org.apache.poi.POIXMLTypeLoader.parse(n, CTLegendPos.@type, (global::org.apache.xmlbeans.XmlOptions) null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos) global::org.apache.poi.POIXMLTypeLoader.parse(n, CTLegendPos.@type, xo);
            }
            
            /// <summary>
            /// The XMLInputStream overloads are marked Obsolete, so any use raises a compiler
            /// warning. They declare the xmlbeans XMLStreamException instead of IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTLegendPos.@type, (global::org.apache.xmlbeans.XmlOptions) null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [System.Obsolete]
            public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendPos) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, CTLegendPos.@type, xo);
            }
            
            /// <summary>
            /// Returns a wrapped XMLInputStream rather than a CTLegendPos, built by
            /// POIXMLTypeLoader against this type's schema, so no cast is needed here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTLegendPos.@type, (global::org.apache.xmlbeans.XmlOptions) null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTLegendPos.@type, xo);
            }
            
            /// <summary>
            /// The private constructor stops code outside Factory from instantiating it, leaving
            /// only its static methods to call.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() { }
        }

        // HideFromJava keeps this class out of the Java-facing view. It gives .NET code a
        // class-level path to the same schema type that the interface holds.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType @type;

            static __Fields()
            {
                // The static constructor runs once, before __Fields is first used, and copies the
                // interface's readonly @type, so both fields refer to the same value.
                @type = CTLegendPos.@type;
            }
        }
    }
}
