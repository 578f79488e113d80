/*
 * Defines the closed set of ST_VectorBaseType values as objects, each pairing a schema string with
 * an int code from 1 to 21. The static constructor builds all 21 into one
 * StringEnumAbstractBase.Table, and forInt and forString look values up in it. Deserialization
 * runs through GetRealObject to readResolve, which swaps the incoming copy for the table's own
 * instance.
 */
namespace org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes
{
	/// <summary>An XML ST_VectorBaseType(@http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes).
	/// <para />
	/// The string value must come from this enumerated list: <c>{variant, i1, i2, i4, i8, ui1, ui2, ui4, ui8, r4, r8, lpstr, lpwstr, bstr, date, filetime, bool, cy, error, clsid, cf}</c>
	/// </summary>
	[global::System.Serializable()]
	[global::IKVM.Attributes.NonNestedOuterClassAttribute("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STVectorBaseType")]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public sealed class STVectorBaseTypeEnum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
        /// <summary>
        /// Empty; this type's setup runs in the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ClassInit()
        {
        }

        /// <summary>
        /// Codes run 1 to 21 without gaps in schema-list order. The static constructor pairs each
        /// string with the same number, for example "i4" with 4, so forInt(INT_I_4) and
        /// forString("i4") return one object.
        /// </summary>
        internal const int INT_VARIANT = 1;
		internal const int INT_I_1 = 2;
		internal const int INT_I_2 = 3;
		internal const int INT_I_4 = 4;
		internal const int INT_I_8 = 5;
		internal const int INT_UI_1 = 6;
		internal const int INT_UI_2 = 7;
		internal const int INT_UI_4 = 8;
		internal const int INT_UI_8 = 9;
		internal const int INT_R_4 = 10;
		internal const int INT_R_8 = 11;
		internal const int INT_LPSTR = 12;
		internal const int INT_LPWSTR = 13;
		internal const int INT_BSTR = 14;
		internal const int INT_DATE = 15;
		internal const int INT_FILETIME = 16;
		internal const int INT_BOOL = 17;
		internal const int INT_CY = 18;
		internal const int INT_ERROR = 19;
		internal const int INT_CLSID = 20;
		internal const int INT_CF = 21;

        /// <summary>
        /// Holds all 21 instances; assigned once in the static constructor, which the runtime runs
        /// before any static member here is used, so forInt and forString see it filled.
        /// </summary>
        internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table tableInstance;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static STVectorBaseTypeEnum forInt(int i)
        {
            // Looks the code up in the table and casts, for example forInt(INT_CLSID) yields the
            // "clsid" value.
            return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STVectorBaseTypeEnum)tableInstance.forInt(i);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private STVectorBaseTypeEnum(string a, int b) : base(a, b) { }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static STVectorBaseTypeEnum forString(string str)
        {
            // String lookup in the same table, for example forString("r8") yields the instance
            // with code 11.
            return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STVectorBaseTypeEnum)tableInstance.forString(str);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object readResolve()
        {
            // The deserialized copy still carries its int code, for example 17 for "bool", which
            // maps back to the instance already in the table.
            return forInt(intValue());
        }

        static STVectorBaseTypeEnum()
        {
            // The first nine entries use literals equal to INT_VARIANT through INT_UI_8, the rest
            // use the constants; a changed constant must be matched here or forInt and the
            // constant disagree.
            tableInstance = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STVectorBaseTypeEnum[]{new STVectorBaseTypeEnum("variant", 1), new STVectorBaseTypeEnum("i1", 2), new STVectorBaseTypeEnum("i2", 3), new STVectorBaseTypeEnum("i4", 4), new STVectorBaseTypeEnum("i8", 5), new STVectorBaseTypeEnum("ui1", 6), new STVectorBaseTypeEnum("ui2", 7), new STVectorBaseTypeEnum("ui4", 8), new STVectorBaseTypeEnum("ui8", 9), new STVectorBaseTypeEnum("r4", INT_R_4), new STVectorBaseTypeEnum("r8", INT_R_8), new STVectorBaseTypeEnum("lpstr", INT_LPSTR), new STVectorBaseTypeEnum("lpwstr", INT_LPWSTR), new STVectorBaseTypeEnum("bstr", INT_BSTR), new STVectorBaseTypeEnum("date", INT_DATE), new STVectorBaseTypeEnum("filetime", INT_FILETIME), new STVectorBaseTypeEnum("bool", INT_BOOL), new STVectorBaseTypeEnum("cy", INT_CY), new STVectorBaseTypeEnum("error", INT_ERROR), new STVectorBaseTypeEnum("clsid", INT_CLSID), new STVectorBaseTypeEnum("cf", INT_CF)});
        }

        private const long serialVersionUID = 1L;
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected STVectorBaseTypeEnum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b) { }

        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
        {
            // .NET deserialization calls this to get the object that replaces the one just
            // deserialized; routing through readResolve means the replacement is the table's
            // instance.
            return readResolve();
        }

        /// <summary>
        /// Exposes the same table that forInt and forString use.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
        public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return tableInstance;
            }
        }
    }
}
