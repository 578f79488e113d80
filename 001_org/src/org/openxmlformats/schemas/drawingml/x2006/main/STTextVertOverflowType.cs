/*
 * Models an XML token type whose only listed values are "overflow", "ellipsis" and "clip", each
 * paired with an int code from 1 to 3. The nested Factory creates and parses instances: every call
 * hands the interface's static schema type descriptor, plus optional XmlOptions, to
 * POIXMLTypeLoader or to the descriptor itself, then casts the returned XmlObject back to this
 * interface. The nested Enum class keeps one lookup table of three instances, and forInt and
 * forString resolve codes and strings to those entries. Deserialization swaps any rebuilt Enum for
 * the table entry with the same code, so each value keeps a single instance. __Fields repeats the
 * interface's static members as an ordinary static class.
 */
using System;
namespace org.openxmlformats.schemas.drawingml.x2006.main{
/// <summary>
/// The IKVM Implements attribute lists only XmlToken, while the declaration below extends the whole
/// XmlBeans chain from XmlToken down to XmlTokenSource.
/// </summary>
[global::IKVM.Attributes.Implements(new string[] {@"org.apache.xmlbeans.XmlToken"})]
[global::IKVM.Attributes.SourceFile(null)]
public interface STTextVertOverflowType : org.apache.xmlbeans.XmlToken, org.apache.xmlbeans.XmlNormalizedString, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
    // The schema type descriptor that every Factory method passes along, so all creation, parsing
    // and validation in this code are checked against this one type.
    public static readonly org.apache.xmlbeans.SchemaType type;
    // Returns the current value typed as the base class StringEnumAbstractBase; compare it with
    // the OVERFLOW, ELLIPSIS and CLIP fields, or compare its intValue with the INT_ constants.
    public abstract org.apache.xmlbeans.StringEnumAbstractBase enumValue();
    // The parameter is typed as the base class, so the signature accepts any
    // StringEnumAbstractBase, not only this type's Enum instances.
    public abstract void set(org.apache.xmlbeans.StringEnumAbstractBase seab);
    
    // Paired with the string "overflow" and the code INT_OVERFLOW (1) in the Enum table.
    public static readonly STTextVertOverflowType.Enum OVERFLOW;
    
    // Paired with the string "ellipsis" and the code INT_ELLIPSIS (2).
    public static readonly STTextVertOverflowType.Enum ELLIPSIS;
    
    // Paired with the string "clip" and the code INT_CLIP (3).
    public static readonly STTextVertOverflowType.Enum CLIP;
    
    // These public codes equal the internal ones that build the Enum table, so a switch on
    // intValue() can use them directly.
    public const int INT_OVERFLOW = (int) 1;
    
    public const int INT_ELLIPSIS = (int) 2;
    
