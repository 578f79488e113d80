/*
 * Defines the three allowed strings of a token type as enum instances and registers them in a
 * StringEnumAbstractBase.Table when the class is first initialized. The table resolves a value
 * from its string or from its int.
 */
using System;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.presentationml.x2006.main
{
    [Serializable]
    [SourceFile(null)]
    [NonNestedOuterClass("org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSize")]
	public sealed partial class STPlaceholderSizeEnum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// The INT_ values run from 1 to 3 with no gaps and must match the ints given with "full",
		/// "half" and "quarter" in the static constructor.
		/// </summary>
		internal const int INT_FULL = 1;
		
		internal const int INT_HALF = 2;
		
		internal const int INT_QUARTER = 3;

		internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
		
		private const long serialVersionUID = 1L;

		static STPlaceholderSizeEnum()
		{
			STPlaceholderSizeEnum.table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSizeEnum[]
			{
				new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSizeEnum("full", 1),
				new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSizeEnum("half", 2),
				new global::org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderSizeEnum("quarter", 3)
			});
		}
	}
}
