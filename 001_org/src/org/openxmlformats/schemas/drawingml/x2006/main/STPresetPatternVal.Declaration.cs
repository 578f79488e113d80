/*
 * Defines an XML schema string-enumeration type for preset fill pattern names: each allowed token
 * such as "pct5", "horz" or "zigZag" is tied to a fixed integer code from 1 to 54. The nested Enum
 * class holds one shared lookup table that turns text into an enum object and an integer into an
 * enum object, and it turns deserialized copies back into the table's entries. The Factory class
 * loads a schema type loader once, caches it behind a soft reference, and hands it the interface's
 * type object on every create or parse call, casting each result back to this interface. The
 * __Fields class repeats the interface's static members as ordinary class fields, and the
 * caller-ID helpers lazily create one marker object per scope for the class-loader lookup.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// A value of this type is an XML token whose text must be one of the fixed pattern names; it
    /// offers both the XmlToken string view and the enum-object view of that same value.
    /// </summary>
    [Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
    [SourceFile(null)]
    public interface STPresetPatternVal : org.apache.xmlbeans.XmlToken
    {
        // Returns the current value as an enum object from the shared table, so callers can switch
        // on its intValue() against the INT_ codes instead of comparing strings.
        org.apache.xmlbeans.StringEnumAbstractBase enumValue();
        
        // Replaces the current value with the given enum object; the token text becomes that
        // object's string, for example "dkHorz" for the entry with code 17.
        void @set(org.apache.xmlbeans.StringEnumAbstractBase seab);
        
        // Schema type object describing this enumeration; every Factory method passes it to the
        // type loader so that parsing and instance creation are checked against this type.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // One static field per allowed token, in the same order as the table entries and the INT_
        // codes below; PCT_5 pairs with INT_PCT_5 = 1 and ZIG_ZAG with INT_ZIG_ZAG = 54.
        public static readonly STPresetPatternVal.Enum PCT_5;
        
        public static readonly STPresetPatternVal.Enum PCT_10;
        
        public static readonly STPresetPatternVal.Enum PCT_20;
        
        public static readonly STPresetPatternVal.Enum PCT_25;
        
        public static readonly STPresetPatternVal.Enum PCT_30;
        
        public static readonly STPresetPatternVal.Enum PCT_40;
        
        public static readonly STPresetPatternVal.Enum PCT_50;
        
        public static readonly STPresetPatternVal.Enum PCT_60;
        
        public static readonly STPresetPatternVal.Enum PCT_70;
        
        public static readonly STPresetPatternVal.Enum PCT_75;
        
        public static readonly STPresetPatternVal.Enum PCT_80;
        
        public static readonly STPresetPatternVal.Enum PCT_90;
        
        public static readonly STPresetPatternVal.Enum HORZ;
        
        public static readonly STPresetPatternVal.Enum VERT;
        
        public static readonly STPresetPatternVal.Enum LT_HORZ;
        
        public static readonly STPresetPatternVal.Enum LT_VERT;
        
        public static readonly STPresetPatternVal.Enum DK_HORZ;
        
        public static readonly STPresetPatternVal.Enum DK_VERT;
        
        public static readonly STPresetPatternVal.Enum NAR_HORZ;
        
        public static readonly STPresetPatternVal.Enum NAR_VERT;
        
        public static readonly STPresetPatternVal.Enum DASH_HORZ;
        
        public static readonly STPresetPatternVal.Enum DASH_VERT;
        
        public static readonly STPresetPatternVal.Enum CROSS;
        
        public static readonly STPresetPatternVal.Enum DN_DIAG;
        
        public static readonly STPresetPatternVal.Enum UP_DIAG;
        
        public static readonly STPresetPatternVal.Enum LT_DN_DIAG;
        
        public static readonly STPresetPatternVal.Enum LT_UP_DIAG;
        
        public static readonly STPresetPatternVal.Enum DK_DN_DIAG;
        
        public static readonly STPresetPatternVal.Enum DK_UP_DIAG;
        
        public static readonly STPresetPatternVal.Enum WD_DN_DIAG;
        
        public static readonly STPresetPatternVal.Enum WD_UP_DIAG;
        
        public static readonly STPresetPatternVal.Enum DASH_DN_DIAG;
        
        public static readonly STPresetPatternVal.Enum DASH_UP_DIAG;
        
        public static readonly STPresetPatternVal.Enum DIAG_CROSS;
        
        public static readonly STPresetPatternVal.Enum SM_CHECK;
        
        public static readonly STPresetPatternVal.Enum LG_CHECK;
        
        public static readonly STPresetPatternVal.Enum SM_GRID;
        
        public static readonly STPresetPatternVal.Enum LG_GRID;
        
        public static readonly STPresetPatternVal.Enum DOT_GRID;
        
        public static readonly STPresetPatternVal.Enum SM_CONFETTI;
        
        public static readonly STPresetPatternVal.Enum LG_CONFETTI;
        
        public static readonly STPresetPatternVal.Enum HORZ_BRICK;
        
        public static readonly STPresetPatternVal.Enum DIAG_BRICK;
        
        public static readonly STPresetPatternVal.Enum SOLID_DMND;
        
        public static readonly STPresetPatternVal.Enum OPEN_DMND;
        
        public static readonly STPresetPatternVal.Enum DOT_DMND;
        
        public static readonly STPresetPatternVal.Enum PLAID;
        
        public static readonly STPresetPatternVal.Enum SPHERE;
        
        public static readonly STPresetPatternVal.Enum WEAVE;
        
        public static readonly STPresetPatternVal.Enum DIVOT;
        
        public static readonly STPresetPatternVal.Enum SHINGLE;
        
        public static readonly STPresetPatternVal.Enum WAVE;
        
        public static readonly STPresetPatternVal.Enum TRELLIS;
        
        public static readonly STPresetPatternVal.Enum ZIG_ZAG;
        
        // Integer codes for the tokens, running from 1 to 54 with no gaps, in table order; the
        // same numbers are repeated inside Enum and inside __Fields, so a code changed here has to
        // be changed in both of those places as well, or switch statements and forInt lookups will
        // disagree.
        public const int INT_PCT_5 = 1;
        
        public const int INT_PCT_10 = 2;
        
        public const int INT_PCT_20 = 3;
        
        public const int INT_PCT_25 = 4;
        
        public const int INT_PCT_30 = 5;
        
        public const int INT_PCT_40 = 6;
        
        public const int INT_PCT_50 = 7;
        
        public const int INT_PCT_60 = 8;
        
        public const int INT_PCT_70 = 9;
        
        public const int INT_PCT_75 = 10;
        
        public const int INT_PCT_80 = 11;
        
        public const int INT_PCT_90 = 12;
        
        public const int INT_HORZ = 13;
        
        public const int INT_VERT = 14;
        
        public const int INT_LT_HORZ = 15;
        
        public const int INT_LT_VERT = 16;
        
        public const int INT_DK_HORZ = 17;
        
        public const int INT_DK_VERT = 18;
        
        public const int INT_NAR_HORZ = 19;
        
        public const int INT_NAR_VERT = 20;
        
        public const int INT_DASH_HORZ = 21;
        
        public const int INT_DASH_VERT = 22;
        
        public const int INT_CROSS = 23;
        
        public const int INT_DN_DIAG = 24;
        
        public const int INT_UP_DIAG = 25;
        
        public const int INT_LT_DN_DIAG = 26;
        
        public const int INT_LT_UP_DIAG = 27;
        
        public const int INT_DK_DN_DIAG = 28;
        
        public const int INT_DK_UP_DIAG = 29;
        
        public const int INT_WD_DN_DIAG = 30;
        
        public const int INT_WD_UP_DIAG = 31;
        
        public const int INT_DASH_DN_DIAG = 32;
        
        public const int INT_DASH_UP_DIAG = 33;
        
        public const int INT_DIAG_CROSS = 34;
        
        public const int INT_SM_CHECK = 35;
        
        public const int INT_LG_CHECK = 36;
        
        public const int INT_SM_GRID = 37;
        
        public const int INT_LG_GRID = 38;
        
        public const int INT_DOT_GRID = 39;
        
        public const int INT_SM_CONFETTI = 40;
        
        public const int INT_LG_CONFETTI = 41;
        
        public const int INT_HORZ_BRICK = 42;
        
        public const int INT_DIAG_BRICK = 43;
        
        public const int INT_SOLID_DMND = 44;
        
        public const int INT_OPEN_DMND = 45;
        
        public const int INT_DOT_DMND = 46;
        
        public const int INT_PLAID = 47;
        
        public const int INT_SPHERE = 48;
        
        public const int INT_WEAVE = 49;
        
        public const int INT_DIVOT = 50;
        
        public const int INT_SHINGLE = 51;
        
        public const int INT_WAVE = 52;
        
        public const int INT_TRELLIS = 53;
        
        public const int INT_ZIG_ZAG = 54;
        
        // Lazily created marker object for this interface's scope, set by
        // CallerIDHolder.getCallerID the first time it is asked for.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;
        
        // Enum objects are built only by the private constructor in the table initializer, so each
        // token text and each integer code has exactly one object, and these objects can be
        // compared by reference; IObjectReference lets .NET deserialization swap a freshly read
        // copy for that shared object.
        [Serializable]
        [SourceFile(null)]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// Read-only view of the shared string/int table, for code that wants to walk or query
            /// the table directly rather than go through forString and forInt.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
            {
                [HideFromJava]
                get
                {
                    return @__table;
                }
            }
            
            private Enum(string @string, int value) : base(@string, value)
            {
            }
            
            /// <summary>
            /// Constructor used by .NET serialization; the object it builds is only temporary,
            /// because GetRealObject replaces it with the shared table entry carrying the same
            /// integer code.
            /// </summary>
            [HideFromJava]
            protected Enum(SerializationInfo a, StreamingContext b) : base(a, b) {
            }

            /// <summary>
            /// Looks the token text up in the shared table and casts the match to this Enum type.
            /// Example: forString("pct25") yields the entry built with INT_PCT_25, whose intValue()
            /// is 4. Matching is on the exact token text, so "Pct25" is not the same key as
            /// "pct25".
            /// </summary>
            public static STPresetPatternVal.Enum forString(string str)
            {
                return (STPresetPatternVal.Enum) @__table.forString(str);
            }
            
            /// <summary>
            /// Maps a deserialized object back to the shared table entry by way of its integer
            /// code; for example, a copy carrying code 42 resolves to the single "horzBrick" entry,
            /// which keeps reference comparisons between enum values working after a round trip.
            /// </summary>
            private object readResolve()
            {
                return forInt(intValue());
            }
            
            /// <summary>
            /// .NET deserialization hook; it defers to readResolve so that the .NET path and the
            /// Java-style path both return the same shared instance for a given code.
            /// </summary>
            [HideFromJava]
            [global::System.Security.SecurityCritical]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
            {
                return this.readResolve();
            }
            
            [SpecialName]
            public static void @__clinit__()
            {
            }
            
            /// <summary>
            /// Looks the integer code up in the shared table and casts the match to this Enum type.
            /// Example: forInt(13) yields the "horz" entry and forInt(54) the "zigZag" entry; codes
            /// are only assigned from 1 to 54.
            /// </summary>
            public static STPresetPatternVal.Enum forInt(int i)
            {
                return (STPresetPatternVal.Enum) @__table.forInt(i);
            }
            
            /// <summary>
            /// Copies of the interface's INT_ codes, visible inside the assembly, that the table
            /// initializer below uses to build its entries; each must equal the public constant of
            /// the same name.
            /// </summary>
            internal const int INT_PCT_5 = 1;
            
            internal const int INT_PCT_10 = 2;
            
            internal const int INT_PCT_20 = 3;
            
            internal const int INT_PCT_25 = 4;
            
            internal const int INT_PCT_30 = 5;
            
            internal const int INT_PCT_40 = 6;
            
            internal const int INT_PCT_50 = 7;
            
            internal const int INT_PCT_60 = 8;
            
            internal const int INT_PCT_70 = 9;
            
            internal const int INT_PCT_75 = 10;
            
            internal const int INT_PCT_80 = 11;
            
            internal const int INT_PCT_90 = 12;
            
            internal const int INT_HORZ = 13;
            
            internal const int INT_VERT = 14;
            
            internal const int INT_LT_HORZ = 15;
            
            internal const int INT_LT_VERT = 16;
            
            internal const int INT_DK_HORZ = 17;
            
            internal const int INT_DK_VERT = 18;
            
            internal const int INT_NAR_HORZ = 19;
            
            internal const int INT_NAR_VERT = 20;
            
            internal const int INT_DASH_HORZ = 21;
            
            internal const int INT_DASH_VERT = 22;
            
            internal const int INT_CROSS = 23;
            
            internal const int INT_DN_DIAG = 24;
            
            internal const int INT_UP_DIAG = 25;
            
            internal const int INT_LT_DN_DIAG = 26;
            
            internal const int INT_LT_UP_DIAG = 27;
            
            internal const int INT_DK_DN_DIAG = 28;
            
            internal const int INT_DK_UP_DIAG = 29;
            
            internal const int INT_WD_DN_DIAG = 30;
            
            internal const int INT_WD_UP_DIAG = 31;
            
            internal const int INT_DASH_DN_DIAG = 32;
            
            internal const int INT_DASH_UP_DIAG = 33;
            
            internal const int INT_DIAG_CROSS = 34;
            
            internal const int INT_SM_CHECK = 35;
            
            internal const int INT_LG_CHECK = 36;
            
            internal const int INT_SM_GRID = 37;
            
            internal const int INT_LG_GRID = 38;
            
            internal const int INT_DOT_GRID = 39;
            
            internal const int INT_SM_CONFETTI = 40;
            
            internal const int INT_LG_CONFETTI = 41;
            
            internal const int INT_HORZ_BRICK = 42;
            
            internal const int INT_DIAG_BRICK = 43;
            
            internal const int INT_SOLID_DMND = 44;
            
            internal const int INT_OPEN_DMND = 45;
            
            internal const int INT_DOT_DMND = 46;
            
            internal const int INT_PLAID = 47;
            
            internal const int INT_SPHERE = 48;
            
            internal const int INT_WEAVE = 49;
            
            internal const int INT_DIVOT = 50;
            
            internal const int INT_SHINGLE = 51;
            
            internal const int INT_WAVE = 52;
            
            internal const int INT_TRELLIS = 53;
            
            internal const int INT_ZIG_ZAG = 54;
            
            /// <summary>
            /// Builds every entry exactly once, pairing each token text with its code, in ascending
            /// code order from "pct5" = 1 to "zigZag" = 54. forString, forInt, readResolve and the
            /// table property all read this one table, so a new token needs an entry here together
            /// with matching constants in the interface, in Enum and in __Fields.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table @__table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STPresetPatternVal.Enum[] { new STPresetPatternVal.Enum("pct5", INT_PCT_5), new STPresetPatternVal.Enum("pct10", INT_PCT_10), new STPresetPatternVal.Enum("pct20", INT_PCT_20), new STPresetPatternVal.Enum("pct25", INT_PCT_25), new STPresetPatternVal.Enum("pct30", INT_PCT_30), new STPresetPatternVal.Enum("pct40", INT_PCT_40), new STPresetPatternVal.Enum("pct50", INT_PCT_50), new STPresetPatternVal.Enum("pct60", INT_PCT_60), new STPresetPatternVal.Enum("pct70", INT_PCT_70), new STPresetPatternVal.Enum("pct75", INT_PCT_75), new STPresetPatternVal.Enum("pct80", INT_PCT_80), new STPresetPatternVal.Enum("pct90", INT_PCT_90), new STPresetPatternVal.Enum("horz", INT_HORZ), new STPresetPatternVal.Enum("vert", INT_VERT), new STPresetPatternVal.Enum("ltHorz", INT_LT_HORZ), new STPresetPatternVal.Enum("ltVert", INT_LT_VERT), new STPresetPatternVal.Enum("dkHorz", INT_DK_HORZ), new STPresetPatternVal.Enum("dkVert", INT_DK_VERT), new STPresetPatternVal.Enum("narHorz", INT_NAR_HORZ), new STPresetPatternVal.Enum("narVert", INT_NAR_VERT), new STPresetPatternVal.Enum("dashHorz", INT_DASH_HORZ), new STPresetPatternVal.Enum("dashVert", INT_DASH_VERT), new STPresetPatternVal.Enum("cross", INT_CROSS), new STPresetPatternVal.Enum("dnDiag", INT_DN_DIAG), new STPresetPatternVal.Enum("upDiag", INT_UP_DIAG), new STPresetPatternVal.Enum("ltDnDiag", INT_LT_DN_DIAG), new STPresetPatternVal.Enum("ltUpDiag", INT_LT_UP_DIAG), new STPresetPatternVal.Enum("dkDnDiag", INT_DK_DN_DIAG), new STPresetPatternVal.Enum("dkUpDiag", INT_DK_UP_DIAG), new STPresetPatternVal.Enum("wdDnDiag", INT_WD_DN_DIAG), new STPresetPatternVal.Enum("wdUpDiag", INT_WD_UP_DIAG), new STPresetPatternVal.Enum("dashDnDiag", INT_DASH_DN_DIAG), new STPresetPatternVal.Enum("dashUpDiag", INT_DASH_UP_DIAG), new STPresetPatternVal.Enum("diagCross", INT_DIAG_CROSS), new STPresetPatternVal.Enum("smCheck", INT_SM_CHECK), new STPresetPatternVal.Enum("lgCheck", INT_LG_CHECK), new STPresetPatternVal.Enum("smGrid", INT_SM_GRID), new STPresetPatternVal.Enum("lgGrid", INT_LG_GRID), new STPresetPatternVal.Enum("dotGrid", INT_DOT_GRID), new STPresetPatternVal.Enum("smConfetti", INT_SM_CONFETTI), new STPresetPatternVal.Enum("lgConfetti", INT_LG_CONFETTI), new STPresetPatternVal.Enum("horzBrick", INT_HORZ_BRICK), new STPresetPatternVal.Enum("diagBrick", INT_DIAG_BRICK), new STPresetPatternVal.Enum("solidDmnd", INT_SOLID_DMND), new STPresetPatternVal.Enum("openDmnd", INT_OPEN_DMND), new STPresetPatternVal.Enum("dotDmnd", INT_DOT_DMND), new STPresetPatternVal.Enum("plaid", INT_PLAID), new STPresetPatternVal.Enum("sphere", INT_SPHERE), new STPresetPatternVal.Enum("weave", INT_WEAVE), new STPresetPatternVal.Enum("divot", INT_DIVOT), new STPresetPatternVal.Enum("shingle", INT_SHINGLE), new STPresetPatternVal.Enum("wave", INT_WAVE), new STPresetPatternVal.Enum("trellis", INT_TRELLIS), new STPresetPatternVal.Enum("zigZag", INT_ZIG_ZAG) });
            
            private const long serialVersionUID = 1L;
        }
        
        // A utility class for creating instances.
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Returns the schema type loader for this type's class loader, building it on first
            /// use and whenever the soft reference has been cleared; callers must not keep the
            /// result and expect it to be the same object as on a later call.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Locking on the Factory class object means only one thread at a time can check or
                // refill the cache, so two threads calling together do not both build a loader and
                // then race to store it.
                lock (global::ikvm.@internal.ClassLiteral<STPresetPatternVal.Factory>.Value)
                {
                    // The cache may never have been set (null field), or the garbage collector may
                    // have cleared the soft reference under memory pressure (get() returns null);
                    // both cases fall into the rebuild below.
                    org.apache.xmlbeans.SchemaTypeLoader ret = (typeLoader != null) ? (org.apache.xmlbeans.SchemaTypeLoader) typeLoader.get() : null;
                    if (ret == null)
                    {
                        // Asks XmlBeans for a loader tied to the class loader that loaded
                        // STPresetPatternVal, obtained through this Factory's caller ID, so that
                        // this schema type is resolved in the right loading context.
                        ret = org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<STPresetPatternVal>.Value.getClassLoader(getCallerID()));
                        // Stores the new loader behind a soft reference: it stays cached while
                        // memory allows and can be reclaimed without a leak, at the cost of a
                        // later rebuild.
                        typeLoader = new java.lang.@ref.SoftReference(ret);
                    }
                    return ret;
                }
            }
            
            /// <summary>
            /// Creates a value straight from the schema type object and does not use the cached
            /// loader; an object that is not one of the allowed tokens is handled by the schema
            /// type's own rules.
            /// </summary>
            public static STPresetPatternVal newValue(object obj)
            {
                return (STPresetPatternVal) type.newValue(obj);
            }
            
            /// <summary>
            /// Creates an empty value of this type through the cached loader, with default options.
            /// </summary>
            public static STPresetPatternVal newInstance()
            {
                return (STPresetPatternVal) getTypeLoader().newInstance(STPresetPatternVal.type, null);
            }
            
            /// <summary>
            /// Same as newInstance() but passes the given XmlOptions on to the loader; the
            /// option-less overload simply passes null.
            /// </summary>
            public static STPresetPatternVal newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (STPresetPatternVal) getTypeLoader().newInstance(STPresetPatternVal.type, xo);
            }
            
            /// <summary>
            /// Parses an XML text string as a document of this type and casts the result;
            /// XmlException is raised for text that is not well-formed or does not fit the type.
            /// The overload that follows differs only by passing XmlOptions in place of null.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STPresetPatternVal parse(string str)
            {
                return (STPresetPatternVal) getTypeLoader().parse(str, STPresetPatternVal.type, null);
            }
            
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STPresetPatternVal parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STPresetPatternVal) getTypeLoader().parse(str, STPresetPatternVal.type, xo);
            }
            
            /// <summary>
            /// Parses the contents of a file as this type; reading problems surface as IOException
            /// and content problems as XmlException, the same as for the other stream-based
            /// overloads.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STPresetPatternVal parse(global::java.io.File f)
            {
                return (STPresetPatternVal) getTypeLoader().parse(f, STPresetPatternVal.type, null);
            }
            
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STPresetPatternVal parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STPresetPatternVal) getTypeLoader().parse(f, STPresetPatternVal.type, xo);
            }
            
            /// <summary>
            /// Parses the XML found at the given URL; the loader does the fetching, so network and
            /// read errors surface as IOException.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STPresetPatternVal parse(global::java.net.URL url)
            {
                return (STPresetPatternVal) getTypeLoader().parse(url, STPresetPatternVal.type, null);
            }
            
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STPresetPatternVal parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STPresetPatternVal) getTypeLoader().parse(url, STPresetPatternVal.type, xo);
            }
            
            /// <summary>
            /// Parses from a byte stream; the stream is read by the loader and the caller keeps
            /// responsibility for closing it.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STPresetPatternVal parse(global::java.io.InputStream @is)
            {
                return (STPresetPatternVal) getTypeLoader().parse(@is, STPresetPatternVal.type, null);
            }
            
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STPresetPatternVal parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STPresetPatternVal) getTypeLoader().parse(@is, STPresetPatternVal.type, xo);
            }
            
            /// <summary>
            /// Parses from a character reader, which suits text already decoded into characters, so
            /// no byte encoding detection is involved at this level.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STPresetPatternVal parse(global::java.io.Reader r)
            {
                return (STPresetPatternVal) getTypeLoader().parse(r, STPresetPatternVal.type, null);
            }
            
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STPresetPatternVal parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STPresetPatternVal) getTypeLoader().parse(r, STPresetPatternVal.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX stream reader positioned in an XML document; only XmlException is
            /// declared, since reading errors arrive through the reader itself.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STPresetPatternVal parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (STPresetPatternVal) getTypeLoader().parse(xmlsr, STPresetPatternVal.type, null);
            }
            
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STPresetPatternVal parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STPresetPatternVal) getTypeLoader().parse(xmlsr, STPresetPatternVal.type, xo);
            }
            
            /// <summary>
            /// Parses from an existing DOM node, turning an already built W3C DOM tree into a value
            /// of this type.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STPresetPatternVal parse(global::org.w3c.dom.Node n)
            {
                return (STPresetPatternVal) getTypeLoader().parse(n, STPresetPatternVal.type, null);
            }
            
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STPresetPatternVal parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STPresetPatternVal) getTypeLoader().parse(n, STPresetPatternVal.type, xo);
            }
            
            /// <summary>
            /// Parses from the XmlBeans XMLInputStream type, which is marked deprecated and
            /// obsolete here; it can also throw that API's XMLStreamException, and the overload
            /// that follows adds XmlOptions.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            public static STPresetPatternVal parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (STPresetPatternVal) getTypeLoader().parse(xmlis, STPresetPatternVal.type, null);
            }
            
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            public static STPresetPatternVal parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (STPresetPatternVal) getTypeLoader().parse(xmlis, STPresetPatternVal.type, xo);
            }
            
            /// <summary>
            /// Wraps an XMLInputStream in one that validates against this type while it is read;
            /// marked deprecated and obsolete like the other XMLInputStream methods.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return getTypeLoader().newValidatingXMLInputStream(xmlis, STPresetPatternVal.type, null);
            }
            
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return getTypeLoader().newValidatingXMLInputStream(xmlis, STPresetPatternVal.type, xo);
            }
            
            /// <summary>
            /// Private so that Factory is used only through its static methods.
            /// </summary>
            private Factory()
            {
            }
            
            /// <summary>
            /// Creates the Factory's caller ID on first use and hands back the same object after
            /// that; getTypeLoader calls it while holding its lock.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerID()
            {
                if (callerID == null)
                {
                    callerID = new STPresetPatternVal.Factory.FactoryCallerID();
                }
                return callerID;
            }
            
            /// <summary>
            /// Soft reference to the cached SchemaTypeLoader; null until getTypeLoader runs the
            /// first time.
            /// </summary>
            [Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            
            /// <summary>
            /// Marker object for the Factory's own scope, separate from the interface-level
            /// callerID.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerID;
            
            /// <summary>
            /// Empty subclass whose only role is to be an object of a distinct type that stands for
            /// the Factory when the class loader is requested.
            /// </summary>
            internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerID()
                {
                }
            }
        }
        
        // Lazy creator for the interface-level caller ID, kept apart from the Factory's; it fills
        // STPresetPatternVal.callerID on its first call and hands back the stored object after
        // that.
        private static class CallerIDHolder {
            internal static global::ikvm.@internal.CallerID getCallerID()
            {
                if (STPresetPatternVal.callerID == null)
                {
                    STPresetPatternVal.callerID = new STPresetPatternVal.InterfaceCallerID();
                }
                return STPresetPatternVal.callerID;
            }
        }
        
        // Empty marker type standing for the interface scope, in the same way that FactoryCallerID
        // stands for the Factory.
        private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerID()
            {
            }
        }
        
        // Repeats the interface's static members as fields of an ordinary static class, marked
        // HideFromJava, so that .NET callers can reach them through a class as well as through the
        // interface.
        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Each readonly field copies the matching interface field's reference when this class
            /// is first initialized, so it reflects whatever the interface field held at that
            /// moment.
            /// </summary>
            public readonly static global::org.apache.xmlbeans.SchemaType type = STPresetPatternVal.type;

            /// <summary>
            /// Enum fields follow the same order and naming as the interface's, one per token, from
            /// PCT_5 through ZIG_ZAG.
            /// </summary>
            public readonly static STPresetPatternVal.Enum PCT_5 = STPresetPatternVal.PCT_5;
            
            public readonly static STPresetPatternVal.Enum PCT_10 = STPresetPatternVal.PCT_10;
            
            public readonly static STPresetPatternVal.Enum PCT_20 = STPresetPatternVal.PCT_20;
            
            public readonly static STPresetPatternVal.Enum PCT_25 = STPresetPatternVal.PCT_25;
            
            public readonly static STPresetPatternVal.Enum PCT_30 = STPresetPatternVal.PCT_30;
            
            public readonly static STPresetPatternVal.Enum PCT_40 = STPresetPatternVal.PCT_40;
            
            public readonly static STPresetPatternVal.Enum PCT_50 = STPresetPatternVal.PCT_50;
            
            public readonly static STPresetPatternVal.Enum PCT_60 = STPresetPatternVal.PCT_60;
            
            public readonly static STPresetPatternVal.Enum PCT_70 = STPresetPatternVal.PCT_70;
            
            public readonly static STPresetPatternVal.Enum PCT_75 = STPresetPatternVal.PCT_75;
            
            public readonly static STPresetPatternVal.Enum PCT_80 = STPresetPatternVal.PCT_80;
            
            public readonly static STPresetPatternVal.Enum PCT_90 = STPresetPatternVal.PCT_90;
            
            public readonly static STPresetPatternVal.Enum HORZ = STPresetPatternVal.HORZ;
            
            public readonly static STPresetPatternVal.Enum VERT = STPresetPatternVal.VERT;
            
            public readonly static STPresetPatternVal.Enum LT_HORZ = STPresetPatternVal.LT_HORZ;
            
            public readonly static STPresetPatternVal.Enum LT_VERT = STPresetPatternVal.LT_VERT;
            
            public readonly static STPresetPatternVal.Enum DK_HORZ = STPresetPatternVal.DK_HORZ;
            
            public readonly static STPresetPatternVal.Enum DK_VERT = STPresetPatternVal.DK_VERT;
            
            public readonly static STPresetPatternVal.Enum NAR_HORZ = STPresetPatternVal.NAR_HORZ;
            
            public readonly static STPresetPatternVal.Enum NAR_VERT = STPresetPatternVal.NAR_VERT;
            
            public readonly static STPresetPatternVal.Enum DASH_HORZ = STPresetPatternVal.DASH_HORZ;
            
            public readonly static STPresetPatternVal.Enum DASH_VERT = STPresetPatternVal.DASH_VERT;
            
            public readonly static STPresetPatternVal.Enum CROSS = STPresetPatternVal.CROSS;
            
            public readonly static STPresetPatternVal.Enum DN_DIAG = STPresetPatternVal.DN_DIAG;
            
            public readonly static STPresetPatternVal.Enum UP_DIAG = STPresetPatternVal.UP_DIAG;
            
            public readonly static STPresetPatternVal.Enum LT_DN_DIAG = STPresetPatternVal.LT_DN_DIAG;
            
            public readonly static STPresetPatternVal.Enum LT_UP_DIAG = STPresetPatternVal.LT_UP_DIAG;
            
            public readonly static STPresetPatternVal.Enum DK_DN_DIAG = STPresetPatternVal.DK_DN_DIAG;
            
            public readonly static STPresetPatternVal.Enum DK_UP_DIAG = STPresetPatternVal.DK_UP_DIAG;
            
            public readonly static STPresetPatternVal.Enum WD_DN_DIAG = STPresetPatternVal.WD_DN_DIAG;
            
            public readonly static STPresetPatternVal.Enum WD_UP_DIAG = STPresetPatternVal.WD_UP_DIAG;
            
            public readonly static STPresetPatternVal.Enum DASH_DN_DIAG = STPresetPatternVal.DASH_DN_DIAG;
            
            public readonly static STPresetPatternVal.Enum DASH_UP_DIAG = STPresetPatternVal.DASH_UP_DIAG;
            
            public readonly static STPresetPatternVal.Enum DIAG_CROSS = STPresetPatternVal.DIAG_CROSS;
            
            public readonly static STPresetPatternVal.Enum SM_CHECK = STPresetPatternVal.SM_CHECK;
            
            public readonly static STPresetPatternVal.Enum LG_CHECK = STPresetPatternVal.LG_CHECK;
            
            public readonly static STPresetPatternVal.Enum SM_GRID = STPresetPatternVal.SM_GRID;
            
            public readonly static STPresetPatternVal.Enum LG_GRID = STPresetPatternVal.LG_GRID;
            
            public readonly static STPresetPatternVal.Enum DOT_GRID = STPresetPatternVal.DOT_GRID;
            
            public readonly static STPresetPatternVal.Enum SM_CONFETTI = STPresetPatternVal.SM_CONFETTI;
            
            public readonly static STPresetPatternVal.Enum LG_CONFETTI = STPresetPatternVal.LG_CONFETTI;
            
            public readonly static STPresetPatternVal.Enum HORZ_BRICK = STPresetPatternVal.HORZ_BRICK;
            
            public readonly static STPresetPatternVal.Enum DIAG_BRICK = STPresetPatternVal.DIAG_BRICK;
            
            public readonly static STPresetPatternVal.Enum SOLID_DMND = STPresetPatternVal.SOLID_DMND;
            
            public readonly static STPresetPatternVal.Enum OPEN_DMND = STPresetPatternVal.OPEN_DMND;
            
            public readonly static STPresetPatternVal.Enum DOT_DMND = STPresetPatternVal.DOT_DMND;
            
            public readonly static STPresetPatternVal.Enum PLAID = STPresetPatternVal.PLAID;
            
            public readonly static STPresetPatternVal.Enum SPHERE = STPresetPatternVal.SPHERE;
            
            public readonly static STPresetPatternVal.Enum WEAVE = STPresetPatternVal.WEAVE;
            
            public readonly static STPresetPatternVal.Enum DIVOT = STPresetPatternVal.DIVOT;
            
            public readonly static STPresetPatternVal.Enum SHINGLE = STPresetPatternVal.SHINGLE;
            
            public readonly static STPresetPatternVal.Enum WAVE = STPresetPatternVal.WAVE;
            
            public readonly static STPresetPatternVal.Enum TRELLIS = STPresetPatternVal.TRELLIS;
            
            public readonly static STPresetPatternVal.Enum ZIG_ZAG = STPresetPatternVal.ZIG_ZAG;
            
            /// <summary>
            /// Constant codes must stay equal to the interface's and to Enum's internal ones, 1
            /// through 54, because callers may compare enum intValue() results against either set.
            /// </summary>
            public const int INT_PCT_5 = 1;

            public const int INT_PCT_10 = 2;
            
            public const int INT_PCT_20 = 3;
            
            public const int INT_PCT_25 = 4;
            
            public const int INT_PCT_30 = 5;
            
            public const int INT_PCT_40 = 6;
            
            public const int INT_PCT_50 = 7;
            
            public const int INT_PCT_60 = 8;
            
            public const int INT_PCT_70 = 9;
            
            public const int INT_PCT_75 = 10;
            
            public const int INT_PCT_80 = 11;
            
            public const int INT_PCT_90 = 12;
            
            public const int INT_HORZ = 13;
            
            public const int INT_VERT = 14;
            
            public const int INT_LT_HORZ = 15;
            
            public const int INT_LT_VERT = 16;
            
            public const int INT_DK_HORZ = 17;
            
            public const int INT_DK_VERT = 18;
            
            public const int INT_NAR_HORZ = 19;
            
            public const int INT_NAR_VERT = 20;
            
            public const int INT_DASH_HORZ = 21;
            
            public const int INT_DASH_VERT = 22;
            
            public const int INT_CROSS = 23;
            
            public const int INT_DN_DIAG = 24;
            
            public const int INT_UP_DIAG = 25;
            
            public const int INT_LT_DN_DIAG = 26;
            
            public const int INT_LT_UP_DIAG = 27;
            
            public const int INT_DK_DN_DIAG = 28;
            
            public const int INT_DK_UP_DIAG = 29;
            
            public const int INT_WD_DN_DIAG = 30;
            
            public const int INT_WD_UP_DIAG = 31;
            
            public const int INT_DASH_DN_DIAG = 32;
            
            public const int INT_DASH_UP_DIAG = 33;
            
            public const int INT_DIAG_CROSS = 34;
            
            public const int INT_SM_CHECK = 35;
            
            public const int INT_LG_CHECK = 36;
            
            public const int INT_SM_GRID = 37;
            
            public const int INT_LG_GRID = 38;
            
            public const int INT_DOT_GRID = 39;
            
            public const int INT_SM_CONFETTI = 40;
            
            public const int INT_LG_CONFETTI = 41;
            
            public const int INT_HORZ_BRICK = 42;
            
            public const int INT_DIAG_BRICK = 43;
            
            public const int INT_SOLID_DMND = 44;
            
            public const int INT_OPEN_DMND = 45;
            
            public const int INT_DOT_DMND = 46;
            
            public const int INT_PLAID = 47;
            
            public const int INT_SPHERE = 48;
            
            public const int INT_WEAVE = 49;
            
            public const int INT_DIVOT = 50;
            
            public const int INT_SHINGLE = 51;
            
            public const int INT_WAVE = 52;
            
            public const int INT_TRELLIS = 53;
            
            /// <summary>
            /// The highest code, 54, equals the number of table entries, since the codes start at 1
            /// and leave no gaps.
            /// </summary>
            public const int INT_ZIG_ZAG = 54;
        }
    }
}
