/*
 * Holds the zoom kinds none, fullPage, bestFit and textFit as a standalone string enumeration,
 * tied by attribute to the STZoom type, with codes 1 to 4 held in a static lookup table.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	using System;

	using IKVM.Attributes;

	using org.apache.xmlbeans;

	[Serializable]
	[SourceFile(null)]
	[NonNestedOuterClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.STZoom")]
	public sealed partial class STZoomEnum : StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		internal const int INT_NONE = 1;

		internal const int INT_FULL_PAGE = 2;

		internal const int INT_BEST_FIT = 3;

		internal const int INT_TEXT_FIT = 4;

		internal static StringEnumAbstractBase.Table table;

		private const long serialVersionUID = 1L;

		static STZoomEnum()
		{
			// Array order matches the codes, so "none" is 1 here, unlike STUnderline, where it is
			// 18.
			table = new StringEnumAbstractBase.Table(new STZoomEnum[] { new STZoomEnum("none", 1), new STZoomEnum("fullPage", 2), new STZoomEnum("bestFit", 3), new STZoomEnum("textFit", 4) });
		}
	}
}
