/*
 * Represents a presentation XML document as a typed XmlBeans object whose CTPresentation child can
 * be read, added or replaced through the interface methods. The nested Factory is how callers get
 * one. Each overload accepts one XML source (text, file, URL, InputStream, Reader, StAX reader,
 * DOM node or the legacy XMLInputStream), with or without XmlOptions. It forwards that source and
 * the static type to POIXMLTypeLoader, then casts the result to PresentationDocument. __Fields
 * holds a copy of type taken at its first initialization, and CallerIdAccessor creates a
 * LocalCallerId once and stores it in callerId for reuse.
 */
using ikvm.@internal;
using IKVM.Attributes;
using org.apache.xmlbeans;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 626

namespace org.openxmlformats.schemas.presentationml.x2006.main
{
    [Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
    [SourceFile(null)]
    public interface PresentationDocument : org.apache.xmlbeans.XmlObject,
        org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type that each Factory method hands to the loader; it decides which document type
        // a parse or newInstance yields, so all Factory overloads rely on it.
        public static readonly org.apache.xmlbeans.SchemaType type;

        // Starts out null; CallerIdAccessor.GetCallerId fills it on its first call and returns it
        // unchanged afterwards.
        [SpecialName]
        private static CallerID callerId;

        // Mirrors PresentationDocument.type in a field of its own; the static constructor copies
        // the value once, at the first use of __Fields, so later changes to type would not show
        // here.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;

            static __Fields()
            {
                type = PresentationDocument.type;
            }
        }

        // All members are static; each overload varies only in its input kind and in whether
        // XmlOptions come from the caller or are passed as null.
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Parses XML bytes from is under xo; XmlException and IOException are declared to Java
            /// callers through the Throws attribute.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"
                })]
            public static PresentationDocument parse(java.io.InputStream @is,
                org.apache.xmlbeans.XmlOptions xo)
            {
                // If the loader's result does not implement PresentationDocument, the cast throws
                // InvalidCastException; null is returned as null.
                return (PresentationDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    @is, PresentationDocument.type, xo);
            }

            /// <summary>
            /// Makes a new, empty document of this schema type without reading any input or
            /// options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static PresentationDocument newInstance()
            {
                return (PresentationDocument) org.apache.poi.POIXMLTypeLoader.newInstance(
                    PresentationDocument.type, null);
            }

            /// <summary>
            /// Like the parameterless newInstance, with xo passed through to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static PresentationDocument newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (PresentationDocument) org.apache.poi.POIXMLTypeLoader.newInstance(
                    PresentationDocument.type, xo);
            }

            /// <summary>
            /// str is parsed as XML text, not treated as a path; reading from a location goes
            /// through the File or URL overloads.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static PresentationDocument parse(string str)
            {
                // The explicit XmlOptions cast gives the null a definite type, binding the call to
                // the options-taking loader overload.
                return (PresentationDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    str, PresentationDocument.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static PresentationDocument parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (PresentationDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    str, PresentationDocument.type, xo);
            }

            /// <summary>
            /// Parses the file f with default options; I/O failures come back as IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"
                })]
            public static PresentationDocument parse(java.io.File f)
            {
                return (PresentationDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    f, PresentationDocument.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"
                })]
            public static PresentationDocument parse(java.io.File f,
                org.apache.xmlbeans.XmlOptions xo)
            {
                return (PresentationDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    f, PresentationDocument.type, xo);
            }

            /// <summary>
            /// Fetches and parses the XML found at url, without options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"
                })]
            public static PresentationDocument parse(java.net.URL url)
            {
                return (PresentationDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    url, PresentationDocument.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            /// <summary>
            /// URL variant where xo is forwarded to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"
                })]
            public static PresentationDocument parse(java.net.URL url,
                org.apache.xmlbeans.XmlOptions xo)
            {
                return (PresentationDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    url, PresentationDocument.type, xo);
            }

            /// <summary>
            /// Reads a byte stream with default options; the first method of Factory is the same
            /// read with options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"
                })]
            public static PresentationDocument parse(java.io.InputStream @is)
            {
                return (PresentationDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    @is, PresentationDocument.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            /// <summary>
            /// Parses from a character Reader, so any byte-to-character decoding has already
            /// happened in r.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"
                })]
            public static PresentationDocument parse(java.io.Reader r)
            {
                return (PresentationDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    r, PresentationDocument.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"
                })]
            public static PresentationDocument parse(java.io.Reader r,
                org.apache.xmlbeans.XmlOptions xo)
            {
                return (PresentationDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    r, PresentationDocument.type, xo);
            }

            /// <summary>
            /// Reads through a StAX XMLStreamReader; like the DOM overloads, it declares
            /// XmlException only.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static PresentationDocument parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (PresentationDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    xmlsr, PresentationDocument.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static PresentationDocument parse(javax.xml.stream.XMLStreamReader xmlsr,
                org.apache.xmlbeans.XmlOptions xo)
            {
                return (PresentationDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    xmlsr, PresentationDocument.type, xo);
            }

            /// <summary>
            /// Builds the document from the DOM node n.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static PresentationDocument parse(org.w3c.dom.Node n)
            {
                return (PresentationDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    n, PresentationDocument.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static PresentationDocument parse(org.w3c.dom.Node n,
                org.apache.xmlbeans.XmlOptions xo)
            {
                return (PresentationDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    n, PresentationDocument.type, xo);
            }

            /// <summary>
            /// Obsolete entry point for the XmlBeans XMLInputStream type, which can also throw
            /// XMLStreamException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [System.Obsolete]
            public static PresentationDocument parse(
                org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (PresentationDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    xmlis, PresentationDocument.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            /// <summary>
            /// Same legacy input with caller-supplied options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [System.Obsolete]
            public static PresentationDocument parse(
                org.apache.xmlbeans.xml.stream.XMLInputStream xmlis,
                org.apache.xmlbeans.XmlOptions xo)
            {
                return (PresentationDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    xmlis, PresentationDocument.type, xo);
            }

            /** @deprecated*/

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
                org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Forwards xmlis and this type to the loader's newValidatingXMLInputStream and
                // returns that XMLInputStream directly, without building or casting a document.
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(
                    xmlis, PresentationDocument.type, null);
            }

            /** @deprecated*/

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
                org.apache.xmlbeans.xml.stream.XMLInputStream xmlis,
                org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the overload above, with xo in place of null.
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(
                    xmlis, PresentationDocument.type, xo);
            }

            /// <summary>
            /// Private constructor, so Factory cannot be created; it is used only through its
            /// static members.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Supplies the single CallerID kept in callerId.
        private static class CallerIdAccessor
        {
            internal static CallerID GetCallerId()
            {
                // Create on first request: when callerId is still null a new LocalCallerId is
                // stored, and every later call returns the stored object.
                if (PresentationDocument.callerId == null)
                {
                    PresentationDocument.callerId = new PresentationDocument.LocalCallerId();
                }
                return PresentationDocument.callerId;
            }
        }

        // CallerID subclass with only an empty constructor; its instance is what gets cached in
        // callerId.
        private sealed class LocalCallerId : CallerID
        {
            internal LocalCallerId()
            {
            }
        }

        // Adds a new CTPresentation child and returns it for the caller to populate.
        CTPresentation addNewPresentation();

        // Reads the CTPresentation child; addNewPresentation and setPresentation create or replace
        // it.
        CTPresentation getPresentation();

        // Sets the presentation child from ctp.
        void setPresentation(CTPresentation ctp);
    }
}
