/*
 * Enumerates two tab positioning tokens, "margin" and "indent", coded 1 and 2. One static table of
 * shared instances serves lookups by string or code and restores the shared instance after
 * deserialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[Serializable, SourceFile("STPTabRelativeTo.java"), NonNestedOuterClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeTo")]
	public sealed class STPTabRelativeToEnum : StringEnumAbstractBase, IObjectReference
	{
		internal const int INT_MARGIN = 1;

		internal const int INT_INDENT = 2;

		internal static StringEnumAbstractBase.Table enumTable;

		private const long serialVersionUID = 1L;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Table table
		{
			[HideFromJava]
			get
			{
				return STPTabRelativeToEnum.enumTable;
			}
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ClassInit()
		{
		}

		/// <summary>
		/// Returns the table's instance for a code; for example, forInt(1) gives "margin", matching
		/// INT_MARGIN.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static STPTabRelativeToEnum forInt(int i)
		{
			return (STPTabRelativeToEnum)STPTabRelativeToEnum.enumTable.forInt(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private STPTabRelativeToEnum(string a, int b) : base(a, b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static STPTabRelativeToEnum forString(string str)
		{
			return (STPTabRelativeToEnum)STPTabRelativeToEnum.enumTable.forString(str);
		}

		/// <summary>
		/// Swaps a deserialized copy for the shared instance with the same code; GetRealObject
		/// calls it so that .NET serialization gets the same result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return STPTabRelativeToEnum.forInt(this.intValue());
		}

		/// <summary>
		/// Fills the table once, before any lookup; the codes must stay equal to INT_MARGIN and
		/// INT_INDENT.
		/// </summary>
		static STPTabRelativeToEnum()
		{
			STPTabRelativeToEnum.enumTable = new StringEnumAbstractBase.Table(new STPTabRelativeToEnum[]
			{
				new STPTabRelativeToEnum("margin", 1),
				new STPTabRelativeToEnum("indent", 2)
			});
		}

		/// <summary>
		/// Rebuilds an object from serialized data, which GetRealObject then replaces with the
		/// table's instance.
		/// </summary>
		[HideFromJava]
		protected STPTabRelativeToEnum(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}

		[HideFromJava]
		[SecurityCritical]
		object IObjectReference.GetRealObject(StreamingContext a)
		{
			return this.readResolve();
		}
	}
}
