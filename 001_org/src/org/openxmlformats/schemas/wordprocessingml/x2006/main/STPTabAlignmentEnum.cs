/*
 * Enumerates three tab alignment tokens, "left", "center" and "right", with codes 1 to 3. Their
 * instances live in one static table, which serves lookups by string and by code and restores the
 * shared instance after deserialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[Serializable, SourceFile("STPTabAlignment.java"), NonNestedOuterClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignment")]
	public sealed class STPTabAlignmentEnum : StringEnumAbstractBase, IObjectReference
	{
		internal const int INT_LEFT = 1;

		internal const int INT_CENTER = 2;

		internal const int INT_RIGHT = 3;

		internal static StringEnumAbstractBase.Table enumTable;

		private const long serialVersionUID = 1L;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Table table
		{
			[HideFromJava]
			get
			{
				return STPTabAlignmentEnum.enumTable;
			}
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ClassInit()
		{
		}

		/// <summary>
		/// Returns the table's instance for a code; for example, forInt(2) gives "center", matching
		/// INT_CENTER.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static STPTabAlignmentEnum forInt(int i)
		{
			return (STPTabAlignmentEnum)STPTabAlignmentEnum.enumTable.forInt(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private STPTabAlignmentEnum(string a, int b) : base(a, b)
		{
		}

		/// <summary>
		/// Looks up the token string in the same table, so forString("right") and forInt(3) return
		/// one object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static STPTabAlignmentEnum forString(string str)
		{
			return (STPTabAlignmentEnum)STPTabAlignmentEnum.enumTable.forString(str);
		}

		/// <summary>
		/// Maps a deserialized copy back to the shared instance with the same code, so reference
		/// comparisons keep working; GetRealObject below calls it for .NET serialization.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return STPTabAlignmentEnum.forInt(this.intValue());
		}

		/// <summary>
		/// Fills the table once; each code here must equal the matching INT_ constant above.
		/// </summary>
		static STPTabAlignmentEnum()
		{
			STPTabAlignmentEnum.enumTable = new StringEnumAbstractBase.Table(new STPTabAlignmentEnum[]
			{
				new STPTabAlignmentEnum("left", 1),
				new STPTabAlignmentEnum("center", 2),
				new STPTabAlignmentEnum("right", 3)
			});
		}

		[HideFromJava]
		protected STPTabAlignmentEnum(SerializationInfo a, StreamingContext b) : base(a, b)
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