    public const int INT_CLIP = (int) 3;
    
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed class Factory : global::java.lang.Object {
        /// <summary>
        /// Unlike the other methods here, this one calls the schema type's own newValue and does
        /// not go through POIXMLTypeLoader; the result is cast first to XmlObject and then to this
        /// interface.
        /// </summary>
        public static org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType newValue(object obj) {
            return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType) ((org.apache.xmlbeans.XmlObject) org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.type.newValue(obj)));
        }
        
        /// <summary>
        /// Passes null options, so the loader creates the instance with its default settings.
        /// </summary>
        public static org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType newInstance() {
            return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType) ((org.apache.xmlbeans.XmlObject) org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.type, null)));
        }
        
        /// <summary>
        /// Same as the parameterless overload, but the caller's options reach the loader unchanged.
        /// </summary>
        public static org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType newInstance(org.apache.xmlbeans.XmlOptions options) {
            return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType) ((org.apache.xmlbeans.XmlObject) org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.type, options)));
        }
        
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
        public static org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType parse(string s) {
            return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType) ((org.apache.xmlbeans.XmlObject) org.apache.poi.POIXMLTypeLoader.parse(s, org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.type, ((org.apache.xmlbeans.XmlOptions) null))));
        }
        
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
        public static org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType parse(string s, org.apache.xmlbeans.XmlOptions options) {
            return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType) ((org.apache.xmlbeans.XmlObject) org.apache.poi.POIXMLTypeLoader.parse(s, org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.type, options)));
        }
        
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        public static org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType parse(global::java.io.File file) {
            return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType) ((org.apache.xmlbeans.XmlObject) org.apache.poi.POIXMLTypeLoader.parse(file, org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.type, ((org.apache.xmlbeans.XmlOptions) null))));
        }
        
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        public static org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType parse(global::java.io.File file, org.apache.xmlbeans.XmlOptions options) {
            return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType) ((org.apache.xmlbeans.XmlObject) org.apache.poi.POIXMLTypeLoader.parse(file, org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.type, options)));
        }
        
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        public static org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType parse(global::java.net.URL u) {
            return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType) ((org.apache.xmlbeans.XmlObject) org.apache.poi.POIXMLTypeLoader.parse(u, org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.type, ((org.apache.xmlbeans.XmlOptions) null))));
        }
        
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        public static org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType parse(global::java.net.URL u, org.apache.xmlbeans.XmlOptions options) {
            return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType) ((org.apache.xmlbeans.XmlObject) org.apache.poi.POIXMLTypeLoader.parse(u, org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.type, options)));
        }
        
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        public static org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType parse(global::java.io.InputStream @is) {
            return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType) ((org.apache.xmlbeans.XmlObject) org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.type, ((org.apache.xmlbeans.XmlOptions) null))));
        }
        
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        public static org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions options) {
            return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType) ((org.apache.xmlbeans.XmlObject) org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.type, options)));
        }
        
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        public static org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType parse(global::java.io.Reader r) {
            return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType) ((org.apache.xmlbeans.XmlObject) org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.type, ((org.apache.xmlbeans.XmlOptions) null))));
        }
        
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        public static org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions options) {
            return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType) ((org.apache.xmlbeans.XmlObject) org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.type, options)));
        }
        
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
        public static org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType parse(javax.xml.stream.XMLStreamReader sr) {
            return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType) ((org.apache.xmlbeans.XmlObject) org.apache.poi.POIXMLTypeLoader.parse(sr, org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.type, ((org.apache.xmlbeans.XmlOptions) null))));
        }
        
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
        public static org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType parse(javax.xml.stream.XMLStreamReader sr, org.apache.xmlbeans.XmlOptions options) {
            return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType) ((org.apache.xmlbeans.XmlObject) org.apache.poi.POIXMLTypeLoader.parse(sr, org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.type, options)));
        }
        
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
        public static org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType parse(org.w3c.dom.Node node) {
            return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType) ((org.apache.xmlbeans.XmlObject) org.apache.poi.POIXMLTypeLoader.parse(node, org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.type, ((org.apache.xmlbeans.XmlOptions) null))));
        }
        
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
        public static org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType parse(org.w3c.dom.Node node, org.apache.xmlbeans.XmlOptions options) {
            return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType) ((org.apache.xmlbeans.XmlObject) org.apache.poi.POIXMLTypeLoader.parse(node, org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.type, options)));
        }
        
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
        [global::System.Obsolete]
        public static org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xis) {
            return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType) ((org.apache.xmlbeans.XmlObject) org.apache.poi.POIXMLTypeLoader.parse(xis, org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.type, ((org.apache.xmlbeans.XmlOptions) null))));
        }
        
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
        [global::System.Obsolete]
        public static org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xis, org.apache.xmlbeans.XmlOptions options) {
            return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType) ((org.apache.xmlbeans.XmlObject) org.apache.poi.POIXMLTypeLoader.parse(xis, org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.type, options)));
        }
        
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
        [global::System.Obsolete]
        public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xis) {
            return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xis, org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.type, null);
        }
        
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
        [global::System.Obsolete]
        public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xis, org.apache.xmlbeans.XmlOptions options) {
            return org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xis, org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.type, options);
        }
        
        /// <summary>
        /// Private, so no caller can create a Factory.
        /// </summary>
        private Factory() {
            
        }
    }
    
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields {
        public static readonly org.apache.xmlbeans.SchemaType type = org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.type;
        
        public static readonly STTextVertOverflowType.Enum OVERFLOW = org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.OVERFLOW;
        
        public static readonly STTextVertOverflowType.Enum ELLIPSIS = org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.ELLIPSIS;
        
        public static readonly STTextVertOverflowType.Enum CLIP = org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.CLIP;
        
        /// <summary>
        /// Declared as constants with the same values as the interface, not copied from it, so they
        /// stay 1, 2 and 3 whatever the interface fields hold.
        /// </summary>
        public const int INT_OVERFLOW = (int) 1;
        
        public const int INT_ELLIPSIS = (int) 2;
        
        public const int INT_CLIP = (int) 3;
    }
    
    [global::IKVM.Attributes.SourceFile(null)]
    [global::System.Serializable]
    public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference {
        
        /// <summary>
        /// These codes are used only to build enumTable; each one matches the public constant of
        /// the same name.
        /// </summary>
        internal const int INT_OVERFLOW = (int) 1;
        
        internal const int INT_ELLIPSIS = (int) 2;
        
        internal const int INT_CLIP = (int) 3;
        
        /// <summary>
        /// Built once when the class is initialized, with exactly three entries: ("overflow", 1),
        /// ("ellipsis", 2), ("clip", 3); these are the only instances the private constructor
        /// makes, and forInt, forString and readResolve all return entries from this one table.
        /// </summary>
        internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.Enum[] {new org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.Enum("overflow", INT_OVERFLOW), new org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.Enum("ellipsis", INT_ELLIPSIS), new org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.Enum("clip", INT_CLIP)});
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static org.apache.xmlbeans.StringEnumAbstractBase.Table table {
            [global::IKVM.Attributes.HideFromJava]
            get {
                return enumTable;
            }
        }
        
        /// <summary>
        /// Serialization version stamp for the Java serialization path.
        /// </summary>
        private const long serialVersionUID = (long) 1L;
        
        /// <summary>
        /// Looks the code up in enumTable and casts the result back to this class; for example,
        /// forInt(3) returns the entry built as ("clip", 3).
        /// </summary>
        public static STTextVertOverflowType.Enum forInt(int x) {
            return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.Enum) ((org.apache.xmlbeans.StringEnumAbstractBase) org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.Enum.enumTable.forInt(x)));
        }
        
        /// <summary>
        /// Looks the string up in the same table; for example, forString("ellipsis") returns the
        /// entry whose intValue is 2.
        /// </summary>
        public static STTextVertOverflowType.Enum forString(string s) {
            return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.Enum) ((org.apache.xmlbeans.StringEnumAbstractBase) org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.Enum.enumTable.forString(s)));
        }
        
        /// <summary>
        /// Private, so outside code cannot add values; it only passes the string and code on to the
        /// base class.
        /// </summary>
        private Enum(string s, int i) : 
                base(s, i) {
            
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            
        }
        
        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical()]
        object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context) {
            return readResolve();
        }
        
        /// <summary>
        /// Uses the rebuilt object's code to fetch the matching table entry; for example, an
        /// instance deserialized with code 2 becomes the table's "ellipsis" entry, so comparing by
        /// reference with the table's instances still works after a round trip.
        /// </summary>
        private object readResolve() {
            return org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.Enum.forInt(intValue());
        }
    }
}
}
