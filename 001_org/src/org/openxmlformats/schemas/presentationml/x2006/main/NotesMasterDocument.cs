/*
 * Wraps a notes-master XML document as a typed XmlBeans object. The interface lets callers read,
 * add or replace its CTNotesMaster child. The nested Factory builds NotesMasterDocument instances
 * from strings, files, URLs, byte and character streams, StAX readers, DOM nodes or the older
 * XMLInputStream. Each Factory method passes its source, the shared static type and the caller's
 * XmlOptions (or null) to POIXMLTypeLoader, then casts the result. __Fields mirrors type, and
 * CallerIdAccessor builds one LocalCallerId on first request and keeps it in the static callerId
 * field.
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
    public interface NotesMasterDocument : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Every Factory overload passes this schema type to the loader; it is the argument that
        // selects which document type the loader builds, so each parse and newInstance below
        // depends on it.
        public static readonly org.apache.xmlbeans.SchemaType type;

        // Cached CallerID, null until CallerIdAccessor.GetCallerId first runs, then reused by
        // every later call.
        [SpecialName]
        private static CallerID callerId;

        // Its static constructor copies NotesMasterDocument.type once, when __Fields is first
        // initialized, so this field holds type as it stood at that moment.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;

            static __Fields()
            {
                type = NotesMasterDocument.type;
            }
        }

        // Reads the CTNotesMaster child; addNewNotesMaster and setNotesMaster at the end of the
        // interface are the ways to create or replace it.
        CTNotesMaster getNotesMaster();

        // Static-only entry points for obtaining a NotesMasterDocument; the overloads differ only
        // in the XML source they take and in whether the caller supplies XmlOptions, which are
        // otherwise passed as null.
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Reads XML bytes from is using xo; the Throws attribute declares XmlException and
            /// IOException for callers on the Java side.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static NotesMasterDocument parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                // The cast throws InvalidCastException if the loader returns an object that does
                // not implement NotesMasterDocument; a null result passes through unchanged.
                return (NotesMasterDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    @is, NotesMasterDocument.type, xo);
            }

            /// <summary>
            /// Creates an empty document of this schema type instead of parsing input, using no
            /// options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static NotesMasterDocument newInstance()
            {
                return (NotesMasterDocument) org.apache.poi.POIXMLTypeLoader.newInstance(
                    NotesMasterDocument.type, null);
            }

            /// <summary>
            /// Same as the parameterless newInstance, but xo is handed to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static NotesMasterDocument newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (NotesMasterDocument) org.apache.poi.POIXMLTypeLoader.newInstance(
                    NotesMasterDocument.type, xo);
            }

            /// <summary>
            /// str holds the XML markup itself, not a file name; the File and URL overloads read
            /// from a location.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static NotesMasterDocument parse(string str)
            {
                // Casting null to XmlOptions fixes the argument's static type, so the call binds
                // to the loader overload that takes options.
                return (NotesMasterDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    str, NotesMasterDocument.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static NotesMasterDocument parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (NotesMasterDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    str, NotesMasterDocument.type, xo);
            }

            /// <summary>
            /// Reads the document from file f with default options; trouble reading the file
            /// surfaces as IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"
                })]
            public static NotesMasterDocument parse(java.io.File f)
            {
                return (NotesMasterDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    f, NotesMasterDocument.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"
                })]
            public static NotesMasterDocument parse(java.io.File f,
                org.apache.xmlbeans.XmlOptions xo)
            {
                return (NotesMasterDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    f, NotesMasterDocument.type, xo);
            }

            /// <summary>
            /// Loads and parses the document at url with no options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"
                })]
            public static NotesMasterDocument parse(java.net.URL url)
            {
                return (NotesMasterDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    url, NotesMasterDocument.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"
                })]
            public static NotesMasterDocument parse(java.net.URL url,
                org.apache.xmlbeans.XmlOptions xo)
            {
                return (NotesMasterDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    url, NotesMasterDocument.type, xo);
            }

            /// <summary>
            /// Byte-stream variant with default options; the options-taking variant is the first
            /// method of this class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"
                })]
            public static NotesMasterDocument parse(java.io.InputStream @is)
            {
                return (NotesMasterDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    @is, NotesMasterDocument.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            /// <summary>
            /// Takes a character Reader, so turning bytes into characters is done by r before the
            /// loader sees the text.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"
                })]
            public static NotesMasterDocument parse(java.io.Reader r)
            {
                return (NotesMasterDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    r, NotesMasterDocument.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"
                })]
            public static NotesMasterDocument parse(java.io.Reader r,
                org.apache.xmlbeans.XmlOptions xo)
            {
                return (NotesMasterDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    r, NotesMasterDocument.type, xo);
            }

            /// <summary>
            /// The StAX and DOM overloads declare only XmlException, unlike the stream, file and
            /// URL ones, which also declare IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static NotesMasterDocument parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (NotesMasterDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    xmlsr, NotesMasterDocument.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static NotesMasterDocument parse(javax.xml.stream.XMLStreamReader xmlsr,
                org.apache.xmlbeans.XmlOptions xo)
            {
                return (NotesMasterDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    xmlsr, NotesMasterDocument.type, xo);
            }

            /// <summary>
            /// Builds the document from the existing DOM node n.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static NotesMasterDocument parse(org.w3c.dom.Node n)
            {
                return (NotesMasterDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    n, NotesMasterDocument.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static NotesMasterDocument parse(org.w3c.dom.Node n,
                org.apache.xmlbeans.XmlOptions xo)
            {
                return (NotesMasterDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    n, NotesMasterDocument.type, xo);
            }

            /// <summary>
            /// Obsolete overload for the XmlBeans XMLInputStream type; it also declares
            /// XMLStreamException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [System.Obsolete]
            public static NotesMasterDocument parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (NotesMasterDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    xmlis, NotesMasterDocument.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [System.Obsolete]
            public static NotesMasterDocument parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis,
                org.apache.xmlbeans.XmlOptions xo)
            {
                return (NotesMasterDocument) org.apache.poi.POIXMLTypeLoader.parse(
                    xmlis, NotesMasterDocument.type, xo);
            }

            /** @deprecated*/

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {"org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
                org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Passes xmlis and this type to the loader's newValidatingXMLInputStream and
                // returns that stream as is, so unlike the parse methods no document and no cast
                // are involved.
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(
                    xmlis, NotesMasterDocument.type, null);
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
                // Options variant of the call above; xo takes the place of the null passed there.
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(
                    xmlis, NotesMasterDocument.type, xo);
            }

            /// <summary>
            /// Private, so Factory is never instantiated; all of its members are static.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Hands out the shared CallerID, creating it on first use.
        private static class CallerIdAccessor
        {
            internal static CallerID GetCallerId()
            {
                // The first call stores a new LocalCallerId; each later call finds callerId set
                // and returns that same object.
                if (NotesMasterDocument.callerId == null)
                {
                    NotesMasterDocument.callerId = new NotesMasterDocument.LocalCallerId();
                }
                return NotesMasterDocument.callerId;
            }
        }

        // Empty CallerID subclass; its instance is the value cached in callerId.
        private sealed class LocalCallerId : CallerID
        {
            internal LocalCallerId()
            {
            }
        }

        // Appends a fresh CTNotesMaster child and returns it so the caller can fill it in.
        CTNotesMaster addNewNotesMaster();

        // Sets the notes master child from ctnm.
        void setNotesMaster(CTNotesMaster ctnm);
    }
}
