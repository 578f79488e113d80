/*
 * Defines a typed XmlBeans XML object for a spacing element. It has eight attributes: Before,
 * After, BeforeLines, AfterLines, BeforeAutospacing, AfterAutospacing, Line and LineRule, and each
 * can be read, written, tested and removed. Every attribute has two views: get/set work with plain
 * values such as BigInteger or an enum constant, while xget/xset work with schema-typed wrapper
 * objects. Instances come from the nested Factory, whose methods hand the shared static type, the
 * caller's input and options to POIXMLTypeLoader and cast the result back to CTSpacing.
 * CallerIdAccessor creates one CallerIdImpl on first request and keeps it in the static callerId
 * field, and __Fields republishes type.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// Only the static fields and the nested classes carry bodies here; every other member is a
    /// contract that an implementing XML object must supply.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    public interface CTSpacing : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // After is exposed as BigInteger, an arbitrary-size integer, so nothing in this signature
        // caps its magnitude; callers narrowing it to int or long must check the range themselves.
        global::java.math.BigInteger getAfter();
        // By XmlBeans convention isSetAfter reports whether the attribute is present at all, which
        // is how callers tell an absent value from one written explicitly; test it before relying
        // on getAfter.
        bool isSetAfter();
        void setAfter(global::java.math.BigInteger bi);
        // AfterLines reads as BigInteger like After, but its typed view (xgetAfterLines) is
        // STDecimalNumber rather than STTwipsMeasure, so the two are separate attributes with
        // different schema types.
        bool isSetAfterLines();
        global::java.math.BigInteger getAfterLines();
        void setAfterLines(global::java.math.BigInteger bi);
        // Before follows the same trio as After: isSet to test presence, get for the BigInteger
        // value, set to write it.
        bool isSetBefore();
        global::java.math.BigInteger getBefore();
        void setBefore(global::java.math.BigInteger bi);
        // BeforeLines relates to Before as AfterLines does to After, and its typed form is
        // likewise STDecimalNumber.
        bool isSetBeforeLines();
        global::java.math.BigInteger getBeforeLines();
        void setBeforeLines(global::java.math.BigInteger bi);
        // LineRule reads and writes an STLineSpacingRule.Enum constant rather than a number; its
        // typed accessors and unset appear further down next to xgetLineRule.
        bool isSetLineRule();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum getLineRule();
        void setLineRule(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum stlsre);
        // Cached CallerID shared by all users of the interface; it stays null until
        // CallerIdAccessor.GetCallerId first runs and holds the same object from then on.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        // The x-prefixed accessors swap the plain BigInteger for an STTwipsMeasure object, which
        // carries the XML schema type along with the value.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure xgetBefore();
        void xsetBefore(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure sttm);
        // unsetBefore removes the attribute, so by XmlBeans convention isSetBefore reports false
        // afterwards; calling a setter is the other way to change whether it is present.
        void unsetBefore();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetBeforeLines();
        void xsetBeforeLines(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn);
        void unsetBeforeLines();
        // The autospacing flags use STOnOff.Enum rather than bool, so callers compare against enum
        // constants; the group has plain and typed get/set, isSet and unset, just as the numeric
        // attributes do.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getBeforeAutospacing();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetBeforeAutospacing();
        bool isSetBeforeAutospacing();
        void setBeforeAutospacing(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe);
        void xsetBeforeAutospacing(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff stoo);
        void unsetBeforeAutospacing();
        // These typed accessors and unset belong to the same After attribute as getAfter and
        // setAfter near the top; both pairs address one value.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure xgetAfter();
        void xsetAfter(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure sttm);
        void unsetAfter();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetAfterLines();
        void xsetAfterLines(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn);
        void unsetAfterLines();
        // AfterAutospacing matches BeforeAutospacing member for member, with the same STOnOff
        // types.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getAfterAutospacing();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetAfterAutospacing();
        bool isSetAfterAutospacing();
        void setAfterAutospacing(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe);
        void xsetAfterAutospacing(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff stoo);
        void unsetAfterAutospacing();
        // Line is the only value here whose typed form is STSignedTwipsMeasure, while Before and
        // After use STTwipsMeasure; the plain getter still returns BigInteger.
        global::java.math.BigInteger getLine();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure xgetLine();
        bool isSetLine();
        void setLine(global::java.math.BigInteger bi);
        void xsetLine(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure ststm);
        void unsetLine();
        // Completes LineRule with its typed form and unset; use them together with getLineRule and
        // setLineRule above.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule xgetLineRule();
        void xsetLineRule(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule stlsr);
        void unsetLineRule();
        // Schema type passed to every POIXMLTypeLoader call in Factory, which tells the loader to
        // build or read a CTSpacing; __Fields keeps a second reference to it.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Static-only entry point for creating and loading CTSpacing objects; each overload
        // without an XmlOptions argument behaves like its twin called with null options.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Creates an empty CTSpacing of the schema type; the cast through object to the
            /// interface throws InvalidCastException if the loader returns something that does not
            /// implement CTSpacing.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing newInstance()
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.type, null);
            }

            /// <summary>
            /// Same path as the parameterless newInstance, but the caller's options xo are
            /// forwarded unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing)(object)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.type, xo);
            }

            /// <summary>
            /// Parses the XML text in str into a CTSpacing; malformed or mismatched input surfaces
            /// as XmlException, which C# does not force callers to catch.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing parse(string str)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Options-taking form of parse(string); it differs only in forwarding xo instead of
            /// null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.type, xo);
            }

            /// <summary>
            /// Reads the document from a file; besides XmlException, opening or reading the file
            /// can raise IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// File overload with options; same loader call and cast as the one above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.type, xo);
            }

            /// <summary>
            /// Loads from a URL; fetching its content can fail with IOException as well as
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// URL overload that passes the caller's options through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.type, xo);
            }

            /// <summary>
            /// Parses from a byte stream; the Reader overload below fits input that is already
            /// decoded into characters.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Byte-stream overload with options; otherwise identical to the one above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.type, xo);
            }

            /// <summary>
            /// Character-stream source; apart from the kind of input, it follows the same loader
            /// call and cast as the other parse overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.type, xo);
            }

            /// <summary>
            /// Takes a StAX XMLStreamReader; only XmlException is declared here, not IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.type, xo);
            }

            /// <summary>
            /// Builds the CTSpacing from a DOM node already in memory rather than from serialized
            /// text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.type, xo);
            }

            /// <summary>
            /// Marked Obsolete and can also raise XMLStreamException; the XMLStreamReader overload
            /// handles the same kind of streamed input without the obsolete type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing)(object)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.type, xo);
            }

            /// <summary>
            /// Unlike the parse overloads, this returns the loader's XMLInputStream directly, with
            /// no cast, after supplying CTSpacing's schema type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.type, xo);
            }

            /// <summary>
            /// The private constructor stops outside code from creating a Factory, so only its
            /// static methods can be used.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

        }

        // Keeps the lazy creation of callerId in one place.
        private static class CallerIdAccessor
        {
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                // The first call finds callerId null and creates the CallerIdImpl; later calls
                // skip straight to the return.
                if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.callerId == null)
                {
                    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.callerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.CallerIdImpl();
                }

                // Returns the stored instance, so every caller after the first receives the same
                // object.
                return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.callerId;
            }
        }

        // CallerID subclass with no members of its own; in the code shown, only GetCallerId
        // creates instances of it.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }

        }

        // HideFromJavaAttribute keeps this class out of the Java-facing view; it exposes the
        // interface's static type under a separate name for .NET callers.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static new class __Fields
        {
            /// <summary>
            /// readonly, so once the static constructor has assigned it, it cannot change.
            /// </summary>
            public new static readonly global::org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// Runs once, when __Fields is first used; reading CTSpacing.type here triggers
            /// CTSpacing's own static initialization first, so the copy holds the initialized
            /// value.
            /// </summary>
            static __Fields()
            {
                type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing.type;
            }

        }
    }

}
