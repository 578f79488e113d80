/*
 * Defines a schema token type whose allowed values are a fixed set of 17 strings, each paired with
 * an integer code from 1 to 17. The nested Enum class builds a single lookup table of those string
 * and code pairs in its static constructor. __Fields repeats the interface's static type and enum
 * values, plus the integer codes, as ordinary static fields of a class. Factory lazily gets an
 * XmlBeans SchemaTypeLoader for the class loader of this interface. It caches that loader in a
 * soft reference and guards the cache with a lock on the Factory class object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
    public partial interface STSchemeColorVal : global::org.apache.xmlbeans.XmlToken
    {
        [SourceFile(null)]
        [Serializable]
        public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// Each code here must equal the number paired with the same string in the table built
            /// below, e.g. INT_ACCENT_1 = 5 matches "accent1", 5. Code that switches on these
            /// constants relies on that pairing.
            /// </summary>
            internal const int INT_BG_1 = 1;
            internal const int INT_TX_1 = 2;
            internal const int INT_BG_2 = 3;
            internal const int INT_TX_2 = 4;
            internal const int INT_ACCENT_1 = 5;
            internal const int INT_ACCENT_2 = 6;
            internal const int INT_ACCENT_3 = 7;
            internal const int INT_ACCENT_4 = 8;
            internal const int INT_ACCENT_5 = 9;
            internal const int INT_ACCENT_6 = 10;
            internal const int INT_HLINK = 11;
            internal const int INT_FOL_HLINK = 12;
            internal const int INT_PH_CLR = 13;
            internal const int INT_DK_1 = 14;
            internal const int INT_LT_1 = 15;
            internal const int INT_DK_2 = 16;
            internal const int INT_LT_2 = 17;
            /// <summary>
            /// Shared by every Enum instance and filled exactly once by the static constructor, so
            /// it is complete before any code in this class can read it.
            /// </summary>
            internal static org.apache.xmlbeans.StringEnumAbstractBase.Table table;
            /// <summary>
            /// Java serialization version number for this Serializable class, kept at 1.
            /// </summary>
            private const long serialVersionUID = 1L;

            static Enum()
            {
                // Order and codes run 1 through 17 without gaps, ending with "lt2", 17.
                // StringEnumAbstractBase.Table indexes the instances by string and by int so a
                // lookup returns one shared instance per value. A new value needs a new
                // constructor entry here with an unused code, plus matching INT_ constants in both
                // this class and __Fields.
                table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum[] { new global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum("bg1", 1), new global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum("tx1", 2), new global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum("bg2", 3), new global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum("tx2", 4), new global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum("accent1", 5), new global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum("accent2", 6), new global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum("accent3", 7), new global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum("accent4", 8), new global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum("accent5", 9), new global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum("accent6", 10), new global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum("hlink", 11), new global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum("folHlink", 12), new global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum("phClr", 13), new global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum("dk1", 14), new global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum("lt1", 15), new global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum("dk2", 16), new global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum("lt2", 17) });
            }

        }

        // Marked HideFromJava so only .NET callers see it; it gives them the interface's static
        // members as plain class fields.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum BG_1;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum TX_1;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum BG_2;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum TX_2;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum ACCENT_1;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum ACCENT_2;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum ACCENT_3;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum ACCENT_4;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum ACCENT_5;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum ACCENT_6;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum HLINK;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum FOL_HLINK;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum PH_CLR;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum DK_1;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum LT_1;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum DK_2;
            public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Enum LT_2;
            /// <summary>
            /// These public codes duplicate the internal ones in Enum and must stay equal to them,
            /// e.g. INT_LT_2 is 17 in both places and in the table.
            /// </summary>
            public const int INT_BG_1 = 1;
            public const int INT_TX_1 = 2;
            public const int INT_BG_2 = 3;
            public const int INT_TX_2 = 4;
            public const int INT_ACCENT_1 = 5;
            public const int INT_ACCENT_2 = 6;
            public const int INT_ACCENT_3 = 7;
            public const int INT_ACCENT_4 = 8;
            public const int INT_ACCENT_5 = 9;
            public const int INT_ACCENT_6 = 10;
            public const int INT_HLINK = 11;
            public const int INT_FOL_HLINK = 12;
            public const int INT_PH_CLR = 13;
            public const int INT_DK_1 = 14;
            public const int INT_LT_1 = 15;
            public const int INT_DK_2 = 16;
            public const int INT_LT_2 = 17;

            /// <summary>
            /// Runs once, the first time __Fields is touched, and copies each interface value into
            /// the matching field. Because Enum is a class, each field then refers to the same
            /// instance as the interface member, not to a separate copy.
            /// </summary>
            static __Fields()
            {
                type = org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.type;
                BG_1 = org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.BG_1;
                TX_1 = org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.TX_1;
                BG_2 = org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.BG_2;
                TX_2 = org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.TX_2;
                ACCENT_1 = org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.ACCENT_1;
                ACCENT_2 = org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.ACCENT_2;
                ACCENT_3 = org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.ACCENT_3;
                ACCENT_4 = org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.ACCENT_4;
                ACCENT_5 = org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.ACCENT_5;
                ACCENT_6 = org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.ACCENT_6;
                HLINK = org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.HLINK;
                FOL_HLINK = org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.FOL_HLINK;
                PH_CLR = org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.PH_CLR;
                DK_1 = org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.DK_1;
                LT_1 = org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.LT_1;
                DK_2 = org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.DK_2;
                LT_2 = org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.LT_2;
            }
        }

        [SourceFile(null)]
        public sealed partial class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Signature keeps the Java generic type SoftReference&lt;SchemaTypeLoader&gt;. The
            /// soft reference lets the garbage collector reclaim the loader under memory pressure,
            /// after which getTypeLoader builds a new one.
            /// </summary>
            [Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            [System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Returns the cached loader when the soft reference still holds it, and otherwise
            /// creates a new loader and caches it. The Synchronized modifier is carried out by the
            /// explicit Monitor calls below, so only one thread at a time can check or replace the
            /// cache.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synchronized)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Locking on the Factory class object matches Java's rule for a synchronized
                // static method. Any other code that locks the same object is serialized with this
                // one.
                global::java.lang.Class factoryClass = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Factory>.Value;
                // Kept in its own local so the finally block releases exactly the object that was
                // entered.
                object lockObject = (object)factoryClass;
                Monitor.Enter((object)factoryClass);
                try
                {
                    // Null covers two cases: the field was never set, or the collector has cleared
                    // the referent so get() returns null. Both cases fall through to rebuilding
                    // the loader.
                    global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = (object)global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Factory.typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Factory.typeLoader.get() : (global::org.apache.xmlbeans.SchemaTypeLoader)null;
                    if (schemaTypeLoader == null)
                    {
                        // The loader is created from the class loader that loaded the
                        // STSchemeColorVal interface, so it resolves schema types visible to that
                        // loader. bbud() is passed through unchanged as the caller argument.
                        schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal>.Value.getClassLoader(bbud()));
                        // Replaces any cleared reference, so the next call finds this loader while
                        // it stays reachable.
                        global::org.openxmlformats.schemas.drawingml.x2006.main.STSchemeColorVal.Factory.typeLoader = new global::java.lang.@ref.SoftReference((object)schemaTypeLoader);
                    }
                    // Returned from a local variable, so the caller holds a strong reference and
                    // the loader cannot be reclaimed while it is in use.
                    return schemaTypeLoader;
                }
                finally
                {
                    // Runs even if creating the loader throws, so the lock is never left held and
                    // later callers are not blocked.
                    Monitor.Exit(lockObject);
                }
            }
        }
    }
}
