/*
 * Models the workbook XML element, which gathers child elements such as sheets, defined names,
 * calculation settings, book views and pivot caches, as an XmlBeans-style interface. Each child
 * gets its own group of accessors. Single optional children follow a get, isSet, set, addNew and
 * unset pattern, while the repeated FileRecoveryPr child is reached by index or as a whole list or
 * array. Many children are typed only as object, so callers cast them. Instances come from the
 * nested Factory, which forwards to POIXMLTypeLoader with the shared static type descriptor and
 * casts the result to CTWorkbook.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm;
using ikvm.@internal;
using java;
using java.io;
using java.net;
using java.util;
using javax.xml.stream;
using System.Collections.Generic;
using org.w3c.dom;
using org.apache.poi;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// Implements names org.apache.xmlbeans.XmlObject as the Java interface this type answers to,
    /// next to its C# base interfaces.
    /// </summary>
    [Implements(new[] {
                                              "org.apache.xmlbeans.XmlObject"                                          })]
    public interface CTWorkbook : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // For each optional child, isSetX tests whether it is present, addNewX creates it, setX
        // replaces it with the given object, unsetX removes it, and getX only reads it.
        CTSheets getSheets();

        CTCalcPr getCalcPr();

        bool isSetBookViews();

        // addNewBookViews returns the new child so the caller can fill it in place rather than
        // build one separately and pass it to setBookViews.
        CTBookViews addNewBookViews();

        bool isSetExternalReferences();

        CTExternalReferences getExternalReferences();

        CTWorkbookPr addNewWorkbookPr();

        CTSheets addNewSheets();

        CTBookViews getBookViews();

        CTDefinedNames getDefinedNames();

        CTDefinedNames addNewDefinedNames();

        // Check isSetDefinedNames before relying on getDefinedNames when the element may be
        // absent. unsetDefinedNames removes the element itself rather than emptying it.
        bool isSetDefinedNames();

        void unsetDefinedNames();

        void setDefinedNames(CTDefinedNames ctdn);

        CTWorkbookPr getWorkbookPr();

        CTWorkbookProtection getWorkbookProtection();

        void unsetWorkbookProtection();

        bool isSetWorkbookProtection();

        CTWorkbookProtection addNewWorkbookProtection();

        bool isSetCalcPr();

        CTCalcPr addNewCalcPr();

        bool isSetPivotCaches();

        CTPivotCaches getPivotCaches();

        CTPivotCaches addNewPivotCaches();

        // getFileVersion and the other object-typed accessors below carry no element type, so
        // nothing checks at compile time what is passed to their setters, and callers cast the
        // results themselves.
        object getFileVersion();

        bool isSetFileVersion();

        void setFileVersion(object ctfv);

        object addNewFileVersion();

        void unsetFileVersion();

        object getFileSharing();

        bool isSetFileSharing();

        void setFileSharing(object ctfs);

        object addNewFileSharing();

        void unsetFileSharing();

        bool isSetWorkbookPr();

        void setWorkbookPr(CTWorkbookPr ctwp);

        void unsetWorkbookPr();

        void setWorkbookProtection(CTWorkbookProtection ctwp);

        void setBookViews(CTBookViews ctbv);

        void unsetBookViews();

        void setSheets(CTSheets cts);

        object getFunctionGroups();

        bool isSetFunctionGroups();

        void setFunctionGroups(object ctfg);

        object addNewFunctionGroups();

        void unsetFunctionGroups();

        void setExternalReferences(CTExternalReferences cter);

        CTExternalReferences addNewExternalReferences();

        void unsetExternalReferences();

        void setCalcPr(CTCalcPr ctcp);

        void unsetCalcPr();

        object getOleSize();

        bool isSetOleSize();

        void setOleSize(object ctos);

        object addNewOleSize();

        void unsetOleSize();

        object getCustomWorkbookViews();

        bool isSetCustomWorkbookViews();

        void setCustomWorkbookViews(object ctcwv);

        object addNewCustomWorkbookViews();

        void unsetCustomWorkbookViews();

        void setPivotCaches(CTPivotCaches ctpc);

        void unsetPivotCaches();

        object getSmartTagPr();

        bool isSetSmartTagPr();

        void setSmartTagPr(object ctstp);

        object addNewSmartTagPr();

        void unsetSmartTagPr();

        object getSmartTagTypes();

        bool isSetSmartTagTypes();

        void setSmartTagTypes(object ctstt);

        object addNewSmartTagTypes();

        void unsetSmartTagTypes();

        object getWebPublishing();

        bool isSetWebPublishing();

        void setWebPublishing(object ctwp);

        object addNewWebPublishing();

        void unsetWebPublishing();

        // Signature records for Java that the list holds CTFileRecoveryPr elements. On the C# side
        // it is the raw java.util.List, so items come out as object.
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTFileRecoveryPr;>;")]
        List getFileRecoveryPrList();

        // Gives whole-array and indexed access to the repeated FileRecoveryPr child. The index i
        // is zero-based, sizeOfFileRecoveryPrArray gives the count, and valid indexes run from 0
        // to that count minus one.
        object getFileRecoveryPrArray();

        object getFileRecoveryPrArray(int i);

        int sizeOfFileRecoveryPrArray();

        void setFileRecoveryPrArray(object ctfrparr);

        void setFileRecoveryPrArray(int i, object ctfrp);

        // insertNewFileRecoveryPr(i) creates an element at position i and moves later ones up by
        // one, whereas addNewFileRecoveryPr appends at the end. For example, with 2 elements,
        // inserting at 0 puts the new one first and makes the count 3.
        object insertNewFileRecoveryPr(int i);

        object addNewFileRecoveryPr();

        // Removing shifts later elements down, so several removals by index should run from the
        // highest index to the lowest. For example, removing index 0 and then index 1 from three
        // elements takes out the original first and third, not the first two.
        void removeFileRecoveryPr(int i);

        object getWebPublishObjects();

        bool isSetWebPublishObjects();

        void setWebPublishObjects(object ctwpo);

        object addNewWebPublishObjects();

        void unsetWebPublishObjects();

        object getExtLst();

        bool isSetExtLst();

        void setExtLst(object ctel);

        object addNewExtLst();

        void unsetExtLst();

        // Static entry point for building and parsing workbooks. Each overload passes the
        // interface's type field, the input and either the given XmlOptions or null to
        // POIXMLTypeLoader, then casts the result. A loader result that is not a CTWorkbook raises
        // InvalidCastException at the cast.
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// NoInlining keeps each of these methods as a separate stack frame rather than letting
            /// it be inlined into the caller.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTWorkbook newInstance()
            {
                // Builds an empty CTWorkbook without reading any input, using default options
                // through the null argument.
                return (CTWorkbook)POIXMLTypeLoader.newInstance(type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTWorkbook newInstance(XmlOptions xo)
            {
                return (CTWorkbook)POIXMLTypeLoader.newInstance(type, xo);
            }

            /// <summary>
            /// The string overloads parse XML text held in memory. Throws records XmlException as
            /// the Java checked exception they may raise.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static CTWorkbook parse(string str)
            {
                return (CTWorkbook)POIXMLTypeLoader.parse(str, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static CTWorkbook parse(string str, XmlOptions xo)
            {
                return (CTWorkbook)POIXMLTypeLoader.parse(str, type, xo);
            }

            /// <summary>
            /// Overloads that read a File, URL, InputStream or Reader also declare
            /// java.io.IOException, since opening or reading the source can fail independently of
            /// the XML.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTWorkbook parse(File f)
            {
                return (CTWorkbook)POIXMLTypeLoader.parse(f, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTWorkbook parse(File f, XmlOptions xo)
            {
                return (CTWorkbook)POIXMLTypeLoader.parse(f, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTWorkbook parse(URL url)
            {
                return (CTWorkbook)POIXMLTypeLoader.parse(url, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTWorkbook parse(URL url, XmlOptions xo)
            {
                return (CTWorkbook)POIXMLTypeLoader.parse(url, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTWorkbook parse(InputStream @is)
            {
                return (CTWorkbook)POIXMLTypeLoader.parse(@is, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTWorkbook parse(InputStream @is, XmlOptions xo)
            {
                return (CTWorkbook)POIXMLTypeLoader.parse(@is, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTWorkbook parse(Reader r)
            {
                return (CTWorkbook)POIXMLTypeLoader.parse(r, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTWorkbook parse(Reader r, XmlOptions xo)
            {
                return (CTWorkbook)POIXMLTypeLoader.parse(r, type, xo);
            }

            /// <summary>
            /// Overloads taking an XMLStreamReader or a DOM Node work from input that is already
            /// opened or parsed, so XmlException is their only declared exception.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static CTWorkbook parse(XMLStreamReader xmlsr)
            {
                return (CTWorkbook)POIXMLTypeLoader.parse(xmlsr, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static CTWorkbook parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTWorkbook)POIXMLTypeLoader.parse(xmlsr, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static CTWorkbook parse(Node n)
            {
                return (CTWorkbook)POIXMLTypeLoader.parse(n, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException" })]
            public static CTWorkbook parse(Node n, XmlOptions xo)
            {
                return (CTWorkbook)POIXMLTypeLoader.parse(n, type, xo);
            }

            /// <summary>
            /// The XMLInputStream overloads are Obsolete and also declare XMLStreamException from
            /// the xmlbeans stream package.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }),
            Obsolete]
            public static CTWorkbook parse(XMLInputStream xmlis)
            {
                return (CTWorkbook)POIXMLTypeLoader.parse(xmlis, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }),
            Obsolete]
            public static CTWorkbook parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTWorkbook)POIXMLTypeLoader.parse(xmlis, type, xo);
            }

            /// <summary>
            /// Returns the loader's XMLInputStream for xmlis and type unchanged; no CTWorkbook is
            /// created, so there is no cast.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }),
            Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining),
            Throws(new[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }),
            Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
            {
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
            }

            /// <summary>
            /// The private constructor means Factory is used only through its static members.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        private static class CallerIdHolder
        {
            internal static CallerID GetCallerId()
            {
                // The first call creates the CallerIdImpl and stores it in the static callerId
                // field. Every later call skips creation and returns that same object.
                if (callerId == null)
                {
                    callerId = new CTWorkbook.CallerIdImpl();
                }
                return callerId;
            }
        }
        #region Nested type: CallerIdImpl

        // An empty CallerID subclass that exists so this interface has a CallerID instance of its
        // own type.
        private sealed class CallerIdImpl : CallerID
        {
            internal CallerIdImpl()
            {
            }
        }

        #endregion
        // The schema descriptor handed to every Factory call. Being static readonly, it can only
        // be assigned during the interface's static initialization.
        public static readonly SchemaType type;

        // Holds the lazily created CallerID and remains null until GetCallerId first runs.
        [SpecialName]
        private static CallerID callerId;

        #region Nested type: __Fields

        // HideFromJava keeps __Fields out of the Java-facing view, while C# code can still read
        // type through it.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly SchemaType type;

            /// <summary>
            /// Copies CTWorkbook.type on first use of __Fields, which also triggers CTWorkbook's
            /// own static initialization, so both fields refer to the same descriptor.
            /// </summary>
            static __Fields()
            {
                type = CTWorkbook.type;
            }
        }

        #endregion
    }
}
