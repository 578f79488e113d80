/*
 * Defines CTOleObject, a typed view of one XML element. Its properties are prog id, dvAspect,
 * link, oleUpdate, autoLoad, shape id and id, and each has a plain getter and setter plus an
 * XmlObject-typed xget/xset pair; every property except shape id also has isSet and unset members
 * to test for and remove it. The nested Factory is the way to get instances: each newInstance,
 * parse and newValidatingXMLInputStream call first fetches a shared SchemaTypeLoader through
 * getTypeLoader, then passes the interface's schema type to it and casts the result back.
 * getTypeLoader builds that loader lazily from the interface's class loader under a lock and keeps
 * it in a soft reference. No setup call is needed, because the first Factory call of any kind
 * creates the loader.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    
    
    [global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTOleObject : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        // Schema type that every Factory call hands to the type loader, so the loader creates or
        // parses this specific element type. The new modifier hides the member of the same name
        // inherited through XmlObject.
        new public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // Plain-string setter for the prog id. xsetProgId is the counterpart for a caller that
        // already holds an XmlString.
        void setProgId(string str);
        
        // Takes a long because the typed form of this property is XmlUnsignedInt. The unsigned
        // 32-bit range reaches 4294967295, past int's maximum of 2147483647, so a 64-bit signed
        // type is needed to hold every value.
        void setShapeId(long l);
        
        // Sets the id from a plain string. xsetId takes the same value as an STRelationshipId
        // instead.
        void setId(string str);
        
        // Read side of setProgId. When the property may be absent, isSetProgId is the member that
        // reports presence directly.
        string getProgId();
        
        // Presence test for id. Together with unsetId it lets callers detect and remove a missing
        // id, which shape id offers no member for here.
        bool isSetId();
        
        string getId();
        
        // Returns the prog id wrapped as an XmlString rather than as a .NET string, for callers
        // that need the XML-typed value.
        global::org.apache.xmlbeans.XmlString xgetProgId();
        
        bool isSetProgId();
        
        void xsetProgId(global::org.apache.xmlbeans.XmlString xs);
        
        // Removes the prog id. isSetProgId is the member to consult before relying on the property
        // again.
        void unsetProgId();
        
        // Returns the dvAspect value as drl. The plain setter takes the same type, so a value read
        // here can be passed straight back to setDvAspect without conversion.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.drl getDvAspect();
        
        // The typed getter for dvAspect is declared as object, so callers must cast the result
        // themselves; the interface fixes no narrower type.
        object xgetDvAspect();
        
        bool isSetDvAspect();
        
        void setDvAspect(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.drl stdae);
        
        // Accepts object, so the compiler checks nothing about the argument's type; any mismatch
        // can only surface inside the implementation at run time.
        void xsetDvAspect(object stda);
        
        void unsetDvAspect();
        
        string getLink();
        
        // The typed form of link uses STXstring, while getLink and setLink work with plain
        // strings.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetLink();
        
        bool isSetLink();
        
        void setLink(string str);
        
        void xsetLink(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);
        
        void unsetLink();
        
        // oleUpdate follows the same shape as dvAspect: the plain accessors use dro, and
        // xgetOleUpdate and xsetOleUpdate are declared as object.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.dro getOleUpdate();
        
        object xgetOleUpdate();
        
        bool isSetOleUpdate();
        
        void setOleUpdate(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.dro stoue);
        
        void xsetOleUpdate(object stou);
        
        void unsetOleUpdate();
        
        // Returns a .NET bool, which has no absent state. isSetAutoLoad is therefore the only way
        // to tell whether the property is present at all. xgetAutoLoad returns the XmlBoolean
        // form.
        bool getAutoLoad();
        
        global::org.apache.xmlbeans.XmlBoolean xgetAutoLoad();
        
        bool isSetAutoLoad();
        
        void setAutoLoad(bool b);
        
        void xsetAutoLoad(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetAutoLoad();
        
        // Read side of setShapeId. The long return covers the full unsigned 32-bit range carried
        // by the XmlUnsignedInt from xgetShapeId. Unlike every other property here, shape id has
        // no isSet or unset member.
        long getShapeId();
        
        global::org.apache.xmlbeans.XmlUnsignedInt xgetShapeId();
        
        // Typed setter taking XmlUnsignedInt. It and setShapeId are the only two ways this
        // interface writes the shape id.
        void xsetShapeId(global::org.apache.xmlbeans.XmlUnsignedInt xui);
        
        // Returns the id as STRelationshipId, a type from the officeDocument relationships
        // namespace rather than the spreadsheetml one that holds STXstring, drl and dro.
        global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId();
        
        void xsetId(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri);
        
        // Removes the id. isSetId is the matching presence test.
        void unsetId();
        
        // Nested static holder that exposes the interface's type field again as __Fields.type,
        // giving a class-level path to the same SchemaType reference.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type = CTOleObject.type;
        }
        
        // Static-only entry point for obtaining CTOleObject instances. Every public method goes
        // through getTypeLoader and then creates, parses or wraps a stream for CTOleObject.type.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            
            /// <summary>
            /// Marker subclass of CallerID with an empty constructor. GetCallerId creates one
            /// instance lazily, and getTypeLoader passes it to getClassLoader.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
                
                internal FactoryCallerId()
                {
                }
            }
            
            /// <summary>
            /// Cached loader, held through a SoftReference so the garbage collector may clear it
            /// under memory pressure. getTypeLoader treats a cleared reference like a missing one
            /// and rebuilds it. The field is read and written only inside getTypeLoader, while the
            /// Factory class monitor is held.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            
            /// <summary>
            /// Created by GetCallerId on first use and reused after that.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerId;
            
            /// <summary>
            /// Returns the shared loader, creating it on demand. On the first call typeLoader is
            /// null, so result starts null; a loader is built from CTOleObject's class loader and
            /// stored in a new SoftReference. A later call finds get() non-null and returns that
            /// loader. If the collector has cleared the reference, get() yields null and the build
            /// step runs again.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // The lock object is the Factory class object, so every caller of this method
                // contends on one monitor and the check-then-build sequence below runs for one
                // thread at a time.
                global::java.lang.Class class_ = global::ikvm.@internal.ClassLiteral<CTOleObject.Factory>.Value;
                object obj = class_;
                // The monitor is entered before the try and released in finally, so an exception
                // from typeLoaderForClassLoader still releases it.
                global::System.Threading.Monitor.Enter(class_);
                try
                {
                    // A null field (never built) and a cleared soft reference both produce null
                    // here, so the single check below covers first use and rebuild after
                    // collection alike.
                    global::org.apache.xmlbeans.SchemaTypeLoader result = typeLoader != default(global::java.lang.@ref.SoftReference) ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : default(global::org.apache.xmlbeans.SchemaTypeLoader);
                    if (result == default(global::org.apache.xmlbeans.SchemaTypeLoader))
                    {
                        // Uses the class loader of the CTOleObject interface, not of Factory, so
                        // the new loader sees the schema types visible to the interface.
                        // GetCallerId supplies the CallerID argument this getClassLoader overload
                        // takes.
                        result = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<CTOleObject>.Value.getClassLoader(GetCallerId()));
                        // Replaces any cleared reference with a fresh one wrapping the newly built
                        // loader.
                        typeLoader = new global::java.lang.@ref.SoftReference(result);
                    }
                    
                    return result;
                }
                finally
                {
                    // Releases through obj, which refers to the same class object locked above.
                    global::System.Threading.Monitor.Exit(obj);
                }
            }
            
            /// <summary>
            /// Creates an empty CTOleObject from the schema type with null options. If the loader
            /// returns an object that does not implement CTOleObject, the cast throws
            /// InvalidCastException; the same holds for every parse overload below.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject newInstance()
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.type, default(global::org.apache.xmlbeans.XmlOptions)));
            }
            
            /// <summary>
            /// Same as newInstance() but forwards the caller's options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.Factory.getTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.type, xo));
            }
            
            /// <summary>
            /// Parses XML text from a string as CTOleObject.type, passing null options and leaving
            /// their handling to the loader. Only XmlException is declared, since no I/O is
            /// involved.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject parse(string str)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.type, default(global::org.apache.xmlbeans.XmlOptions)));
            }
            
            /// <summary>
            /// Options variant of parse(string). Call order among Factory methods does not matter,
            /// because whichever runs first builds the shared loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.Factory.getTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.type, xo));
            }
            
            /// <summary>
            /// The File overload declares IOException as well as XmlException, because opening or
            /// reading the file can fail before any XML is seen.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.type, default(global::org.apache.xmlbeans.XmlOptions)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.Factory.getTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.type, xo));
            }
            
            /// <summary>
            /// Loads the document from the URL through the same loader. Like the File overload, it
            /// declares IOException in addition to XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.type, default(global::org.apache.xmlbeans.XmlOptions)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.Factory.getTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.type, xo));
            }
            
            /// <summary>
            /// Reads from a byte stream and declares both IOException and XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.type, default(global::org.apache.xmlbeans.XmlOptions)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.Factory.getTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.type, xo));
            }
            
            /// <summary>
            /// Reads from a java.io.Reader, which supplies characters rather than bytes. It
            /// declares IOException and XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.type, default(global::org.apache.xmlbeans.XmlOptions)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.Factory.getTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.type, xo));
            }
            
            /// <summary>
            /// Reads from a StAX XMLStreamReader. Only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.type, default(global::org.apache.xmlbeans.XmlOptions)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.Factory.getTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.type, xo));
            }
            
            /// <summary>
            /// Builds the object from an existing DOM node. Only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.type, default(global::org.apache.xmlbeans.XmlOptions)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.Factory.getTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.type, xo));
            }
            
            /// <summary>
            /// Marked Obsolete and Deprecated, so the compiler warns at each call site. It declares
            /// XMLStreamException alongside XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            [global::java.lang.DeprecatedAttribute()]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.type, default(global::org.apache.xmlbeans.XmlOptions)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            [global::java.lang.DeprecatedAttribute()]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.Factory.getTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.type, xo));
            }
            
            /// <summary>
            /// Returns a wrapper around the given stream that validates against CTOleObject.type,
            /// instead of a parsed object. It is obsolete like the XMLInputStream parse overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            [global::java.lang.DeprecatedAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.type, default(global::org.apache.xmlbeans.XmlOptions));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            [global::java.lang.DeprecatedAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.Factory.getTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObject.type, xo);
            }
            
            /// <summary>
            /// Private, so Factory cannot be instantiated; every member it offers is static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
            
            /// <summary>
            /// Creates the FactoryCallerId on first call and returns the same instance afterwards.
            /// The method has no lock of its own, but inside getTypeLoader it runs while the
            /// Factory class monitor is held.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                if (callerId == default(global::ikvm.@internal.CallerID))
                {
                    callerId = new FactoryCallerId();
                }
                
                return callerId;
            }
        }
    }
}
