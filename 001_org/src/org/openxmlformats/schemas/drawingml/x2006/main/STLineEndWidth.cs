/*
 * Models a schema simple type whose allowed values are the three tokens "sm", "med" and "lg", each
 * paired with an int code from 1 to 3. The nested Enum class keeps one shared instance per token
 * in a lookup table, so callers convert between text, codes and instances through forString,
 * forInt and intValue. Values are read and written on an instance through enumValue and set. The
 * Factory class creates or parses instances by handing each source to POIXMLTypeLoader along with
 * the shared schema type object, then casting the result back to this interface. __Fields
 * republishes the static members through a static class.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface STLineEndWidth : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type descriptor that every Factory method passes to the loader or calls newValue
        // on, so every created or parsed value is typed by it.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // Constants for the three allowed tokens, listed in the same order as their int codes
        // below.
        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum SM;
        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum MED;
        public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum LG;
        // Int codes for the tokens, equal to the codes Enum stores. They let callers switch on an
        // int instead of comparing strings: a value holding "med" reports 2.
        public const int INT_SM = 1;
        public const int INT_MED = 2;
        public const int INT_LG = 3;
        // Cached caller identity, filled in lazily by CallerIdAccessor and then reused. Nothing
        // else in this code writes it.
        private static global::ikvm.@internal.CallerID callerId;
        
        // Returns the current value as the common enum base type. Callers needing the typed form
        // can resolve it with Enum.forInt(enumValue().intValue()).
        global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
        
        // Stores a token given as an enum instance. Pass one of this type's instances such as SM,
        // MED or LG, since only those three tokens belong to the type.
        void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
        
        // One immutable instance per allowed token. The private constructor means this code
        // creates only the three entries in enumTable. Deserialized copies are folded back onto
        // those entries by readResolve.
        [global::System.Serializable]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// Same codes as the outer INT_ constants, kept here so the table initializer below can
            /// name them from inside the nested class.
            /// </summary>
            internal const int INT_SM = 1;
            internal const int INT_MED = 2;
            internal const int INT_LG = 3;
            /// <summary>
            /// Lookup table built once when the class initializes, holding the pairs sm/1, med/2
            /// and lg/3. Both forInt and forString read it, so a new token must be added here with
            /// a code no other entry uses.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.apache.xmlbeans.StringEnumAbstractBase[]{new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum("sm", global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum.INT_SM), new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum("med", global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum.INT_MED), new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum("lg", global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum.INT_LG)});
            /// <summary>
            /// Version marker for the serialized form. Change it only if that form changes.
            /// </summary>
            private const long serialVersionUID = 1L;
            
            /// <summary>
            /// Private so no outside code can make extra instances for a token. The text and code
            /// go straight to the base class, and intValue later reads the code back from there.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Enum(string str, int i)  : 
                    base(str, i)
            {
                
            }
            
            /// <summary>
            /// Looks up the shared instance for an int code through enumTable, so forInt(3) gives
            /// the "lg" entry. The cast is needed because the table returns the base type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum forInt(int i)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum)((object)enumTable.forInt(i));
            }
            
            /// <summary>
            /// Looks up the shared instance by its token text, so forString("sm") gives the entry
            /// with code 1. The text must match a token as written in enumTable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum forString(string str)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum)((object)enumTable.forString(str));
            }
            
            /// <summary>
            /// Runs after deserialization and swaps the newly read object for the table's instance
            /// with the same code. A deserialized "med" therefore becomes the same object as
            /// forInt(2), and reference comparisons against the shared instances keep working.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private object readResolve()
            {
                return forInt(intValue());
            }
            
            /// <summary>
            /// Deserialization constructor that hands everything to the base class. The object it
            /// builds is then replaced through GetRealObject.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava()]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
                : base(p0, p1)
            {
            }
            
            /// <summary>
            /// IObjectReference hook: the .NET formatter asks this method for the object to return.
            /// Routing it to readResolve gives .NET deserialization the same single-instance result
            /// as the Java-style path.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava()]
            [global::System.Security.SecurityCritical()]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
            {
                return readResolve();
            }
            
            /// <summary>
            /// Exposes enumTable read-only, for code that needs the full token list without
            /// reaching the internal field.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
            {
                [global::IKVM.Attributes.HideFromJava()]
                get
                {
                    return enumTable;
                }
            }
        }
        
        // Static entry points for building values of this type. Each method pairs its input with
        // STLineEndWidth.type and casts what comes back, so a result of some other type fails at
        // the cast with InvalidCastException.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Wraps an arbitrary object as a value of this type by delegating to the schema type's
            /// own newValue, then casts the result.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth newValue(object obj)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth)STLineEndWidth.type.newValue(obj);
            }
            
            /// <summary>
            /// Creates an empty instance. default(XmlOptions) is null because XmlOptions is a
            /// reference type, so no options are passed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth newInstance()
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth)global::org.apache.poi.POIXMLTypeLoader.newInstance(STLineEndWidth.type, default(global::org.apache.xmlbeans.XmlOptions));
            }
            
            /// <summary>
            /// Same as the no-argument form but forwards the caller's options. The cast to
            /// XmlOptions does not change the argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth)global::org.apache.poi.POIXMLTypeLoader.newInstance(STLineEndWidth.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Parses XML text as this type. Nothing here catches the XmlException named in the
            /// Throws attribute, so it reaches the caller unchanged.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth parse(string str)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth)global::org.apache.poi.POIXMLTypeLoader.parse(str, STLineEndWidth.type, default(global::org.apache.xmlbeans.XmlOptions));
            }
            
            /// <summary>
            /// Option-taking twin of parse(string). Every source kind below comes in such a pair,
            /// and the one-argument form passes null options.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth)global::org.apache.poi.POIXMLTypeLoader.parse(str, STLineEndWidth.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Reads from a file. An IOException from the read can reach the caller besides
            /// XmlException, as the attribute declares.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth)global::org.apache.poi.POIXMLTypeLoader.parse(f, STLineEndWidth.type, default(global::org.apache.xmlbeans.XmlOptions));
            }
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth)global::org.apache.poi.POIXMLTypeLoader.parse(f, STLineEndWidth.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Reads from a URL, passing the location to the loader as given.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth)global::org.apache.poi.POIXMLTypeLoader.parse(url, STLineEndWidth.type, default(global::org.apache.xmlbeans.XmlOptions));
            }
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth)global::org.apache.poi.POIXMLTypeLoader.parse(url, STLineEndWidth.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Reads from a byte stream, handed to the loader as is with no wrapping in this
            /// method.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STLineEndWidth.type, default(global::org.apache.xmlbeans.XmlOptions));
            }
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth)global::org.apache.poi.POIXMLTypeLoader.parse(@is, STLineEndWidth.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Reads from a character reader, for input already in char form. It declares the same
            /// two exceptions as the byte-stream form.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth)global::org.apache.poi.POIXMLTypeLoader.parse(r, STLineEndWidth.type, default(global::org.apache.xmlbeans.XmlOptions));
            }
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth)global::org.apache.poi.POIXMLTypeLoader.parse(r, STLineEndWidth.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Reads from a StAX stream reader whose position is set by the caller. Unlike the file
            /// and stream forms, it declares no IOException.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STLineEndWidth.type, default(global::org.apache.xmlbeans.XmlOptions));
            }
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, STLineEndWidth.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Builds the value from an existing DOM node rather than from raw text.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth)global::org.apache.poi.POIXMLTypeLoader.parse(n, STLineEndWidth.type, default(global::org.apache.xmlbeans.XmlOptions));
            }
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth)global::org.apache.poi.POIXMLTypeLoader.parse(n, STLineEndWidth.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Marked Obsolete: this form and its twin take the older XMLInputStream and may also
            /// raise XMLStreamException.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STLineEndWidth.type, default(global::org.apache.xmlbeans.XmlOptions));
            }
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, STLineEndWidth.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Returns a wrapped XMLInputStream that is checked against STLineEndWidth.type as it
            /// is read, rather than a parsed value.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STLineEndWidth.type, default(global::org.apache.xmlbeans.XmlOptions));
            }
            
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, STLineEndWidth.type, (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// Private so Factory is used only through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
                
            }
        }
        
        // Hands out the caller identity object for this type, creating it on the first request.
        private static class CallerIdAccessor
        {
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                // Creates the object only while the field is still null, so later calls return the
                // cached instance.
                if ((object)STLineEndWidth.callerId == null)
                {
                    STLineEndWidth.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.StaticCallerId();
                }
                return STLineEndWidth.callerId;
            }
        }
        
        // Empty subclass whose instance serves as this type's caller identity. It adds no
        // behaviour to CallerID.
        private sealed class StaticCallerId : global::ikvm.@internal.CallerID
        {
            internal StaticCallerId()
            {
            }
        }
        
        // Static-class copy of the interface's fields. Each readonly field takes the matching
        // interface field's value when __Fields is first initialized and keeps it after that.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type = STLineEndWidth.type;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum SM = STLineEndWidth.SM;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum MED = STLineEndWidth.MED;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum LG = STLineEndWidth.LG;
            /// <summary>
            /// Copies of the int codes. They must stay equal to INT_SM, INT_MED and INT_LG above
            /// and to Enum's internal codes.
            /// </summary>
            public const int INT_SM = 1;
            public const int INT_MED = 2;
            public const int INT_LG = 3;
        }
    }
}
