/*
 * Enumerates five tab leader tokens, "none", "dot", "hyphen", "underscore" and "middleDot", coded
 * 1 to 5. Their instances live in one static table, used for lookups by string or code and for
 * restoring the shared instance after deserialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[Serializable, SourceFile("STPTabLeader.java"), NonNestedOuterClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeader")]
	public sealed class STPTabLeaderEnum : StringEnumAbstractBase, IObjectReference
	{
		internal const int INT_NONE = 1;

		internal const int INT_DOT = 2;

		internal const int INT_HYPHEN = 3;

		internal const int INT_UNDERSCORE = 4;

		internal const int INT_MIDDLE_DOT = 5;

		internal static StringEnumAbstractBase.Table enumTable;

		private const long serialVersionUID = 1L;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Table table
		{
			[HideFromJava]
			get
			{
				return STPTabLeaderEnum.enumTable;
			}
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ClassInit()
		{
		}

		/// <summary>
		/// Fetches the instance for a code from the table; for example, forInt(5) gives
		/// "middleDot", the INT_MIDDLE_DOT value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static STPTabLeaderEnum forInt(int i)
		{
			return (STPTabLeaderEnum)STPTabLeaderEnum.enumTable.forInt(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private STPTabLeaderEnum(string a, int b) : base(a, b)
		{
		}

		/// <summary>
		/// Looks up the token in the same table, so forString("dot") and forInt(2) return one
		/// object; the table holds "middleDot" spelled with a capital D.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static STPTabLeaderEnum forString(string str)
		{
			return (STPTabLeaderEnum)STPTabLeaderEnum.enumTable.forString(str);
		}

		/// <summary>
		/// Returns the shared instance for this copy's code, so a deserialized value is the same
		/// object as the one in the table. GetRealObject uses it for .NET serialization.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return STPTabLeaderEnum.forInt(this.intValue());
		}

		/// <summary>
		/// Builds the table once, pairing each token with the code its INT_ constant names.
		/// </summary>
		static STPTabLeaderEnum()
		{
			STPTabLeaderEnum.enumTable = new StringEnumAbstractBase.Table(new STPTabLeaderEnum[]
			{
				new STPTabLeaderEnum("none", 1),
				new STPTabLeaderEnum("dot", 2),
				new STPTabLeaderEnum("hyphen", 3),
				new STPTabLeaderEnum("underscore", 4),
				new STPTabLeaderEnum("middleDot", 5)
			});
		}

		[HideFromJava]
		protected STPTabLeaderEnum(SerializationInfo a, StreamingContext b) : base(a, b)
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
