/*
 * Describes an XML element object whose one value is an integer, read and written either as a
 * java.math.BigInteger or as an STHpsMeasure schema object. Its nested Factory turns each
 * supported source into a CTHpsMeasure: nothing, a string, file, URL, byte or character stream,
 * StAX reader, DOM node or legacy XMLInputStream. It does so by calling POIXMLTypeLoader with the
 * static type descriptor and the caller's options, or null, and casting the result.
 * CallerIDAccessor fills the static callerID field on first use, and __Fields exposes type again
 * under a nested class.
 */
using System;
using System.Runtime.CompilerServices;
using java.math;
using java.io;
using java.net;
using javax.xml.stream;
using org.w3c.dom;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.apache.poi;


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// These attributes record the XmlObject contract and the Java source file name. Both base
    /// interfaces are the general XmlBeans ones, so instances can be handled through them like any
    /// other XmlBeans object.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFileAttribute("CTHpsMeasure.java")]
    public interface CTHpsMeasure : XmlObject, XmlTokenSource
    {
        // This descriptor selects which schema type every Factory method creates or parses into.
        // As a static readonly field, it can only be assigned during static initialization.
        public static readonly SchemaType type;

        // Holds the CallerID once it has been created. It is written only through
        // CallerIDAccessor.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;

        // The first call builds a CallerIDImpl and stores it in callerID. Later calls find the
        // field non-null and return the stored instance without building another one.
        private static class CallerIDAccessor
        {
            internal static ikvm.@internal.CallerID getCallerID()
            {
                ikvm.@internal.CallerID result;
                if ((result = CTHpsMeasure.callerID) == null)
                {
                    result = (CTHpsMeasure.callerID = new CTHpsMeasure.CallerIDImpl());
                }
                return result;
            }
        }

        // Declares no members of its own. It exists as the concrete CallerID type that
        // CallerIDAccessor instantiates.
        private sealed class CallerIDImpl : ikvm.@internal.CallerID
        {
            internal CallerIDImpl()
            {
            }
        }

        // Writes the value from a BigInteger. xsetVal is the schema-typed alternative.
        void setVal(BigInteger bi);

        // Reads the value as a BigInteger. It is the counterpart of setVal.
        BigInteger getVal();

        // Reads the value as an STHpsMeasure object instead of a plain number.
        STHpsMeasure xgetVal();

        // Writes the value from an STHpsMeasure object. It is the counterpart of xgetVal.
        void xsetVal(STHpsMeasure sthm);

        // Holds the static creation and parsing methods and cannot be instantiated. Each method
        // hands CTHpsMeasure.type and the options, or null, to POIXMLTypeLoader and casts the
        // returned object to CTHpsMeasure. An object of any other type would make that cast throw
        // InvalidCastException.
        [global::IKVM.Attributes.SourceFileAttribute("CTHpsMeasure.java")]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// The constructor is private so that Factory cannot be constructed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Creates a new instance for CTHpsMeasure.type with no options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTHpsMeasure newInstance()
            {
                CTHpsMeasure result = (CTHpsMeasure)POIXMLTypeLoader.newInstance(CTHpsMeasure.type, null);
                return result;
            }

            /// <summary>
            /// Works like the parameterless overload but passes xo to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTHpsMeasure newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                CTHpsMeasure result = (CTHpsMeasure)POIXMLTypeLoader.newInstance(CTHpsMeasure.type, xo);
                return result;
            }

            /// <summary>
            /// Parses XML text. XmlException is declared for parse failures.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTHpsMeasure parse(string str)
            {
                CTHpsMeasure result = (CTHpsMeasure)POIXMLTypeLoader.parse(str, CTHpsMeasure.type, null);
                return result;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTHpsMeasure parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                CTHpsMeasure result = (CTHpsMeasure)POIXMLTypeLoader.parse(str, CTHpsMeasure.type, xo);
                return result;
            }

            /// <summary>
            /// Parses from a file source. IOException is declared besides XmlException because the
            /// file has to be read.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTHpsMeasure parse(global::java.io.File f)
            {
                CTHpsMeasure result = (CTHpsMeasure)POIXMLTypeLoader.parse(f, CTHpsMeasure.type, null);
                return result;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTHpsMeasure parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                CTHpsMeasure result = (CTHpsMeasure)POIXMLTypeLoader.parse(f, CTHpsMeasure.type, xo);
                return result;
            }

            /// <summary>
            /// Parses from a URL source. It declares the same two exceptions as the file overloads,
            /// since the content is fetched before it is parsed.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTHpsMeasure parse(global::java.net.URL url)
            {
                CTHpsMeasure result = (CTHpsMeasure)POIXMLTypeLoader.parse(url, CTHpsMeasure.type, null);
                return result;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTHpsMeasure parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                CTHpsMeasure result = (CTHpsMeasure)POIXMLTypeLoader.parse(url, CTHpsMeasure.type, xo);
                return result;
            }

            /// <summary>
            /// Parses from a byte stream. The Reader overloads below follow the same pattern for
            /// character input.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTHpsMeasure parse(global::java.io.InputStream @is)
            {
                CTHpsMeasure result = (CTHpsMeasure)POIXMLTypeLoader.parse(@is, CTHpsMeasure.type, null);
                return result;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTHpsMeasure parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                CTHpsMeasure result = (CTHpsMeasure)POIXMLTypeLoader.parse(@is, CTHpsMeasure.type, xo);
                return result;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTHpsMeasure parse(global::java.io.Reader r)
            {
                CTHpsMeasure result = (CTHpsMeasure)POIXMLTypeLoader.parse(r, CTHpsMeasure.type, null);
                return result;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTHpsMeasure parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                CTHpsMeasure result = (CTHpsMeasure)POIXMLTypeLoader.parse(r, CTHpsMeasure.type, xo);
                return result;
            }

            /// <summary>
            /// Parses from a StAX reader. Like the DOM overloads after it, this one declares only
            /// XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTHpsMeasure parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                CTHpsMeasure result = (CTHpsMeasure)POIXMLTypeLoader.parse(xmlsr, CTHpsMeasure.type, null);
                return result;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTHpsMeasure parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                CTHpsMeasure result = (CTHpsMeasure)POIXMLTypeLoader.parse(xmlsr, CTHpsMeasure.type, xo);
                return result;
            }

            /// <summary>
            /// Builds the object from an existing DOM node rather than from serialized text.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTHpsMeasure parse(global::org.w3c.dom.Node n)
            {
                CTHpsMeasure result = (CTHpsMeasure)POIXMLTypeLoader.parse(n, CTHpsMeasure.type, null);
                return result;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTHpsMeasure parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                CTHpsMeasure result = (CTHpsMeasure)POIXMLTypeLoader.parse(n, CTHpsMeasure.type, xo);
                return result;
            }

            /// <summary>
            /// This method is obsolete. The legacy XMLInputStream overloads also declare
            /// XMLStreamException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), System.Obsolete]
            public static CTHpsMeasure parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                CTHpsMeasure result = (CTHpsMeasure)POIXMLTypeLoader.parse(xmlis, CTHpsMeasure.type, null);
                return result;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), System.Obsolete]
            public static CTHpsMeasure parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                CTHpsMeasure result = (CTHpsMeasure)POIXMLTypeLoader.parse(xmlis, CTHpsMeasure.type, xo);
                return result;
            }

            /// <summary>
            /// This method is obsolete. It returns the XMLInputStream that the loader produces for
            /// xmlis and CTHpsMeasure.type, rather than a parsed CTHpsMeasure.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), System.Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                XMLInputStream result = POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTHpsMeasure.type, null);
                return result;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                XMLInputStream result = POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, CTHpsMeasure.type, xo);
                return result;
            }
        }

        // Its attribute hides this class from Java. It re-exposes type as __Fields.type.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            /// <summary>
            /// Takes the reference held in CTHpsMeasure.type at the time __Fields is initialised,
            /// so both names refer to the same SchemaType object.
            /// </summary>
            public static readonly SchemaType type = CTHpsMeasure.type;
        }
    }
}
