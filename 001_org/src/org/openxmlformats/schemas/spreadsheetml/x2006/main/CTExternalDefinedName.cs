/*
 * Binds one external defined name element to a typed XMLBeans object. Callers get an instance
 * through the nested Factory, then read and write its name, its optional refers-to text and its
 * optional sheet id through paired plain and typed accessors. Every Factory method hands three
 * things to POIXMLTypeLoader: its input, the interface's static schema type, and an options
 * object, which is null in the one-argument overloads. It then casts the returned object to this
 * interface. The caller-id classes lazily build one CallerID and cache it in a static field, and
 * __Fields mirrors the schema type for .NET code.
 */
using ikvm.@internal;
using java.io;
using java.net;
using java.lang;
using javax.xml.stream;
using org.apache.poi;
using org.apache.xmlbeans;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;
using org.w3c.dom;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// Implements tells IKVM that this interface stands for the Java XmlObject contract, and
    /// SourceFile(null) records no Java source file name.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTExternalDefinedName : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type handle passed with every Factory call to POIXMLTypeLoader. It selects the
        // schema definition the loader builds or parses against, and __Fields copies the same
        // reference.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Holds only static helpers: newInstance builds an empty object and the parse overloads
        // read one from a source. Each overload without an XmlOptions argument forwards an
        // explicit null in place of options.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Creates an empty instance with null options. The loader's XmlObject result is cast
            /// to this interface, so a result of any other type would surface here as an
            /// InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName newInstance() => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.type, null);

            /// <summary>
            /// Same as the overload above, except that the caller's options reach the loader
            /// unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName newInstance(global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName)global::org.apache.poi.POIXMLTypeLoader.newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.type, xo);

            /// <summary>
            /// Parses XML text held in a string. Only XmlException is declared for Java callers
            /// because no file, URL or stream is read; the File, URL, InputStream and Reader
            /// overloads also declare IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName parse(string str) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.type, (global::org.apache.xmlbeans.XmlOptions)null);

            /// <summary>
            /// Passes the caller's options through. The one-argument form above casts null to
            /// XmlOptions so that the null is typed for overload resolution and reaches this same
            /// loader overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName parse(string str, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName)global::org.apache.poi.POIXMLTypeLoader.parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.type, xo);

            /// <summary>
            /// Reads XML from a file, so IOException is declared alongside XmlException for
            /// failures in reading the file itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName parse(global::java.io.File f) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.type, (global::org.apache.xmlbeans.XmlOptions)null);

            /// <summary>
            /// File variant that forwards the caller's options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName)global::org.apache.poi.POIXMLTypeLoader.parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.type, xo);

            /// <summary>
            /// Reads XML from the resource a URL points to, with null options; like the File form
            /// it declares IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName parse(global::java.net.URL url) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.type, (global::org.apache.xmlbeans.XmlOptions)null);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName)global::org.apache.poi.POIXMLTypeLoader.parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.type, xo);

            /// <summary>
            /// Reads XML from a byte stream and leaves character decoding to the loader, whereas
            /// the Reader overloads below supply characters that are already decoded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName parse(global::java.io.InputStream @is) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.type, (global::org.apache.xmlbeans.XmlOptions)null);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName)global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.type, xo);

            /// <summary>
            /// Reads XML from a character Reader with null options and declares the same two
            /// exceptions as the stream form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName parse(global::java.io.Reader r) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.type, (global::org.apache.xmlbeans.XmlOptions)null);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName)global::org.apache.poi.POIXMLTypeLoader.parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.type, xo);

            /// <summary>
            /// Builds the object from a StAX XMLStreamReader; only XmlException is declared for
            /// this source.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName parse(global::javax.xml.stream.XMLStreamReader xmlsr) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.type, (global::org.apache.xmlbeans.XmlOptions)null);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.type, xo);

            /// <summary>
            /// Builds the object from a DOM node that is already in memory, so only XmlException is
            /// declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName parse(global::org.w3c.dom.Node n) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.type, (global::org.apache.xmlbeans.XmlOptions)null);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName)global::org.apache.poi.POIXMLTypeLoader.parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.type, xo);

            /// <summary>
            /// Obsolete XMLInputStream overloads delegate to the loader the same way as the others.
            /// Callers get an obsolete warning, though, and must also handle XMLStreamException.
            /// </summary>
            [global::System.Obsolete]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.type, (global::org.apache.xmlbeans.XmlOptions)null);

            [global::System.Obsolete]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) => (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.type, xo);

            /// <summary>
            /// Passes the stream, this element's schema type and null options to the loader. It
            /// returns the loader's XMLInputStream directly with no cast, since the result is a
            /// stream rather than a bound object.
            /// </summary>
            [global::System.Obsolete]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.type, null);

            /// <summary>
            /// Options variant of the call above.
            /// </summary>
            [global::System.Obsolete]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) => global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.type, xo);

            /// <summary>
            /// The private constructor keeps Factory from being instantiated, so its members are
            /// reached only statically.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Holds the cached CallerID, which stays null until CallerIdAccessor.getCallerId first
        // runs.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        private static class CallerIdAccessor
        {
            /// <summary>
            /// Returns the shared CallerID, creating it on the first call; every later call returns
            /// that same object.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                // Casting to object makes this a reference null test, so no overloaded equality
                // operator takes part.
                if ((object)org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.callerId == null)
                {
                    // Runs on the first call only, storing a new CallerIdImpl so that later calls
                    // reuse it.
                    org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.callerId = (global::ikvm.@internal.CallerID)(new org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.CallerIdImpl());
                }

                return org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.callerId;
            }
        }

        // Declares no members of its own. It supplies a concrete CallerID subclass, nested in this
        // interface, that the accessor can instantiate.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }
        }

        // Hidden from Java callers; it gives .NET code a class through which to read the
        // interface's schema type.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Reads the interface's type reference once, when __Fields is first initialized, so
            /// both fields then hold the same SchemaType reference.
            /// </summary>
            static __Fields() => org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.__Fields.type = org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName.type;
        }

        // Name is the only attribute here without isSet and unset methods, so the interface offers
        // no way to test for it or remove it. This string form sits alongside the typed value
        // returned by xgetName.
        string getName();

        void setName(string str);

        // Typed view of the name as an STXstring XMLBeans value, for callers that need the
        // schema-typed object rather than a plain string.
        STXstring xgetName();

        // Replaces the name with the given typed value; setName is the plain-string counterpart.
        void xsetName(org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);

        // RefersTo is optional, and this reports whether it is currently present; it turns false
        // after unsetRefersTo.
        bool isSetRefersTo();

        string getRefersTo();

        void setRefersTo(string str);

        // Typed STXstring form of RefersTo, matching what xgetName does for the name.
        STXstring xgetRefersTo();

        void xsetRefersTo(org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);

        // Removes RefersTo entirely, which in XMLBeans differs from storing an empty string
        // through setRefersTo.
        void unsetRefersTo();

        bool isSetSheetId();

        // Sheet id is carried as a long because its typed form is XmlUnsignedInt. That type ranges
        // from 0 to 4294967295, beyond int's maximum of 2147483647, so for example 3000000000 fits
        // in the long but not in an int.
        long getSheetId();

        // Callers should keep the value within 0 to 4294967295, the range of the unsignedInt
        // schema type behind xgetSheetId.
        void setSheetId(long l);

        XmlUnsignedInt xgetSheetId();

        // Typed setter for the sheet id, using the XmlUnsignedInt wrapper.
        void xsetSheetId(org.apache.xmlbeans.XmlUnsignedInt xui);

        // Removes the optional sheet id, after which isSetSheetId reports false.
        void unsetSheetId();
    }
}
