/*
 * Looks up java.lang.Class objects on demand and keeps them for reuse. Two kinds are resolved:
 * local list classes of CTRunTrackChangeImpl, and the math types in the officeDocument math
 * package together with their array types. Each internal static accessor tests its own static
 * field. Only when that field is null does it call IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral
 * with a Java binary name and the result of auek(), then store the returned Class in the field.
 * Accessors share no field with one another, so they can be called in any order. A later call
 * returns the stored reference without another lookup.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	// Each attribute names one Java class of the form CTRunTrackChangeImpl$1<Name>List. In Java
	// binary names, "$1" followed by a simple name marks a local class declared inside a method of
	// the outer class. The two string pieces are joined at compile time, so "...$1CustomXml" +
	// "List" is the single name "...$1CustomXmlList". Several of these names, such as $1OMathList
	// and $1AccList, are the same ones the accessors below resolve.
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1CustomXml" +
		"List")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1SmartTagL" +
		"ist")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1SdtList" +
		"")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1RList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1ProofErr" +
		"List")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1PermStart" +
		"List")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1PermEndLi" +
		"st")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1Bookmark" +
		"StartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1Bookmark" +
		"EndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1MoveFrom" +
		"RangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1MoveFrom" +
		"RangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1MoveToRa" +
		"ngeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1MoveToRa" +
		"ngeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1Comment" +
		"RangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1Comment" +
		"RangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1CustomXm" +
		"lInsRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1CustomXm" +
		"lInsRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1CustomXm" +
		"lDelRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1CustomXm" +
		"lDelRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1CustomXm" +
		"lMoveFromRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1CustomXm" +
		"lMoveFromRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1CustomXm" +
		"lMoveToRangeStartList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1CustomXm" +
		"lMoveToRangeEndList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1InsList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1DelList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1MoveFrom" +
		"List")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1MoveToL" +
		"ist")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1OMathPara" +
		"List")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1OMathLis" +
		"t")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1AccList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1BarList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1BoxList" +
		"")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1BorderBo" +
		"xList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1DList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1EqArrLis" +
		"t")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1FList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1FuncList" +
		"")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1GroupChr" +
		"List")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1LimLowLi" +
		"st")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1LimUppLi" +
		"st")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1MList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1NaryList" +
		"")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1PhantLis" +
		"t")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1RadList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1SPreList" +
		"")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1SSubList" +
		"")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1SSubSupL" +
		"ist")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1SSupList" +
		"")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1R2List")]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange" })]
	[global::System.Serializable]
	public partial class CTRunTrackChangeImpl : org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrackChangeImpl, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange
	{
		// Resolves the local class $1OMathList and caches it in auah. The first call that finds
		// auah null does the lookup, and later calls reuse what auah holds.
		internal static global::java.lang.Class clgx()
		{
			// The cast to object makes == a reference comparison, so no operator defined for
			// java.lang.Class takes part in the null test. The split literal "...$1OMa" + "thList"
			// forms "...$1OMathList".
			if ((object)auah == null) auah = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1OMa" +
				"thList", auek());
			// Once auah is set, this returns it directly and does not call DynamicClassLiteral or
			// auek() again.
			return auah;
		}
		
		// Same check-then-store pattern for $1AccList, using its own field auam. Because each
		// accessor owns a separate field, resolving one class never fills or clears another's
		// cache.
		internal static global::java.lang.Class clha()
		{
			if ((object)auam == null) auam = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1AccL" +
				"ist", auek());
			return auam;
		}
		
		// Resolves $1BarList into auar. The pieces "...$1BarLi" + "st" join to "...$1BarList".
		internal static global::java.lang.Class clhd()
		{
			if ((object)auar == null) auar = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1BarLi" +
				"st", auek());
			return auar;
		}
		
		// Resolves $1BoxList into auaw, independent of the other accessors.
		internal static global::java.lang.Class clhg()
		{
			if ((object)auaw == null) auaw = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1BoxL" +
				"ist", auek());
			return auaw;
		}
		
		// Resolves $1BorderBoxList into aubb. The split falls mid-word ("$1Bor" + "derBoxList"),
		// which does not affect the joined name.
		internal static global::java.lang.Class clhj()
		{
			if ((object)aubb == null) aubb = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1Bor" +
				"derBoxList", auek());
			return aubb;
		}
		
		// Resolves $1DList into aubg. "...$1DLis" + "t" yields "...$1DList".
		internal static global::java.lang.Class clhm()
		{
			if ((object)aubg == null) aubg = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1DLis" +
				"t", auek());
			return aubg;
		}
		
		// Resolves $1EqArrList into aubl with the same lazy null test.
		internal static global::java.lang.Class clhp()
		{
			if ((object)aubl == null) aubl = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1EqAr" +
				"rList", auek());
			return aubl;
		}
		
		// Resolves $1FList into aubq. Its math element type is looked up separately by clht.
		internal static global::java.lang.Class clhs()
		{
			if ((object)aubq == null) aubq = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1FLis" +
				"t", auek());
			return aubq;
		}
		
		// Resolves $1FuncList into aubv. clhw and clhx supply the matching CTFunc types.
		internal static global::java.lang.Class clhv()
		{
			if ((object)aubv == null) aubv = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1FuncL" +
				"ist", auek());
			return aubv;
		}
		
		// Resolves $1GroupChrList into auca.
		internal static global::java.lang.Class clhy()
		{
			if ((object)auca == null) auca = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1Group" +
				"ChrList", auek());
			return auca;
		}
		
		// Resolves $1LimLowList into aucf. CTLimLow and its array type come from clic and clie.
		internal static global::java.lang.Class clib()
		{
			if ((object)aucf == null) aucf = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1LimLo" +
				"wList", auek());
			return aucf;
		}
		
		// Resolves $1LimUppList into auck.
		internal static global::java.lang.Class clif()
		{
			if ((object)auck == null) auck = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1LimUp" +
				"pList", auek());
			return auck;
		}
		
		// Resolves $1MList into aucp. The trailing "" adds nothing, so the name stays
		// "...$1MList".
		internal static global::java.lang.Class clii()
		{
			if ((object)aucp == null) aucp = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1MList" +
				"", auek());
			return aucp;
		}
		
		// Resolves $1NaryList into aucu. clim and clin give the CTNary types.
		internal static global::java.lang.Class clil()
		{
			if ((object)aucu == null) aucu = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1NaryL" +
				"ist", auek());
			return aucu;
		}
		
		// Resolves $1PhantList into aucz. Its element and array types come from cliq and clir.
		internal static global::java.lang.Class clio()
		{
			if ((object)aucz == null) aucz = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1PhantL" +
				"ist", auek());
			return aucz;
		}
		
		// Resolves $1RadList into aude. The CTRad types come from clit and cliu.
		internal static global::java.lang.Class clis()
		{
			if ((object)aude == null) aude = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1RadLi" +
				"st", auek());
			return aude;
		}
		
		// Resolves $1SPreList into audj using the same pattern.
		internal static global::java.lang.Class cliv()
		{
			if ((object)audj == null) audj = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1SPreL" +
				"ist", auek());
			return audj;
		}
		
		// clgb through clgu resolve list classes for bookmarks, moves, comment ranges, custom XML
		// ranges, revisions and math paragraphs. This one caches $1BookmarkEndList in atyq.
		internal static global::java.lang.Class clgb()
		{
			if ((object)atyq == null) atyq = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1Bookmar" +
				"kEndList", auek());
			return atyq;
		}
		
		// Resolves $1MoveFromRangeStartList into atys. It pairs by name with the range-end list
		// resolved by clgd.
		internal static global::java.lang.Class clgc()
		{
			if ((object)atys == null) atys = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1MoveFro" +
				"mRangeStartList", auek());
			return atys;
		}
		
		// Resolves $1MoveFromRangeEndList into atyu.
		internal static global::java.lang.Class clgd()
		{
			if ((object)atyu == null) atyu = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1MoveFro" +
				"mRangeEndList", auek());
			return atyu;
		}
		
		// Resolves $1MoveToRangeStartList into atyw. The literal splits as "$1MoveToR" +
		// "angeStartList".
		internal static global::java.lang.Class clge()
		{
			if ((object)atyw == null) atyw = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1MoveToR" +
				"angeStartList", auek());
			return atyw;
		}
		
		// Resolves $1MoveToRangeEndList into atyy.
		internal static global::java.lang.Class clgf()
		{
			if ((object)atyy == null) atyy = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1MoveToR" +
				"angeEndList", auek());
			return atyy;
		}
		
		// Resolves $1CommentRangeStartList into atza.
		internal static global::java.lang.Class clgg()
		{
			if ((object)atza == null) atza = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1Comment" +
				"RangeStartList", auek());
			return atza;
		}
		
		// Resolves $1CommentRangeEndList into atzc.
		internal static global::java.lang.Class clgh()
		{
			if ((object)atzc == null) atzc = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1Comment" +
				"RangeEndList", auek());
			return atzc;
		}
		
		// Resolves $1CustomXmlInsRangeStartList into atze. The next seven accessors follow the
		// same custom XML naming, each with its own field.
		internal static global::java.lang.Class clgi()
		{
			if ((object)atze == null) atze = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1CustomXm" +
				"lInsRangeStartList", auek());
			return atze;
		}
		
		// Resolves $1CustomXmlInsRangeEndList into atzg.
		internal static global::java.lang.Class clgj()
		{
			if ((object)atzg == null) atzg = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1CustomXm" +
				"lInsRangeEndList", auek());
			return atzg;
		}
		
		// Resolves $1CustomXmlDelRangeStartList into atzi.
		internal static global::java.lang.Class clgk()
		{
			if ((object)atzi == null) atzi = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1CustomXm" +
				"lDelRangeStartList", auek());
			return atzi;
		}
		
		// Resolves $1CustomXmlDelRangeEndList into atzk.
		internal static global::java.lang.Class clgl()
		{
			if ((object)atzk == null) atzk = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1CustomXm" +
				"lDelRangeEndList", auek());
			return atzk;
		}
		
		// Resolves $1CustomXmlMoveFromRangeStartList into atzm.
		internal static global::java.lang.Class clgm()
		{
			if ((object)atzm == null) atzm = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1CustomXm" +
				"lMoveFromRangeStartList", auek());
			return atzm;
		}
		
		// Resolves $1CustomXmlMoveFromRangeEndList into atzo.
		internal static global::java.lang.Class clgn()
		{
			if ((object)atzo == null) atzo = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1CustomXm" +
				"lMoveFromRangeEndList", auek());
			return atzo;
		}
		
		// Resolves $1CustomXmlMoveToRangeStartList into atzq.
		internal static global::java.lang.Class clgo()
		{
			if ((object)atzq == null) atzq = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1CustomXm" +
				"lMoveToRangeStartList", auek());
			return atzq;
		}
		
		// Resolves $1CustomXmlMoveToRangeEndList into atzs.
		internal static global::java.lang.Class clgp()
		{
			if ((object)atzs == null) atzs = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1CustomXm" +
				"lMoveToRangeEndList", auek());
			return atzs;
		}
		
		// Resolves $1InsList into atzu. "...$1InsLi" + "st" forms "...$1InsList".
		internal static global::java.lang.Class clgq()
		{
			if ((object)atzu == null) atzu = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1InsLi" +
				"st", auek());
			return atzu;
		}
		
		// Resolves $1DelList into atzw.
		internal static global::java.lang.Class clgr()
		{
			if ((object)atzw == null) atzw = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1DelLis" +
				"t", auek());
			return atzw;
		}
		
		// Resolves $1MoveFromList into atzy.
		internal static global::java.lang.Class clgs()
		{
			if ((object)atzy == null) atzy = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1MoveFro" +
				"mList", auek());
			return atzy;
		}
		
		// Resolves $1MoveToList into auaa.
		internal static global::java.lang.Class clgt()
		{
			if ((object)auaa == null) auaa = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1MoveToL" +
				"ist", auek());
			return auaa;
		}
		
		// Resolves $1OMathParaList into auac. Its element type and array type follow in clgv and
		// clgw.
		internal static global::java.lang.Class clgu()
		{
			if ((object)auac == null) auac = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl$1OMath" +
				"ParaList", auek());
			return auac;
		}
		
		// From here on, each accessor resolves a type in the officeDocument math package instead
		// of a class local to CTRunTrackChangeImpl. This one returns CTOMathPara, held in auae.
		internal static global::java.lang.Class clgv()
		{
			if ((object)auae == null) auae = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara", auek());
			return auae;
		}
		
		internal static global::java.lang.Class clgw()
		{
			// The name is a JVM array descriptor: "[" means a one-dimensional array, and "L...;"
			// wraps the element class name. The result is therefore the Class for CTOMathPara[],
			// not for CTOMathPara.
			if ((object)auaf == null) auaf = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;", auek());
			return auaf;
		}
		
		// Resolves CTOMath into auaj. It belongs with the $1OMathList class resolved by clgx.
		internal static global::java.lang.Class clgy()
		{
			if ((object)auaj == null) auaj = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath", auek());
			return auaj;
		}
		
		internal static global::java.lang.Class clgz()
		{
			// Descriptor "[L...CTOMath;" gives the CTOMath array type, cached in auak.
			if ((object)auak == null) auak = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;", auek());
			return auak;
		}
		
		// Resolves CTAcc into auao. It matches the $1AccList accessor clha.
		internal static global::java.lang.Class clhb()
		{
			if ((object)auao == null) auao = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTAcc", auek());
			return auao;
		}
		
		// Array type CTAcc[], cached in auap.
		internal static global::java.lang.Class clhc()
		{
			if ((object)auap == null) auap = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTAcc;", auek());
			return auap;
		}
		
		// Resolves CTBar into auat. The matching array type comes from clhf.
		internal static global::java.lang.Class clhe()
		{
			if ((object)auat == null) auat = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTBar", auek());
			return auat;
		}
		
		// Array type CTBar[], cached in auau.
		internal static global::java.lang.Class clhf()
		{
			if ((object)auau == null) auau = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTBar;", auek());
			return auau;
		}
		
		// Resolves CTBox into auay.
		internal static global::java.lang.Class clhh()
		{
			if ((object)auay == null) auay = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTBox", auek());
			return auay;
		}
		
		// Array type CTBox[], cached in auaz.
		internal static global::java.lang.Class clhi()
		{
			if ((object)auaz == null) auaz = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTBox;", auek());
			return auaz;
		}
		
		// Resolves CTBorderBox into aubd.
		internal static global::java.lang.Class clhk()
		{
			if ((object)aubd == null) aubd = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTBorderBox", auek());
			return aubd;
		}
		
		// Array type CTBorderBox[], cached in aube.
		internal static global::java.lang.Class clhl()
		{
			if ((object)aube == null) aube = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTBorderBox;", auek());
			return aube;
		}
		
		// Resolves CTD into aubi.
		internal static global::java.lang.Class clhn()
		{
			if ((object)aubi == null) aubi = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTD", auek());
			return aubi;
		}
		
		// Array type CTD[], cached in aubj.
		internal static global::java.lang.Class clho()
		{
			if ((object)aubj == null) aubj = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTD;", auek());
			return aubj;
		}
		
		// Resolves CTEqArr into aubn.
		internal static global::java.lang.Class clhq()
		{
			if ((object)aubn == null) aubn = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTEqArr", auek());
			return aubn;
		}
		
		// Array type CTEqArr[], cached in aubo.
		internal static global::java.lang.Class clhr()
		{
			if ((object)aubo == null) aubo = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTEqArr;", auek());
			return aubo;
		}
		
		// Resolves CTF into aubs.
		internal static global::java.lang.Class clht()
		{
			if ((object)aubs == null) aubs = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTF", auek());
			return aubs;
		}
		
		// Array type CTF[], cached in aubt.
		internal static global::java.lang.Class clhu()
		{
			if ((object)aubt == null) aubt = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTF;", auek());
			return aubt;
		}
		
		// Resolves CTFunc into aubx.
		internal static global::java.lang.Class clhw()
		{
			if ((object)aubx == null) aubx = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTFunc", auek());
			return aubx;
		}
		
		// Array type CTFunc[], cached in auby.
		internal static global::java.lang.Class clhx()
		{
			if ((object)auby == null) auby = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTFunc;", auek());
			return auby;
		}
		
		// Resolves CTGroupChr into aucc.
		internal static global::java.lang.Class clhz()
		{
			if ((object)aucc == null) aucc = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTGroupChr", auek());
			return aucc;
		}
		
		// Array type CTGroupChr[], cached in aucd.
		internal static global::java.lang.Class clia()
		{
			if ((object)aucd == null) aucd = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTGroupChr;", auek());
			return aucd;
		}
		
		// Resolves CTLimLow into auch.
		internal static global::java.lang.Class clic()
		{
			if ((object)auch == null) auch = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTLimLow", auek());
			return auch;
		}
		
		// Array type CTLimLow[], cached in auci.
		internal static global::java.lang.Class clie()
		{
			if ((object)auci == null) auci = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTLimLow;", auek());
			return auci;
		}
		
		// Resolves CTLimUpp into aucm.
		internal static global::java.lang.Class clig()
		{
			if ((object)aucm == null) aucm = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTLimUpp", auek());
			return aucm;
		}
		
		// Array type CTLimUpp[], cached in aucn.
		internal static global::java.lang.Class clih()
		{
			if ((object)aucn == null) aucn = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTLimUpp;", auek());
			return aucn;
		}
		
		// Resolves CTM into aucr.
		internal static global::java.lang.Class clij()
		{
			if ((object)aucr == null) aucr = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTM", auek());
			return aucr;
		}
		
		// Array type CTM[], cached in aucs.
		internal static global::java.lang.Class clik()
		{
			if ((object)aucs == null) aucs = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTM;", auek());
			return aucs;
		}
		
		// Resolves CTNary into aucw.
		internal static global::java.lang.Class clim()
		{
			if ((object)aucw == null) aucw = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTNary", auek());
			return aucw;
		}
		
		// Array type CTNary[], cached in aucx.
		internal static global::java.lang.Class clin()
		{
			if ((object)aucx == null) aucx = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTNary;", auek());
			return aucx;
		}
		
		// Resolves CTPhant into audb. Its array type is resolved by clir.
		internal static global::java.lang.Class cliq()
		{
			if ((object)audb == null) audb = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTPhant", auek());
			return audb;
		}
		
		// Array type CTRad[], cached in audh. It is declared before clit, which resolves the CTRad
		// element type. Each accessor depends only on its own field, so declaration order has no
		// effect on the result.
		internal static global::java.lang.Class cliu()
		{
			if ((object)audh == null) audh = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTRad;", auek());
			return audh;
		}
		
		// Array type CTPhant[], cached in audc. It pairs with cliq.
		internal static global::java.lang.Class clir()
		{
			if ((object)audc == null) audc = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTPhant;", auek());
			return audc;
		}
		
		// Resolves CTRad into audg. Together with cliu, this completes the CTRad element and array
		// pair used alongside $1RadList.
		internal static global::java.lang.Class clit()
		{
			// As in every accessor here, DynamicClassLiteral runs only while audg is still null.
			// After that, audg is returned as stored.
			if ((object)audg == null) audg = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTRad", auek());
			return audg;
		}
	}
}
