/*
 * Defines the fixed token sets for five DrawingML simple types: line-end width, on/off style, path
 * fill mode, path shade type and pen alignment. Each set is a sealed string-enumeration class
 * whose instances pair an XML token with a small integer. Each of these classes builds an XmlBeans
 * StringEnumAbstractBase.Table in its static constructor, from an array of its instances numbered
 * from 1 upward in array order. That table links token text to integer code. For four of the
 * types, a nested static __Fields class republishes the interface's schema type and instances as
 * ordinary static readonly fields, with public copies of the codes.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.apache.xmlbeans.XmlToken"})]
    public partial interface STLineEndWidth : global::org.apache.xmlbeans.XmlToken
    {
        [global::System.Serializable]
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// These codes match the integers given to the instances in the static constructor
            /// below: sm is 1, med is 2 and lg is 3. If one side changes without the other, a
            /// switch on an instance's code picks the wrong token.
            /// </summary>
            internal const global::System.Int32 INT_SM = (global::System.Int32)(1);
            internal const global::System.Int32 INT_MED = (global::System.Int32)(2);
            internal const global::System.Int32 INT_LG = (global::System.Int32)(3);
            /// <summary>
            /// Shared by all instances and filled once by the static constructor. Lookups by token
            /// text or by integer code go through it, so it holds every instance of this type.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
            /// <summary>
            /// Fixed stream version for serialization, alongside the Serializable attribute and
            /// IObjectReference, which lets .NET deserialization return an object chosen by the
            /// implementer in place of the one just read.
            /// </summary>
            private const global::System.Int64 serialVersionUID = (global::System.Int64)(1L);
            static Enum()
            {
                // The codes run 1, 2, 3 in array order, so each code is its array index plus one;
                // for example, med sits at index 1 with code 2.
                table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum[]{new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum("sm", (global::System.Int32)(1)), new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum("med", (global::System.Int32)(2)), new global::org.openxmlformats.schemas.drawingml.x2006.main.STLineEndWidth.Enum("lg", (global::System.Int32)(3))});
            }
        }
        // Gives C# callers plain static members for values declared on the interface. The class is
        // static and cannot be instantiated.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            /// <summary>
            /// Holds the same SchemaType reference as STLineEndWidth.type once the static
            /// constructor below has run.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            public static readonly STLineEndWidth.Enum SM;
            public static readonly STLineEndWidth.Enum MED;
            public static readonly STLineEndWidth.Enum LG;
            /// <summary>
            /// Public copies of the internal Enum codes. They carry the same numbers, 1 to 3, so
            /// comparing an instance's intValue against either set gives the same result.
            /// </summary>
            public const global::System.Int32 INT_SM = (global::System.Int32)(1);
            public const global::System.Int32 INT_MED = (global::System.Int32)(2);
            public const global::System.Int32 INT_LG = (global::System.Int32)(3);
            static __Fields()
            {
                // These assignments copy references, so each field names the same object as the
                // interface member it reads, and reference equality against either one works.
                type = STLineEndWidth.type;
                SM = STLineEndWidth.SM;
                MED = STLineEndWidth.MED;
                LG = STLineEndWidth.LG;
            }
        }
    }
}
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.apache.xmlbeans.XmlToken"})]
    public partial interface STOnOffStyleType : global::org.apache.xmlbeans.XmlToken
    {
        [global::System.Serializable]
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// Token-to-code pairs are on = 1, off = 2 and def = 3, the same numbers the static
            /// constructor assigns.
            /// </summary>
            internal const global::System.Int32 INT_ON = (global::System.Int32)(1);
            internal const global::System.Int32 INT_OFF = (global::System.Int32)(2);
            internal const global::System.Int32 INT_DEF = (global::System.Int32)(3);
            /// <summary>
            /// Built once from the three instances below. Every lookup of this type's tokens or
            /// codes uses this one table.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
            private const global::System.Int64 serialVersionUID = (global::System.Int64)(1L);
            static Enum()
            {
                // These three instances are the only ones created here: one per token, in code
                // order.
                table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType.Enum[]{new global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType.Enum("on", (global::System.Int32)(1)), new global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType.Enum("off", (global::System.Int32)(2)), new global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType.Enum("def", (global::System.Int32)(3))});
            }
        }
        // Republishes the interface's type and its instances ON, OFF and DEF as static readonly
        // fields.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            public static readonly STOnOffStyleType.Enum ON;
            public static readonly STOnOffStyleType.Enum OFF;
            public static readonly STOnOffStyleType.Enum DEF;
            public const global::System.Int32 INT_ON = (global::System.Int32)(1);
            public const global::System.Int32 INT_OFF = (global::System.Int32)(2);
            public const global::System.Int32 INT_DEF = (global::System.Int32)(3);
            /// <summary>
            /// Runs once, before the first access to __Fields completes. It copies references, so
            /// ON here and STOnOffStyleType.ON denote one object.
            /// </summary>
            static __Fields()
            {
                type = STOnOffStyleType.type;
                ON = STOnOffStyleType.ON;
                OFF = STOnOffStyleType.OFF;
                DEF = STOnOffStyleType.DEF;
            }
        }
    }
}
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [global::System.Serializable]
    [global::IKVM.Attributes.NonNestedOuterClassAttribute("org.openxmlformats.schemas.drawingml.x2006.main.STPathFillMode")]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public sealed partial class STPathFillModeEnum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
    {
        /// <summary>
        /// Six codes, 1 through 6, one per fill-mode token. For example, INT_LIGHTEN_LESS is 4
        /// because lightenLess is the fourth array entry in the static constructor.
        /// </summary>
        internal const global::System.Int32 INT_NONE = (global::System.Int32)(1);
        internal const global::System.Int32 INT_NORM = (global::System.Int32)(2);
        internal const global::System.Int32 INT_LIGHTEN = (global::System.Int32)(3);
        internal const global::System.Int32 INT_LIGHTEN_LESS = (global::System.Int32)(4);
        internal const global::System.Int32 INT_DARKEN = (global::System.Int32)(5);
        internal const global::System.Int32 INT_DARKEN_LESS = (global::System.Int32)(6);
        /// <summary>
        /// This table belongs to a top-level class, not a nested Enum. The NonNestedOuterClass
        /// attribute names STPathFillMode as the type it goes with.
        /// </summary>
        internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
        private const global::System.Int64 serialVersionUID = (global::System.Int64)(1L);
        static STPathFillModeEnum()
        {
            // The token text is stored exactly as written, camel case included. For example,
            // lightenLess pairs with code 4 and darkenLess with code 6, matching the constants
            // above.
            table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STPathFillModeEnum[]{new global::org.openxmlformats.schemas.drawingml.x2006.main.STPathFillModeEnum("none", (global::System.Int32)(1)), new global::org.openxmlformats.schemas.drawingml.x2006.main.STPathFillModeEnum("norm", (global::System.Int32)(2)), new global::org.openxmlformats.schemas.drawingml.x2006.main.STPathFillModeEnum("lighten", (global::System.Int32)(3)), new global::org.openxmlformats.schemas.drawingml.x2006.main.STPathFillModeEnum("lightenLess", (global::System.Int32)(4)), new global::org.openxmlformats.schemas.drawingml.x2006.main.STPathFillModeEnum("darken", (global::System.Int32)(5)), new global::org.openxmlformats.schemas.drawingml.x2006.main.STPathFillModeEnum("darkenLess", (global::System.Int32)(6))});
        }
    }
}
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.apache.xmlbeans.XmlToken"})]
    public partial interface STPathShadeType : global::org.apache.xmlbeans.XmlToken
    {
        [global::System.Serializable]
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// The codes shape = 1, circle = 2 and rect = 3 mirror the integer arguments given to
            /// the instances in the static constructor.
            /// </summary>
            internal const global::System.Int32 INT_SHAPE = (global::System.Int32)(1);
            internal const global::System.Int32 INT_CIRCLE = (global::System.Int32)(2);
            internal const global::System.Int32 INT_RECT = (global::System.Int32)(3);
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
            private const global::System.Int64 serialVersionUID = (global::System.Int64)(1L);
            static Enum()
            {
                table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STPathShadeType.Enum[]{new global::org.openxmlformats.schemas.drawingml.x2006.main.STPathShadeType.Enum("shape", (global::System.Int32)(1)), new global::org.openxmlformats.schemas.drawingml.x2006.main.STPathShadeType.Enum("circle", (global::System.Int32)(2)), new global::org.openxmlformats.schemas.drawingml.x2006.main.STPathShadeType.Enum("rect", (global::System.Int32)(3))});
            }
        }
        // Exposes SHAPE, CIRCLE, RECT and the schema type as static readonly fields, alongside
        // public copies of the three codes.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            public static readonly STPathShadeType.Enum SHAPE;
            public static readonly STPathShadeType.Enum CIRCLE;
            public static readonly STPathShadeType.Enum RECT;
            public const global::System.Int32 INT_SHAPE = (global::System.Int32)(1);
            public const global::System.Int32 INT_CIRCLE = (global::System.Int32)(2);
            public const global::System.Int32 INT_RECT = (global::System.Int32)(3);
            /// <summary>
            /// Copies the interface's type and three instances once. Because these are reference
            /// copies, SHAPE here and STPathShadeType.SHAPE are one object.
            /// </summary>
            static __Fields()
            {
                type = STPathShadeType.type;
                SHAPE = STPathShadeType.SHAPE;
                CIRCLE = STPathShadeType.CIRCLE;
                RECT = STPathShadeType.RECT;
            }
        }
    }
}
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.apache.xmlbeans.XmlToken"})]
    public partial interface STPenAlignment : global::org.apache.xmlbeans.XmlToken
    {
        [global::System.Serializable]
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// This type has only two codes, ctr = 1 and in = 2. A code of 3 has no instance in
            /// this class.
            /// </summary>
            internal const global::System.Int32 INT_CTR = (global::System.Int32)(1);
            internal const global::System.Int32 INT_IN = (global::System.Int32)(2);
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
            private const global::System.Int64 serialVersionUID = (global::System.Int64)(1L);
            static Enum()
            {
                // The table gets two entries, in code order, making it the smallest of the tables
                // built here.
                table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STPenAlignment.Enum[]{new global::org.openxmlformats.schemas.drawingml.x2006.main.STPenAlignment.Enum("ctr", (global::System.Int32)(1)), new global::org.openxmlformats.schemas.drawingml.x2006.main.STPenAlignment.Enum("in", (global::System.Int32)(2))});
            }
        }
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            public static readonly STPenAlignment.Enum CTR;
            public static readonly STPenAlignment.Enum IN;
            public const global::System.Int32 INT_CTR = (global::System.Int32)(1);
            public const global::System.Int32 INT_IN = (global::System.Int32)(2);
            /// <summary>
            /// Copies the type and both instances, CTR and IN, so these fields and the interface
            /// members refer to the same objects.
            /// </summary>
            static __Fields()
            {
                type = STPenAlignment.type;
                CTR = STPenAlignment.CTR;
                IN = STPenAlignment.IN;
            }
        }
    }
}
