/*
 * Defines an ordered list of CTSlideMasterIdListEntry elements as an xmlbeans XmlObject. It offers
 * indexed read, replace, insert, append and remove operations, a count, and a java.util.List view.
 * Instances come only from the nested Factory. Each Factory overload hands its input and the
 * shared static type field to org.apache.poi.POIXMLTypeLoader, then casts the returned object back
 * to CTSlideMasterIdList. The one-argument overloads pass null for XmlOptions, while the
 * two-argument ones pass the caller's options through unchanged. __Fields republishes type under a
 * separate class, and CallerIdAccessor creates the private callerId token the first time it is
 * asked for.
 */
namespace org.openxmlformats.schemas.presentationml.x2006.main {
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlObject"})]
    public interface CTSlideMasterIdList : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        // Schema type descriptor shared by every Factory method in this interface. It is the type
        // argument of each POIXMLTypeLoader call, and that is how the loader knows which schema
        // type to build, parse into or validate against. __Fields copies this value, so after
        // __Fields is initialized both names hold the same descriptor.
        public static readonly org.apache.xmlbeans.SchemaType type;
        // Cached caller token. It is null until CallerIdAccessor.getCallerId first runs; from then
        // on the accessor returns the stored token rather than creating another.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        
        // The C# return type is the raw java.util.List. The Signature attribute records the
        // element type, CTSlideMasterIdListEntry, for the Java view, so code on this side has to
        // cast each element it reads from the list.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/presentationml/x2006/main/CTSlideMasterIdListEntry;" +
            ">;")]
        global::java.util.List getSldMasterIdList();
        
        // Returns the entries all at once as an array, the bulk counterpart of the indexed getter
        // below. Use sizeOfSldMasterIdArray when only the number of entries is needed.
        org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry[] getSldMasterIdArray();
        
        // Indexed read of a single entry. The index is zero-based, so with three masters the valid
        // values of i are 0, 1 and 2, that is, 0 to sizeOfSldMasterIdArray() - 1.
        org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry getSldMasterIdArray(int i);
        
        // Number of entries currently held. It is the exclusive upper bound for the index taken by
        // the indexed getter, the indexed setter and removeSldMasterId.
        int sizeOfSldMasterIdArray();
        
        // Bulk setter that takes the full replacement array, unlike the indexed overload below,
        // which changes a single position.
        void setSldMasterIdArray(org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry[] ctsmilearr);
        
        // Indexed setter: i selects an existing position in the same zero-based range as
        // getSldMasterIdArray(int), and only the entry at that position is replaced.
        void setSldMasterIdArray(int i, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry ctsmile);
        
        // Creates a new, empty entry at position i and returns it so the caller can fill it in,
        // for example through setId and setId2 on the entry. Entries that were at i and beyond
        // move up by one place.
        org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry insertNewSldMasterId(int i);
        
        // Works like insertNewSldMasterId but puts the new entry after the last one. With three
        // entries, the new one lands at index 3 and the count becomes 4.
        org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry addNewSldMasterId();
        
        // Deletes the entry at index i, and the later entries shift down. Removing index 0 from
        // three entries leaves the former indexes 1 and 2 at 0 and 1.
        void removeSldMasterId(int i);
        
        // Static entry point for instances: every method forwards to the matching POIXMLTypeLoader
        // overload together with CTSlideMasterIdList.type. The private constructor at the end
        // keeps Factory itself from being instantiated.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : object {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList newInstance() {
                // An interface cannot be constructed directly, so the new instance comes from the
                // loader. The cast succeeds only if the loader returns an object that implements
                // CTSlideMasterIdList; otherwise it raises InvalidCastException.
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList)(org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList newInstance(org.apache.xmlbeans.XmlOptions xo) {
                // Same as newInstance() except that the caller's XmlOptions reach the loader
                // unchanged; the parameterless overload passes null in this position.
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList)(org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList parse(string str) {
                // Parses XML held in a string. The Throws attribute records that an XmlException
                // can propagate from the loader when parsing fails.
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList)(org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList parse(string str, org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList)(org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList parse(global::java.io.File f) {
                // The File, URL, InputStream and Reader overloads share one pattern: the source
                // goes to the loader unchanged along with the shared type. They declare both
                // XmlException and java.io.IOException, the latter for failures while reading the
                // source.
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList)(org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList)(org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList parse(global::java.net.URL url) {
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList)(org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList)(org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList parse(global::java.io.InputStream @is) {
                // The stream is passed straight on; this method neither opens nor closes it, so
                // the stream stays the caller's to close.
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList)(org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList)(org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList parse(global::java.io.Reader r) {
                // Character-based counterpart of the InputStream overload, with the same null
                // options and the same declared exceptions.
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList)(org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList)(org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                // StAX overload that reads from an XMLStreamReader the caller has already
                // positioned. Only XmlException is declared, because this method opens no java.io
                // source.
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList)(org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList)(org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList parse(global::org.w3c.dom.Node n) {
                // DOM overload that takes an existing org.w3c.dom.Node instead of text or a
                // stream, so only XmlException is declared.
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList)(org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList)(org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList.type, xo)));
            }
            
            /// <summary>
            /// Marked Obsolete. It takes the xmlbeans XMLInputStream type and additionally declares
            /// XMLStreamException alongside XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList)(org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList)(org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList.type, xo)));
            }
            
            /// <summary>
            /// Returns whatever POIXMLTypeLoader.newValidatingXMLInputStream produces for the given
            /// stream and this type, not a CTSlideMasterIdList object. It is also marked Obsolete.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList.type, xo);
            }
            
            /// <summary>
            /// Private and empty, so Factory is used only through its static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        // Gives lazy access to the callerId field declared above.
        private static class CallerIdAccessor {
            
            internal static global::ikvm.@internal.CallerID getCallerId() {
                // The first call finds null and stores a new CallerIdToken; later calls skip the
                // creation and return the stored token.
                if ((CTSlideMasterIdList.callerId == null)) {
                    CTSlideMasterIdList.callerId = new CTSlideMasterIdList.CallerIdToken();
                }
                return CTSlideMasterIdList.callerId;
            }
        }
        
        // A sealed, private subclass of CallerID with an internal constructor, so tokens can be
        // created only from inside this interface, as CallerIdAccessor does.
        private sealed class CallerIdToken : global::ikvm.@internal.CallerID {
            
            internal CallerIdToken() {
            }
        }
        
        // HideFromJava keeps this class out of the Java view; C# callers can read the type
        // descriptor here as __Fields.type.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public static readonly org.apache.xmlbeans.SchemaType type;
            static __Fields() {
                // Runs once, when __Fields is first used, and copies the descriptor. __Fields.type
                // therefore holds the value CTSlideMasterIdList.type had at that moment.
                type = CTSlideMasterIdList.type;
            }
        }
    }
}
