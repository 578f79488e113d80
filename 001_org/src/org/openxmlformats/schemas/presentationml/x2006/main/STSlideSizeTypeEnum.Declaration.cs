/*
 * Defines the fixed set of slide size type values as string and int pairs held in one shared
 * lookup table, which the static constructor builds once. forInt and forString return instances
 * from that table. The serialization hooks pass each deserialized object back through forInt, so
 * every value resolves to its single table instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.presentationml.x2006.main
{
    [Serializable]
    [NonNestedOuterClass("org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeType")]
    [SourceFile(null)]
    public sealed partial class STSlideSizeTypeEnum : StringEnumAbstractBase, IObjectReference
    {
        /// <summary>
        /// The codes 1 to 16 follow the order of entries in the static constructor's array. For
        /// example, INT_A_4 is 3, the code paired with "A4".
        /// </summary>
        internal const int INT_SCREEN_4_X_3 = 1;

        internal const int INT_LETTER = 2;

        internal const int INT_A_4 = 3;

        internal const int INT_X_35_MM = 4;

        internal const int INT_OVERHEAD = 5;

        internal const int INT_BANNER = 6;

        internal const int INT_CUSTOM = 7;

        internal const int INT_LEDGER = 8;

        internal const int INT_A_3 = 9;

        internal const int INT_B_4_ISO = 10;

        internal const int INT_B_5_ISO = 11;

        internal const int INT_B_4_JIS = 12;

        internal const int INT_B_5_JIS = 13;

        internal const int INT_HAGAKI_CARD = 14;

        internal const int INT_SCREEN_16_X_9 = 15;

        internal const int INT_SCREEN_16_X_10 = 16;

        /// <summary>
        /// Shared table of all 16 instances. forInt, forString, readResolve and the table property
        /// all read it, and the static constructor fills it before any of them can run.
        /// </summary>
        internal static StringEnumAbstractBase.Table enumTable;

        private const long serialVersionUID = 1L;

        static STSlideSizeTypeEnum()
        {
            // The array size of 16 matches the entry count. Each string is paired with its INT_
            // constant's value, so forString("A4") and forInt(3) return the same object.
            enumTable = new StringEnumAbstractBase.Table(new STSlideSizeTypeEnum[16]
			{
				new STSlideSizeTypeEnum("screen4x3", 1),
				new STSlideSizeTypeEnum("letter", 2),
				new STSlideSizeTypeEnum("A4", 3),
				new STSlideSizeTypeEnum("35mm", 4),
				new STSlideSizeTypeEnum("overhead", 5),
				new STSlideSizeTypeEnum("banner", 6),
				new STSlideSizeTypeEnum("custom", 7),
				new STSlideSizeTypeEnum("ledger", 8),
				new STSlideSizeTypeEnum("A3", 9),
				new STSlideSizeTypeEnum("B4ISO", 10),
				new STSlideSizeTypeEnum("B5ISO", 11),
				new STSlideSizeTypeEnum("B4JIS", 12),
				new STSlideSizeTypeEnum("B5JIS", 13),
				new STSlideSizeTypeEnum("hagakiCard", 14),
				new STSlideSizeTypeEnum("screen16x9", 15),
				new STSlideSizeTypeEnum("screen16x10", 16)
			});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static STSlideSizeTypeEnum forInt(int i)
        {
            return (STSlideSizeTypeEnum)enumTable.forInt(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private STSlideSizeTypeEnum(string s, int i) : base(s, i)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private object readResolve()
        {
            // Swaps a deserialized copy for the table instance with the same int value, so
            // reference comparisons between values still hold after deserialization.
            return forInt(intValue());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static STSlideSizeTypeEnum forString(string str)
        {
            return (STSlideSizeTypeEnum)enumTable.forString(str);
        }

        /// <summary>
        /// The serialization constructor only hands data to the base class. The object it creates
        /// is then replaced through GetRealObject.
        /// </summary>
        [HideFromJava]
        protected STSlideSizeTypeEnum(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [SecurityCritical]
        [HideFromJava]
        object IObjectReference.GetRealObject(StreamingContext context)
        {
            // .NET serialization calls this to get the object to keep. Delegating to readResolve
            // returns the shared table instance instead of the fresh copy.
            return readResolve();
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static StringEnumAbstractBase.Table table
        {
            [HideFromJava]
            get
            {
                return enumTable;
            }
        }
    }
}
