/*
 * Defines an XML string type whose value must be one of nineteen fixed names, from "Button" to
 * "Rect", each tied to an int code from 1 to 19. The nested Enum builds one static Table holding
 * every name/code pair. Its INT_ constants name those codes, so code can switch on an int instead
 * of comparing strings. __Fields copies the interface's static type descriptor and enum instances
 * into a class with a static constructor, along with public copies of the codes. Factory caches a
 * SchemaTypeLoader behind a lock and a soft reference, and rebuilds it once the reference has been
 * cleared.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;
using ikvm.@internal;

namespace com.microsoft.schemas.office.excel
{
    [global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial interface STObjectType : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.SourceFile(null)]
        [global::System.Serializable]
        public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            
            /// <summary>
            /// Serialization version of this Enum class; the new modifier hides a same-named member
            /// inherited from StringEnumAbstractBase.
            /// </summary>
            private new const long serialVersionUID = 1L;
            
            /// <summary>
            /// Int code of "Button". It must equal the number paired with "Button" in the table
            /// (1), since int lookups and switches on the code rely on the two agreeing.
            /// </summary>
            internal const int INT_BUTTON = 1;
            
            /// <summary>
            /// Lookup shared by every caller: the Table holds the single Enum instance for each
            /// string and code, so the name "Spin" and the code 16 resolve to the same object. The
            /// new modifier hides the base class's field of the same name.
            /// </summary>
            internal new static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
            
            /// <summary>
            /// Runs once, before Enum is first used, and fills table in code order 1 to 19. Each
            /// entry pairs a schema string with the code its INT_ constant repeats, e.g. "GBox"
            /// with 6 (INT_G_BOX) and "LineA" with 8 (INT_LINE_A). Adding a value therefore means
            /// adding both an entry here and a matching constant.
            /// </summary>
            static Enum()
            {
                // class static initializer
                table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::com.microsoft.schemas.office.excel.STObjectType.Enum[]{new global::com.microsoft.schemas.office.excel.STObjectType.Enum("Button", 1), new global::com.microsoft.schemas.office.excel.STObjectType.Enum("Checkbox", 2), new global::com.microsoft.schemas.office.excel.STObjectType.Enum("Dialog", 3), new global::com.microsoft.schemas.office.excel.STObjectType.Enum("Drop", 4), new global::com.microsoft.schemas.office.excel.STObjectType.Enum("Edit", 5), new global::com.microsoft.schemas.office.excel.STObjectType.Enum("GBox", 6), new global::com.microsoft.schemas.office.excel.STObjectType.Enum("Label", 7), new global::com.microsoft.schemas.office.excel.STObjectType.Enum("LineA", 8), new global::com.microsoft.schemas.office.excel.STObjectType.Enum("List", 9), new global::com.microsoft.schemas.office.excel.STObjectType.Enum("Movie", 10), new global::com.microsoft.schemas.office.excel.STObjectType.Enum("Note", 11), new global::com.microsoft.schemas.office.excel.STObjectType.Enum("Pict", 12), new global::com.microsoft.schemas.office.excel.STObjectType.Enum("Radio", 13), new global::com.microsoft.schemas.office.excel.STObjectType.Enum("RectA", 14), new global::com.microsoft.schemas.office.excel.STObjectType.Enum("Scroll", 15), new global::com.microsoft.schemas.office.excel.STObjectType.Enum("Spin", 16), new global::com.microsoft.schemas.office.excel.STObjectType.Enum("Shape", 17), new global::com.microsoft.schemas.office.excel.STObjectType.Enum("Group", 18), new global::com.microsoft.schemas.office.excel.STObjectType.Enum("Rect", 19)});
            }
            
            /// <summary>
            /// The remaining codes follow the table order without gaps, from 2 for "Checkbox" up to
            /// 19 for "Rect"; renumbering any of them breaks the pairing the table sets.
            /// </summary>
            internal const int INT_CHECKBOX = 2;
            
            internal const int INT_DIALOG = 3;
            
            internal const int INT_DROP = 4;
            
            internal const int INT_EDIT = 5;
            
            internal const int INT_G_BOX = 6;
            
            internal const int INT_LABEL = 7;
            
            internal const int INT_LINE_A = 8;
            
            internal const int INT_LIST = 9;
            
            internal const int INT_MOVIE = 10;
            
            internal const int INT_NOTE = 11;
            
            internal const int INT_PICT = 12;
            
            internal const int INT_RADIO = 13;
            
            /// <summary>
            /// "RectA" has code 14, separate from "Rect" at 19, so the two names never share an
            /// int.
            /// </summary>
            internal const int INT_RECT_A = 14;
            
            internal const int INT_SCROLL = 15;
            
            internal const int INT_SPIN = 16;
            
            /// <summary>
            /// The table is in code order, not alphabetical order: "Shape" is 17 and "Group" is 18,
            /// both after "Spin" at 16.
            /// </summary>
            internal const int INT_SHAPE = 17;
            
            internal const int INT_GROUP = 18;
            
            internal const int INT_RECT = 19;
        }
        
        // Class-shaped mirror of the interface's static members. Its static constructor reads
        // STObjectType.type and each enum instance once, on first access to __Fields. These
        // readonly fields then hold references to the same objects as the interface members.
        [IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            /// <summary>
            /// Schema type descriptor, taken from STObjectType.type when the static constructor
            /// runs.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// One field per table value, declared in the same order as the codes 1 to 19.
            /// </summary>
            public static readonly global::com.microsoft.schemas.office.excel.STObjectType.Enum BUTTON;
            public static readonly global::com.microsoft.schemas.office.excel.STObjectType.Enum CHECKBOX;
            public static readonly global::com.microsoft.schemas.office.excel.STObjectType.Enum DIALOG;
            public static readonly global::com.microsoft.schemas.office.excel.STObjectType.Enum DROP;
            public static readonly global::com.microsoft.schemas.office.excel.STObjectType.Enum EDIT;
            public static readonly global::com.microsoft.schemas.office.excel.STObjectType.Enum G_BOX;
            public static readonly global::com.microsoft.schemas.office.excel.STObjectType.Enum LABEL;
            public static readonly global::com.microsoft.schemas.office.excel.STObjectType.Enum LINE_A;
            public static readonly global::com.microsoft.schemas.office.excel.STObjectType.Enum LIST;
            public static readonly global::com.microsoft.schemas.office.excel.STObjectType.Enum MOVIE;
            public static readonly global::com.microsoft.schemas.office.excel.STObjectType.Enum NOTE;
            public static readonly global::com.microsoft.schemas.office.excel.STObjectType.Enum PICT;
            public static readonly global::com.microsoft.schemas.office.excel.STObjectType.Enum RADIO;
            public static readonly global::com.microsoft.schemas.office.excel.STObjectType.Enum RECT_A;
            public static readonly global::com.microsoft.schemas.office.excel.STObjectType.Enum SCROLL;
            public static readonly global::com.microsoft.schemas.office.excel.STObjectType.Enum SPIN;
            public static readonly global::com.microsoft.schemas.office.excel.STObjectType.Enum SHAPE;
            public static readonly global::com.microsoft.schemas.office.excel.STObjectType.Enum GROUP;
            public static readonly global::com.microsoft.schemas.office.excel.STObjectType.Enum RECT;
            /// <summary>
            /// Public copies of the Enum's internal codes. Each must keep the same number as its
            /// counterpart there; for example, INT_MOVIE is 10 in both places.
            /// </summary>
            public const int INT_BUTTON = 1;
            public const int INT_CHECKBOX = 2;
            public const int INT_DIALOG = 3;
            public const int INT_DROP = 4;
            public const int INT_EDIT = 5;
            public const int INT_G_BOX = 6;
            public const int INT_LABEL = 7;
            public const int INT_LINE_A = 8;
            public const int INT_LIST = 9;
            public const int INT_MOVIE = 10;
            public const int INT_NOTE = 11;
            public const int INT_PICT = 12;
            public const int INT_RADIO = 13;
            public const int INT_RECT_A = 14;
            public const int INT_SCROLL = 15;
            public const int INT_SPIN = 16;
            public const int INT_SHAPE = 17;
            public const int INT_GROUP = 18;
            public const int INT_RECT = 19;
            /// <summary>
            /// Static readonly fields can only be assigned here or in their initializers, so the
            /// type and all nineteen enum values are set in this single pass.
            /// </summary>
            static __Fields()
            {
                // Taken from the interface at the moment __Fields is first touched.
                type = global::com.microsoft.schemas.office.excel.STObjectType.type;
                BUTTON = global::com.microsoft.schemas.office.excel.STObjectType.BUTTON;
                CHECKBOX = global::com.microsoft.schemas.office.excel.STObjectType.CHECKBOX;
                DIALOG = global::com.microsoft.schemas.office.excel.STObjectType.DIALOG;
                DROP = global::com.microsoft.schemas.office.excel.STObjectType.DROP;
                EDIT = global::com.microsoft.schemas.office.excel.STObjectType.EDIT;
                G_BOX = global::com.microsoft.schemas.office.excel.STObjectType.G_BOX;
                LABEL = global::com.microsoft.schemas.office.excel.STObjectType.LABEL;
                LINE_A = global::com.microsoft.schemas.office.excel.STObjectType.LINE_A;
                LIST = global::com.microsoft.schemas.office.excel.STObjectType.LIST;
                MOVIE = global::com.microsoft.schemas.office.excel.STObjectType.MOVIE;
                NOTE = global::com.microsoft.schemas.office.excel.STObjectType.NOTE;
                PICT = global::com.microsoft.schemas.office.excel.STObjectType.PICT;
                RADIO = global::com.microsoft.schemas.office.excel.STObjectType.RADIO;
                RECT_A = global::com.microsoft.schemas.office.excel.STObjectType.RECT_A;
                SCROLL = global::com.microsoft.schemas.office.excel.STObjectType.SCROLL;
                SPIN = global::com.microsoft.schemas.office.excel.STObjectType.SPIN;
                SHAPE = global::com.microsoft.schemas.office.excel.STObjectType.SHAPE;
                GROUP = global::com.microsoft.schemas.office.excel.STObjectType.GROUP;
                RECT = global::com.microsoft.schemas.office.excel.STObjectType.RECT;
            }
        }
        
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed partial class Factory : object
        {
            /// <summary>
            /// Soft reference to the cached loader; it is null until the first call. The runtime
            /// may clear it under memory pressure, after which get() returns null and getTypeLoader
            /// builds a new loader.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
            private static global::java.lang.@ref.SoftReference typeLoader;
            
            /// <summary>
            /// Returns the SchemaTypeLoader for the class loader that loaded STObjectType, building
            /// and caching it on first use or after the cache has been cleared. The Synchronized
            /// modifier is matched by the lock below, so concurrent callers never build the loader
            /// at the same time.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
            private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
            {
                // Locks on the Factory class object, so only one thread at a time can read or
                // replace typeLoader.
                lock (global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.office.excel.STObjectType.Factory>.Value)
				{
                    // Reads the soft reference once into a strong local. The local is null when
                    // nothing has been cached yet or when the runtime has cleared the referent.
                    global::org.apache.xmlbeans.SchemaTypeLoader loader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader) typeLoader.get() : null;
                    // Trace: on the first call typeLoader is null, so loader is null and a loader
                    // is built. On the next call get() returns it and this branch is skipped. Once
                    // the referent has been cleared, get() gives null and the loader is rebuilt.
                    if (loader == null)
                    {
                        // Builds the loader from the class loader of the STObjectType interface,
                        // asked for with the result of GetCallerID(), so schema types visible to
                        // that class loader can be resolved.
                        loader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::com.microsoft.schemas.office.excel.STObjectType>.Value.getClassLoader(GetCallerID()));
                        // Replaces the old or cleared reference with one to the new loader, so
                        // later calls reuse it until it is cleared again.
                        typeLoader = new global::java.lang.@ref.SoftReference((object) loader);
                    }

				    // Returns the strong local instead of re-reading typeLoader, so the caller
				    // gets the loader just read or built even if the soft reference is cleared
				    // right afterwards.
				    return loader;
                }
			}

            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID ikvm_caller_prop;
        }
    }
}
