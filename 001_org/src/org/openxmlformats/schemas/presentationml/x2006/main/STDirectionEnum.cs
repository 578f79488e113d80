/*
 * Defines the two allowed strings of a token type, "horz" and "vert", as enum instances paired
 * with ints 1 and 2. The static constructor registers both in a StringEnumAbstractBase.Table,
 * which resolves a value from either its string or its int, so each INT_ constant must equal the
 * number its string is built with.
 */
using System;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.presentationml.x2006.main
{
    [Serializable]
    [SourceFile(null)]
    [NonNestedOuterClass("org.openxmlformats.schemas.presentationml.x2006.main.STDirection")]
	public sealed partial class STDirectionEnum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		internal const int INT_HORZ = 1;
		
		internal const int INT_VERT = 2;
        
		internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
		
		private const long serialVersionUID = 1L;

		static STDirectionEnum()
		{
			STDirectionEnum.table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.presentationml.x2006.main.STDirectionEnum[]
			{
				new global::org.openxmlformats.schemas.presentationml.x2006.main.STDirectionEnum("horz", 1),
				new global::org.openxmlformats.schemas.presentationml.x2006.main.STDirectionEnum("vert", 2)
			});
		}
	}
}
