/*
 * Describes an XML element that carries an optional count attribute and a repeated list of
 * CTDataField children, which can be read and edited as plain values or through typed schema
 * objects. The nested Factory creates empty instances or parses XML from strings, files, URLs,
 * streams, readers, StAX readers and DOM nodes. Each of its methods hands the work to
 * POIXMLTypeLoader together with the interface's type field and the caller's options, or null when
 * none are given. __Fields republishes that same type value. CallerIdHolder fills the private
 * callerId field with a NullCallerId the first time it is asked and returns that stored object
 * afterwards.
 */
#pragma warning disable 1591

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    /// <summary>An XML CT_DataFields(@http://schemas.openxmlformats.org/spreadsheetml/2006/main).
    ///
    /// This is a complex type.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTDataFields : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Schema description shared by every Factory method. Each one passes it to
        // POIXMLTypeLoader, so objects built or parsed here are bound to this element's schema,
        // and __Fields.type is read from it.
        public new static readonly org.apache.xmlbeans.SchemaType type;
        
        // Stays null until CallerIdHolder.GetCallerId assigns a NullCallerId to it, after which
        // the same object is returned on each call.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerId;
        
        // Plain value of the count attribute. It is a long because the typed form from xgetCount
        // is an XmlUnsignedInt, whose range of 0 to 4294967295 does not fit in an int.
        long getCount();
        
        // Appends a new, empty CTDataField child at the end and returns it for the caller to fill
        // in, so sizeOfDataFieldArray then reports one more (for example, 3 becomes 4). No member
        // of this interface adjusts count together with the list, so setCount is a separate call.
        CTDataField addNewDataField();
        
        // Number of CTDataField children. The indexed get, set and remove members take positions
        // from 0 to this value minus one, so with 4 children the last one is at 3.
        int sizeOfDataFieldArray();
        
        // Stores a plain long as the count attribute, within the unsigned range described at
        // getCount.
        void setCount(long value);
        
        // Returns the children as a java.util.List. The Signature attribute keeps the element type
        // CTDataField for Java callers, because the C# declaration here is the non-generic List.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTDataField;" +
            ">;")]
        java.util.List getDataFieldList();
        
        // Returns all children at once as an array, in the order they appear in the element.
        CTDataField[] getDataFieldArray();
        
        // Returns the single child at position i, which must lie in the range given by
        // sizeOfDataFieldArray.
        CTDataField getDataFieldArray(int i);
        
        // Replaces the whole list of children with the given array, so the number of children
        // afterwards equals the array's length.
        void setDataFieldArray(CTDataField[] dataFieldArray);
        
        // Replaces only the child at position i and leaves the other positions as they were.
        void setDataFieldArray(int i, CTDataField dataField);
        
        // Creates an empty child at position i and returns it. Children that were at i and after
        // move one place back, so inserting at 1 into [A, B] gives [A, new, B].
        CTDataField insertNewDataField(int i);
        
        // Deletes the child at position i, and later children move up one place, so removing 0
        // from [A, B, C] leaves [B, C].
        void removeDataField(int i);
        
        // Typed form of the count attribute as an XmlUnsignedInt, for callers that need the schema
        // object rather than a plain long.
        org.apache.xmlbeans.XmlUnsignedInt xgetCount();
        
        // Tells whether the optional count attribute is present at all. This separates a missing
        // attribute from one set to 0, which getCount alone cannot do.
        bool isSetCount();
        
        // Sets the count attribute from a typed XmlUnsignedInt instead of a long.
        void xsetCount(org.apache.xmlbeans.XmlUnsignedInt count);
        
        // Removes the count attribute, after which isSetCount returns false.
        void unsetCount();
        
        /// <summary>A factory class with static methods for creating instances
        /// of this type.
        /// </summary>
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Creates an empty instance of this element with the loader's default options, since
            /// null is passed for them.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTDataFields newInstance() {
                
                return (CTDataFields) org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.type, null);
            }
            
            /// <summary>
            /// Same as the parameterless newInstance, except that the given options steer how the
            /// loader builds the instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTDataFields newInstance(org.apache.xmlbeans.XmlOptions options) {
                
                return (CTDataFields) org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.type, options);
            }
            
            /// <summary>Parses the XML text in a string.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDataFields parse(string s) {
                
                // Reads s as a whole XML document and returns its content typed as this element.
                // Every other parse overload follows this same path and differs only in where the
                // text comes from.
                return (CTDataFields) org.apache.poi.POIXMLTypeLoader.parse(s, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.type, null);
            }
            
            /// <summary>Parses the XML text in a string.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDataFields parse(string s, org.apache.xmlbeans.XmlOptions options) {
                
                // The options given here reach the loader unchanged, as in every two-argument
                // overload of this class.
                return (CTDataFields) org.apache.poi.POIXMLTypeLoader.parse(s, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.type, options);
            }
            
            /// <summary>Parses the XML text in a file.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:java.io.IOException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDataFields parse(java.io.File f) {
                
                // Reads the XML from the file f, passing null options so that the loader's
                // defaults apply.
                return (CTDataFields) org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.type, null);
            }
            
            /// <summary>Parses the XML text in a file.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:java.io.IOException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDataFields parse(java.io.File f, org.apache.xmlbeans.XmlOptions options) {
                
                return (CTDataFields) org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.type, options);
            }
            
            /// <summary>Parses the XML text in a URL.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:java.io.IOException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDataFields parse(java.net.URL u) {
                
                // Fetches the XML from the location u and then parses it against this type.
                return (CTDataFields) org.apache.poi.POIXMLTypeLoader.parse(u, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.type, null);
            }
            
            /// <summary>Parses the XML text in a URL.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:java.io.IOException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDataFields parse(java.net.URL u, org.apache.xmlbeans.XmlOptions options) {
                
                return (CTDataFields) org.apache.poi.POIXMLTypeLoader.parse(u, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.type, options);
            }
            
            /// <summary>Parses the XML text in an InputStream.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:java.io.IOException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDataFields parse(java.io.InputStream s) {
                
                // Takes the XML as a byte stream, in contrast to the Reader overloads, which take
                // characters that are already decoded.
                return (CTDataFields) org.apache.poi.POIXMLTypeLoader.parse(s, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.type, null);
            }
            
            /// <summary>Parses the XML text in an InputStream.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:java.io.IOException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDataFields parse(java.io.InputStream s, org.apache.xmlbeans.XmlOptions options) {
                
                return (CTDataFields) org.apache.poi.POIXMLTypeLoader.parse(s, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.type, options);
            }
            
            /// <summary>Parses the XML text in a Reader.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:java.io.IOException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDataFields parse(java.io.Reader r) {
                
                // Takes already decoded characters from r instead of bytes.
                return (CTDataFields) org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.type, null);
            }
            
            /// <summary>Parses the XML text in a Reader.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:java.io.IOException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDataFields parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions options) {
                
                return (CTDataFields) org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.type, options);
            }
            
            /// <summary>Parses the XML text in an XMLStreamReader.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDataFields parse(javax.xml.stream.XMLStreamReader sr) {
                
                // Parses from the current position of a StAX XMLStreamReader.
                return (CTDataFields) org.apache.poi.POIXMLTypeLoader.parse(sr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.type, null);
            }
            
            /// <summary>Parses the XML text in an XMLStreamReader.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDataFields parse(javax.xml.stream.XMLStreamReader sr, org.apache.xmlbeans.XmlOptions options) {
                
                return (CTDataFields) org.apache.poi.POIXMLTypeLoader.parse(sr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.type, options);
            }
            
            /// <summary>Parses the XML text in a JAXP DOM Node.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDataFields parse(org.w3c.dom.Node node) {
                
                // Builds the object from an existing DOM node instead of from text.
                return (CTDataFields) org.apache.poi.POIXMLTypeLoader.parse(node, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.type, null);
            }
            
            /// <summary>Parses the XML text in a JAXP DOM Node.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDataFields parse(org.w3c.dom.Node node, org.apache.xmlbeans.XmlOptions options) {
                
                return (CTDataFields) org.apache.poi.POIXMLTypeLoader.parse(node, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.type, options);
            }
            
            /// <summary>Parses the XML text in an XMLInputStream.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:org.apache.xmlbeans.xml.stream.XMLStreamException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static CTDataFields parse(org.apache.xmlbeans.xml.stream.XMLInputStream xis) {
                
                // Obsolete overload for the xmlbeans XMLInputStream type, which still delegates to
                // the loader like the other overloads.
                return (CTDataFields) org.apache.poi.POIXMLTypeLoader.parse(xis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.type, null);
            }
            
            /// <summary>Parses the XML text in an XMLInputStream.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:org.apache.xmlbeans.xml.stream.XMLStreamException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static CTDataFields parse(org.apache.xmlbeans.xml.stream.XMLInputStream xis, org.apache.xmlbeans.XmlOptions options) {
                
                return (CTDataFields) org.apache.poi.POIXMLTypeLoader.parse(xis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.type, options);
            }
            
            /// <summary>Validates that the XMLInputStream is acceptable.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:org.apache.xmlbeans.xml.stream.XMLStreamException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xis) {
                
                // Returns a wrapped stream whose reads are checked against this type's schema,
                // instead of building an object.
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.type, null);
            }
            
            /// <summary>Validates that the XMLInputStream is acceptable.</summary>
            /// <exception cref="T:org.apache.xmlbeans.XmlException" />
            /// <exception cref="T:org.apache.xmlbeans.xml.stream.XMLStreamException" />
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xis, org.apache.xmlbeans.XmlOptions options) {
                
                return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.type, options);
            }
            
            /// <summary>
            /// Private constructor, so Factory is used only through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() { } // No instance of this class allowed
        }
        
        /// <summary>An XML SchemaType describing this type.</summary>
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Copy of the interface's type field, exposed from a nested static class.
            /// </summary>
            public static readonly org.apache.xmlbeans.SchemaType type;
            static __Fields()
            {
                // Assigned once, when __Fields is first used, by reading CTDataFields.type at that
                // moment.
                type = CTDataFields.type;
            }
        }
        
        // Holds the lazy getter for the interface's private callerId field.
        private static class CallerIdHolder
        {
            internal static ikvm.@internal.CallerID GetCallerId() {
                // The null check makes the first call create the NullCallerId, and every later
                // call reuses it.
                if (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.callerId == null) {
                    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.NullCallerId();
                }
                return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataFields.callerId;
            }
        }
        
        // CallerID subtype with no members of its own, used here only as the value stored in
        // callerId.
        private sealed class NullCallerId : ikvm.@internal.CallerID
        {
            internal NullCallerId()
            {
            }
        }
    }
}

#pragma warning restore 1591
