/*
 * Defines the two values of a direction enumeration, "horz" with code 1 and "vert" with code 2, as
 * instances held in directionTable. The static constructor builds that table once. forInt and
 * forString look values up in it. Deserialization goes through GetRealObject to readResolve, which
 * swaps the read object for the table entry with the same int code.
 */
using ikvm.@internal;
using IKVM.Attributes;
using org.apache.xmlbeans;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

#pragma warning disable 626

namespace org.openxmlformats.schemas.presentationml.x2006.main
{
    [Serializable]
    [SourceFile(null)]
    [NonNestedOuterClass("org.openxmlformats.schemas.presentationml.x2006.main.STDirection")]
    public sealed partial class STDirectionEnum : org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
    {
        /// <summary>
        /// These codes must match the numbers given to the constructors in the static constructor,
        /// because forInt looks values up by that number.
        /// </summary>
        internal const int INT_HORZ = 1;
        internal const int INT_VERT = 2;
        internal static org.apache.xmlbeans.StringEnumAbstractBase.Table directionTable;
        private const long serialVersionUID = 1L;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ensureInitialized()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static STDirectionEnum forInt(int i)
        {
            return (STDirectionEnum) directionTable.forInt(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private STDirectionEnum(string a, int b) : base(a, b)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static STDirectionEnum forString(string str)
        {
            return (STDirectionEnum) directionTable.forString(str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private object readResolve()
        {
            // For example, a deserialized copy of "vert" has intValue 2, so forInt(2) returns the
            // table's own "vert" instance in place of the copy.
            return forInt(intValue());
        }

        static STDirectionEnum()
        {
            directionTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(
                new STDirectionEnum[] {new STDirectionEnum("horz", 1), new STDirectionEnum("vert", 2)});
        }

        [ModifiersAttribute(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final)]
        public static org.apache.xmlbeans.StringEnumAbstractBase.Table table
        {
            [HideFromJava]
            get { return directionTable; }
        }

        [HideFromJava]
        protected STDirectionEnum(SerializationInfo a, StreamingContext b) : base(a, b)
        {
        }

        [SecurityCritical]
        [HideFromJava]
        object IObjectReference.GetRealObject(StreamingContext a)
        {
            return readResolve();
        }
    }
}
