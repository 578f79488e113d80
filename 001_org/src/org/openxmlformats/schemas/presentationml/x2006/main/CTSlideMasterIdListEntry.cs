/*
 * Defines one element of the slide master list as an xmlbeans XmlObject that carries two
 * identifiers and an optional extension list. The numeric identifier can be read and written as a
 * plain long (getId, setId) or as the schema-typed STSlideMasterId value (xgetId, xsetId), and it
 * can be tested for and removed with isSetId and unsetId. The second identifier has the same plain
 * and typed accessors, using string and STRelationshipId, but no isSet or unset pair. Instances
 * come from the nested Factory, which forwards each input with CTSlideMasterIdListEntry.type to
 * POIXMLTypeLoader. CTSlideMasterIdList hands out these entries through its list, array, insert
 * and add methods.
 */
namespace org.openxmlformats.schemas.presentationml.x2006.main {
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "org.apache.xmlbeans.XmlObject"})]
    public interface CTSlideMasterIdListEntry : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        // Descriptor passed as the schema type argument in every Factory call of this interface.
        // It is separate from CTSlideMasterIdList.type, and exchanging the two would make the
        // loader's result and the Factory casts disagree.
        public static readonly org.apache.xmlbeans.SchemaType type;
        // Cached token that stays null until CallerIdAccessor.getCallerId first creates one and
        // stores it here.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        
        // String form of the second identifier; xgetId2 below returns the same value as an
        // STRelationshipId object.
        string getId2();
        
        // The extension list is typed as plain object here, so callers must cast the result
        // themselves; the ctel parameter of setExtLst is typed the same way.
        object getExtLst();
        
        // Presence test for the optional extension list. It works together with addNewExtLst,
        // which creates the list, and unsetExtLst, which removes it.
        bool isSetExtLst();
        
        // Because the parameter is object, the compiler cannot check what is passed in; any
        // mismatch can surface only at runtime.
        void setExtLst(object ctel);
        
        // Creates a new extension list, attaches it and returns it for filling in. This is the
        // alternative to building one separately and passing it to setExtLst.
        object addNewExtLst();
        
        // Removes the extension list, so that isSetExtLst reports false afterwards.
        void unsetExtLst();
        
        // Numeric identifier as a primitive long. A long cannot be null, so absence has to be
        // checked with isSetId rather than by testing the returned value.
        long getId();
        
        // Returns the identifier as an STSlideMasterId object, which carries its schema type along
        // with the value instead of the bare long.
        org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId xgetId();
        
        // Reports whether the numeric identifier is present. This is the only way to tell absence
        // apart, since getId returns a primitive.
        bool isSetId();
        
        // Writes the numeric identifier from a long.
        void setId(long l);
        
        // Writes the numeric identifier from an STSlideMasterId value instead of a raw long.
        void xsetId(org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId stsmi);
        
        // Removes the numeric identifier; it is the counterpart of setId and xsetId.
        void unsetId();
        
        // Schema-typed view of the second identifier. Its type, STRelationshipId, comes from the
        // officeDocument relationships namespace rather than from presentationml.
        org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId2();
        
        // Writes the second identifier as a string. No isSetId2 or unsetId2 is declared, so
        // through this interface the value can be replaced but not removed.
        void setId2(string str);
        
        // Writes the second identifier from an STRelationshipId value instead of a plain string.
        void xsetId2(org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri);
        
        // Static entry point for obtaining entries. Each method passes its input and
        // CTSlideMasterIdListEntry.type to the matching POIXMLTypeLoader overload and casts the
        // result back to this interface.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : object {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry newInstance() {
                // Builds a new entry through the loader, because an interface cannot be
                // constructed directly. A loader result that does not implement
                // CTSlideMasterIdListEntry makes the cast throw InvalidCastException.
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)(org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry newInstance(org.apache.xmlbeans.XmlOptions xo) {
                // Same as newInstance() but forwards the caller's XmlOptions to the loader, where
                // the parameterless form passes null.
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)(org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(string str) {
                // Parses an entry from a string; the Throws attribute records that XmlException
                // can propagate when the loader rejects the text.
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)(org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(string str, org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)(org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.io.File f) {
                // File-based overload. Besides XmlException it declares java.io.IOException,
                // because reading the file can fail before any XML is seen.
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)(org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)(org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.net.URL url) {
                // URL overload; the URL goes to the loader unchanged, and both parse and I/O
                // failures are declared.
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)(org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)(org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.io.InputStream @is) {
                // The stream is passed on without being opened or closed here, so closing it
                // remains the caller's job.
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)(org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)(org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.io.Reader r) {
                // Reader counterpart of the InputStream overload, with null options and the same
                // declared exceptions.
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)(org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)(org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                // Reads from a caller-positioned XMLStreamReader. Only XmlException is declared,
                // because no java.io source is touched here.
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)(org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)(org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::org.w3c.dom.Node n) {
                // Takes an already built DOM node instead of raw text, so only XmlException is
                // declared.
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)(org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)(org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Marked Obsolete. It accepts the xmlbeans XMLInputStream type and also declares
                // XMLStreamException.
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)(org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)(org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Returns the result of POIXMLTypeLoader.newValidatingXMLInputStream for this
                // entry type rather than a parsed entry; it is also marked Obsolete.
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo);
            }
            
            /// <summary>
            /// Private and empty, so Factory is reachable only through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        // Lazy accessor for this interface's own callerId field, separate from the one in
        // CTSlideMasterIdList.
        private static class CallerIdAccessor {
            
            internal static global::ikvm.@internal.CallerID getCallerId() {
                // On the first call the field is null, so a new CallerIdToken is stored; later
                // calls skip creation and return the stored one.
                if ((CTSlideMasterIdListEntry.callerId == null)) {
                    CTSlideMasterIdListEntry.callerId = new CTSlideMasterIdListEntry.CallerIdToken();
                }
                return CTSlideMasterIdListEntry.callerId;
            }
        }
        
        // Sealed and private, with an internal constructor, so tokens are created only inside this
        // interface, as CallerIdAccessor does.
        private sealed class CallerIdToken : global::ikvm.@internal.CallerID {
            
            internal CallerIdToken() {
            }
        }
        
        // Hidden from the Java view by HideFromJava; it gives C# callers the descriptor as
        // __Fields.type.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public static readonly org.apache.xmlbeans.SchemaType type;
            static __Fields() {
                // The static constructor runs once, when __Fields is first used, so __Fields.type
                // holds the value CTSlideMasterIdListEntry.type had at that moment.
                type = CTSlideMasterIdListEntry.type;
            }
        }
    }
}
