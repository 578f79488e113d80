/*
 * Defines the typed view of a pivot cache definition element. It covers scalar settings such as
 * refresh flags, version numbers, record count and a relationship id, plus child parts: cache
 * source, cache fields and several optional sections typed only as object. Most settings offer a
 * plain get/set pair, an x-prefixed pair working on XmlBeans schema values, and isSet/unset to
 * test for and remove the optional value. A nested Factory sends every create or parse call to
 * POIXMLTypeLoader with the shared static type descriptor and casts the result back to this
 * interface. The descriptor is mirrored into __Fields, and a caller identity is created on first
 * use and kept in a private static field.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// Records XmlObject by name as the implemented type, matching the base list of the interface
    /// below.
    /// </summary>
    [Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"
    })]
    [SourceFile(null)]
    public interface CTPivotCacheDefinition : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // These plain setters sit apart from the getters and x-accessors of the same settings
        // further down. The setters for id, the three version numbers, refreshedBy, refreshedDate
        // and refreshOnLoad appear only in this block.
        void setId(string str);
        // Versions are short because their schema form is XmlUnsignedByte (see
        // xgetCreatedVersion), with a range of 0 to 255. A version of 200, for example, fits in a
        // short but not in a signed byte, whose maximum is 127.
        void setCreatedVersion(short s);
        void setMinRefreshableVersion(short s);
        void setRefreshedVersion(short s);
        void setRefreshedBy(string str);
        // refreshedDate is a double here and an XmlDouble in its x-accessors. The interface does
        // not say how that number encodes a moment in time.
        void setRefreshedDate(double d);
        void setRefreshOnLoad(bool b);
        // Cache source and cache fields have typed get, set and addNew members but no isSet or
        // unset, unlike the optional sections that follow.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCacheSource getCacheSource();
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCacheFields getCacheFields();
        // addNew returns a CTCacheFields for the caller to fill in, while setCacheFields takes one
        // the caller already holds.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCacheFields addNewCacheFields();
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCacheSource addNewCacheSource();
        void setCacheSource(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCacheSource ctcs);
        void setCacheFields(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCacheFields ctcf);
        // From here to extLst, every section is typed as plain object in all of its members.
        // Callers must cast what get and addNew return, and set compiles with any argument, so the
        // element type is not checked when compiling.
        object getCacheHierarchies();
        // Each of these nine sections has the same five members: get, isSet to test for presence,
        // set, addNew, and unset to remove it.
        bool isSetCacheHierarchies();
        void setCacheHierarchies(object ctch);
        object addNewCacheHierarchies();
        void unsetCacheHierarchies();
        object getKpis();
        bool isSetKpis();
        void setKpis(object ctpcdkpi);
        object addNewKpis();
        void unsetKpis();
        // The tupleCache section, typed as object, is separate from the boolean tupleCache2
        // setting further down.
        object getTupleCache();
        bool isSetTupleCache();
        void setTupleCache(object cttc);
        object addNewTupleCache();
        void unsetTupleCache();
        object getCalculatedItems();
        bool isSetCalculatedItems();
        void setCalculatedItems(object ctci);
        object addNewCalculatedItems();
        void unsetCalculatedItems();
        object getCalculatedMembers();
        bool isSetCalculatedMembers();
        void setCalculatedMembers(object ctcm);
        object addNewCalculatedMembers();
        void unsetCalculatedMembers();
        // dimensions, measureGroups and maps follow the same object-typed five-member pattern as
        // the sections above.
        object getDimensions();
        bool isSetDimensions();
        void setDimensions(object ctd);
        object addNewDimensions();
        void unsetDimensions();
        object getMeasureGroups();
        bool isSetMeasureGroups();
        void setMeasureGroups(object ctmg);
        object addNewMeasureGroups();
        void unsetMeasureGroups();
        object getMaps();
        bool isSetMaps();
        void setMaps(object ctmdm);
        object addNewMaps();
        void unsetMaps();
        // extLst is the last object-typed section. Like the others, it can be tested with
        // isSetExtLst and removed with unsetExtLst.
        object getExtLst();
        bool isSetExtLst();
        void setExtLst(object ctel);
        object addNewExtLst();
        void unsetExtLst();
        // The relationship id is a string from getId and an STRelationshipId schema value from
        // xgetId. isSetId and unsetId cover its optional presence, and its plain setter is setId
        // at the top.
        string getId();
        global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId();
        bool isSetId();
        void xsetId(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri);
        void unsetId();
        // Boolean settings from here down follow a six-member pattern: get, xget returning
        // XmlBoolean, isSet, set, xset and unset. refreshOnLoad is the one exception, since its
        // set is declared at the top.
        bool getInvalid();
        global::org.apache.xmlbeans.XmlBoolean xgetInvalid();
        bool isSetInvalid();
        void setInvalid(bool b);
        void xsetInvalid(global::org.apache.xmlbeans.XmlBoolean xb);
        void unsetInvalid();
        bool getSaveData();
        global::org.apache.xmlbeans.XmlBoolean xgetSaveData();
        bool isSetSaveData();
        void setSaveData(bool b);
        void xsetSaveData(global::org.apache.xmlbeans.XmlBoolean xb);
        void unsetSaveData();
        // refreshOnLoad has five members here; setRefreshOnLoad(bool) sits with the other plain
        // setters at the top.
        bool getRefreshOnLoad();
        global::org.apache.xmlbeans.XmlBoolean xgetRefreshOnLoad();
        bool isSetRefreshOnLoad();
        void xsetRefreshOnLoad(global::org.apache.xmlbeans.XmlBoolean xb);
        void unsetRefreshOnLoad();
        bool getOptimizeMemory();
        global::org.apache.xmlbeans.XmlBoolean xgetOptimizeMemory();
        bool isSetOptimizeMemory();
        void setOptimizeMemory(bool b);
        void xsetOptimizeMemory(global::org.apache.xmlbeans.XmlBoolean xb);
        void unsetOptimizeMemory();
        bool getEnableRefresh();
        global::org.apache.xmlbeans.XmlBoolean xgetEnableRefresh();
        bool isSetEnableRefresh();
        void setEnableRefresh(bool b);
        void xsetEnableRefresh(global::org.apache.xmlbeans.XmlBoolean xb);
        void unsetEnableRefresh();
        // refreshedBy is a string in getRefreshedBy and an STXstring schema value in its
        // x-accessors. Its plain setter is at the top.
        string getRefreshedBy();
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetRefreshedBy();
        bool isSetRefreshedBy();
        void xsetRefreshedBy(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);
        void unsetRefreshedBy();
        double getRefreshedDate();
        global::org.apache.xmlbeans.XmlDouble xgetRefreshedDate();
        bool isSetRefreshedDate();
        void xsetRefreshedDate(global::org.apache.xmlbeans.XmlDouble xd);
        void unsetRefreshedDate();
        bool getBackgroundQuery();
        global::org.apache.xmlbeans.XmlBoolean xgetBackgroundQuery();
        bool isSetBackgroundQuery();
        void setBackgroundQuery(bool b);
        void xsetBackgroundQuery(global::org.apache.xmlbeans.XmlBoolean xb);
        void unsetBackgroundQuery();
        // The missing-items limit is a long because its schema form is XmlUnsignedInt, with a
        // range of 0 to 4294967295. A limit of 3000000000 is larger than int's maximum of
        // 2147483647 but fits here.
        long getMissingItemsLimit();
        global::org.apache.xmlbeans.XmlUnsignedInt xgetMissingItemsLimit();
        bool isSetMissingItemsLimit();
        void setMissingItemsLimit(long l);
        void xsetMissingItemsLimit(global::org.apache.xmlbeans.XmlUnsignedInt xui);
        void unsetMissingItemsLimit();
        // Version getters return short to cover the XmlUnsignedByte range of 0 to 255. This group
        // and the two after it have no plain setter, because those are declared at the top.
        short getCreatedVersion();
        global::org.apache.xmlbeans.XmlUnsignedByte xgetCreatedVersion();
        bool isSetCreatedVersion();
        void xsetCreatedVersion(global::org.apache.xmlbeans.XmlUnsignedByte xub);
        void unsetCreatedVersion();
        short getRefreshedVersion();
        global::org.apache.xmlbeans.XmlUnsignedByte xgetRefreshedVersion();
        bool isSetRefreshedVersion();
        void xsetRefreshedVersion(global::org.apache.xmlbeans.XmlUnsignedByte xub);
        void unsetRefreshedVersion();
        short getMinRefreshableVersion();
        global::org.apache.xmlbeans.XmlUnsignedByte xgetMinRefreshableVersion();
        bool isSetMinRefreshableVersion();
        void xsetMinRefreshableVersion(global::org.apache.xmlbeans.XmlUnsignedByte xub);
        void unsetMinRefreshableVersion();
        // The record count uses the same XmlUnsignedInt-as-long rule as the missing-items limit.
        // Unlike the versions, it has its own setter within this group.
        long getRecordCount();
        global::org.apache.xmlbeans.XmlUnsignedInt xgetRecordCount();
        bool isSetRecordCount();
        void setRecordCount(long l);
        void xsetRecordCount(global::org.apache.xmlbeans.XmlUnsignedInt xui);
        void unsetRecordCount();
        bool getUpgradeOnRefresh();
        global::org.apache.xmlbeans.XmlBoolean xgetUpgradeOnRefresh();
        bool isSetUpgradeOnRefresh();
        void setUpgradeOnRefresh(bool b);
        void xsetUpgradeOnRefresh(global::org.apache.xmlbeans.XmlBoolean xb);
        void unsetUpgradeOnRefresh();
        // tupleCache2 is a boolean setting with the full six members, separate from the
        // object-typed tupleCache section above.
        bool getTupleCache2();
        global::org.apache.xmlbeans.XmlBoolean xgetTupleCache2();
        bool isSetTupleCache2();
        void setTupleCache2(bool b);
        void xsetTupleCache2(global::org.apache.xmlbeans.XmlBoolean xb);
        void unsetTupleCache2();
        bool getSupportSubquery();
        global::org.apache.xmlbeans.XmlBoolean xgetSupportSubquery();
        bool isSetSupportSubquery();
        void setSupportSubquery(bool b);
        void xsetSupportSubquery(global::org.apache.xmlbeans.XmlBoolean xb);
        void unsetSupportSubquery();
        bool getSupportAdvancedDrill();
        global::org.apache.xmlbeans.XmlBoolean xgetSupportAdvancedDrill();
        bool isSetSupportAdvancedDrill();
        void setSupportAdvancedDrill(bool b);
        void xsetSupportAdvancedDrill(global::org.apache.xmlbeans.XmlBoolean xb);
        void unsetSupportAdvancedDrill();
        // Static-only entry point. The private constructor at its end blocks instances, and every
        // method is a single POIXMLTypeLoader call using CTPivotCacheDefinition.type.
        [SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Creates an empty definition with null options; the overload taking XmlOptions makes
            /// the same call with the caller's options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition newInstance()
            {
                // Casts the loader's result to this interface. An object of any other type would
                // make the cast throw InvalidCastException rather than yield null.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.type, null);
            }

            /// <summary>
            /// Declares XmlException for content the loader rejects and IOException for a failed
            /// read from the stream. The caller's options go through unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.type, xo);
            }

            /// <summary>
            /// Parsing from a string opens no stream, so only XmlException is declared. This
            /// overload passes null options, and the next one forwards the caller's.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition parse(string str)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.type, xo);
            }

            /// <summary>
            /// File overloads declare IOException as well as XmlException, because the file must be
            /// opened and read before parsing can start.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.type, xo);
            }

            /// <summary>
            /// URL overloads declare the same two exceptions as File, since fetching the resource
            /// can fail independently of its content.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.type, xo);
            }

            /// <summary>
            /// Byte-stream overload with null options; it is the same call as the two-argument
            /// stream overload above.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Reader overloads take character input and declare the same exceptions as the
            /// byte-stream forms.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.type, xo);
            }

            /// <summary>
            /// An XMLStreamReader is already positioned over parsed input, so only XmlException is
            /// declared.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.type, xo);
            }

            /// <summary>
            /// A DOM Node is an existing parsed tree, so only XmlException is declared, as with the
            /// stream-reader overloads.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.type, xo);
            }

            /// <summary>
            /// Obsolete overload for the older XmlBeans XMLInputStream type. It declares that
            /// library's XMLStreamException where other overloads declare IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [Obsolete]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [Obsolete]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.type, xo);
            }

            /// <summary>
            /// Returns an XMLInputStream, not a definition object, so there is no cast. The loader
            /// receives the input and this type's descriptor, and its stream is returned as is.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.type, null);
            }

            /// <summary>
            /// Same as the overload above, except that the caller's options reach the loader in
            /// place of null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.type, xo);
            }

            /// <summary>
            /// An empty private constructor, so Factory is never instantiated and its methods are
            /// used only statically.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Shared schema descriptor that every Factory call keys on; __Fields republishes it.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Caller identity created on demand by CallerIdHolder. It is null until getCallerId is
        // first called.
        [System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // Marker subclass with an empty constructor, used only as the object stored in callerId.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }
        }

        private static class CallerIdHolder
        {
            /// <summary>
            /// The first call sees callerId as null and stores a new CallerIdImpl; each later call
            /// returns that stored object unchanged.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                if (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.callerId == null)
                {
                    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.CallerIdImpl();
                }
                return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.callerId;
            }
        }

        // Hidden from Java callers, this class exposes the type descriptor as a field of a nested
        // static class.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Runs once, when __Fields is first used, and copies CTPivotCacheDefinition.type.
            /// Because that field is readonly, the copy stays equal to it.
            /// </summary>
            static __Fields()
            {
                type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition.type;
            }
        }
    }
}
