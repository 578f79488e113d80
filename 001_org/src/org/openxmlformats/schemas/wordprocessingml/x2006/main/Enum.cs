/*
 * Defines a closed set of three string values, auto, exact and atLeast, numbered 1 to 3. The
 * static constructor builds one shared instance of each and stores them in a lookup table. Callers
 * get instances through forInt or forString, which read that table. During .NET deserialization,
 * readResolve swaps a restored copy for the shared instance with the same number.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	
	[global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/wordprocessingml/x2006/main/STHeightRule.java")]
[global::IKVM.Attributes.NonNestedOuterClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.STHeightRule")]
	[global::System.Serializable]
	public sealed class @Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// These numbers must match the ones passed to the constructors in the static constructor;
		/// otherwise forInt(INT_EXACT) would not return the instance built as "exact", 2.
		/// </summary>
		internal const int INT_AUTO = 1;
		
		internal const int INT_EXACT = 2;
		
		internal const int INT_AT_LEAST = 3;
		
		internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
		
		private const long serialVersionUID = 1L;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void  __clinit__()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.@Enum forInt(int i)
		{
			// C# runs the static constructor before this first access to a static member, so the
			// table is filled before any lookup.
			return (@Enum) @Enum.table.forInt(i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private Enum(global::System.String s, int i):base(s, i)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.@Enum forString(global::System.String str)
		{
			return (@Enum) @Enum.table.forString(str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::System.Object readResolve()
		{
			// Looks up by the restored number, so a deserialized copy of exact (2) is replaced by
			// the shared instance. GetRealObject calls this on the .NET serialization path.
			return @Enum.forInt(intValue());
		}
		
		static Enum()
		{
			enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new @Enum[]{new @Enum("auto", 1), new @Enum("exact", 2), new @Enum("atLeast", 3)});
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected Enum(global::System.Runtime.Serialization.SerializationInfo _param1, global::System.Runtime.Serialization.StreamingContext _param2):base(_param1, _param2)
		{
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		global::System.Object System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext _param1)
		{
			return this.readResolve();
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return enumTable;
			}
		}
	}
}
