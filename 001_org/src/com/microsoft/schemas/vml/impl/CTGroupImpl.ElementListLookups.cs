/*
 * Lazily resolves and caches Java runtime handles for the group element's per-child list wrappers
 * and for the child element types those wrappers hold. There are three kinds of accessor, and each
 * has its own static cache field. Class-literal accessors return a java.lang.Class, either for an
 * element type, its array form, or a list wrapper class. Constructor accessors build a list
 * wrapper bound to a given CTGroupImpl. Setter accessors call an element type's set(XmlObject) on
 * an untyped receiver. In every accessor, the first call resolves the target by name through
 * ByteCodeHelper with agdm()'s result as context, and later calls reuse the cached value.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.microsoft.schemas.vml.impl {
	// Declares that CTGroupImpl implements the Java CTGroup interface, and names each inner list
	// class as a separate top-level type, so the lookups below reach them by their dollar-joined
	// binary names rather than as nested C# types.
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.microsoft.schemas.vml.CTGroup"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1PathList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1FormulasList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1HandlesList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1FillList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1StrokeList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1ShadowList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1TextboxList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1TextpathList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1ImagedataList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1SkewList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1ExtrusionList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1CalloutList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1LockList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1ClippathList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1SignaturelineList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1WrapList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1AnchorlockList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1BordertopList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1BorderbottomList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1BorderleftList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1BorderrightList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1ClientDataList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1TextdataList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1GroupList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1ShapeList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1ShapetypeList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1ArcList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1CurveList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1ImageList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1LineList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1OvalList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1PolylineList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1RectList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1RoundrectList")]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTGroupImpl$1DiagramList")]
	[Serializable]
	public partial class CTGroupImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTGroup, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		// Creates a FormulasList bound to a, by invoking its constructor that takes the outer
		// CTGroupImpl. The constructor handle is resolved on first use and stored in afyk.
		internal static object chxe(global::com.microsoft.schemas.vml.impl.CTGroupImpl a) {
			// A null cache means the handle is not yet resolved; once set, the lookup is skipped
			// on every later call.
			if(afyk == null) {
				// The descriptor names a constructor that takes one CTGroupImpl and returns void,
				// so the handle's only argument is the owning group.
				afyk = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1FormulasList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			// The new wrapper comes back typed as object, so callers cast it to whatever list type
			// they expect.
			return afyk.Invoke(a);
		}
		
		// Returns the Class for HandlesList, resolved by binary name once and cached in afyl.
		internal static global::java.lang.Class chui() {
			if(afyl == null) {
				afyl = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1HandlesList", agdm());
			}
			return afyl;
		}
		
		// Creates a HandlesList bound to group a, through a constructor handle cached in afym, in
		// the same pattern as chxe.
		internal static object chxf(global::com.microsoft.schemas.vml.impl.CTGroupImpl a) {
			if(afym == null) {
				afym = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1HandlesList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return afym.Invoke(a);
		}
		
		// Returns the cached Class for FillList; the first call resolves it by name.
		internal static global::java.lang.Class chuj() {
			if(afyn == null) {
				afyn = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1FillList", agdm());
			}
			return afyn;
		}
		
		// Creates a FillList bound to a, through the constructor handle kept in afyo.
		internal static object chxg(global::com.microsoft.schemas.vml.impl.CTGroupImpl a) {
			if(afyo == null) {
				afyo = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1FillList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return afyo.Invoke(a);
		}
		
		// Returns the Class for StrokeList, resolving it once into afyp.
		internal static global::java.lang.Class chuk() {
			if(afyp == null) {
				afyp = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1StrokeList", agdm());
			}
			return afyp;
		}
		
		// Creates a StrokeList for group a; the handle in afyq takes the owning group as its sole
		// argument.
		internal static object chxh(global::com.microsoft.schemas.vml.impl.CTGroupImpl a) {
			if(afyq == null) {
				afyq = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1StrokeList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return afyq.Invoke(a);
		}
		
		// Returns the cached Class for ShadowList.
		internal static global::java.lang.Class chul() {
			if(afyr == null) {
				afyr = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1ShadowList", agdm());
			}
			return afyr;
		}
		
		// Creates a ShadowList bound to a, through a constructor handle resolved once into afys.
		internal static object chxi(global::com.microsoft.schemas.vml.impl.CTGroupImpl a) {
			if(afys == null) {
				afys = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1ShadowList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return afys.Invoke(a);
		}
		
		// Returns the Class for TextboxList, looked up by binary name on first call.
		internal static global::java.lang.Class chum() {
			if(afyt == null) {
				afyt = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1TextboxList", agdm());
			}
			return afyt;
		}
		
		// Creates a TextboxList for group a, using the cached constructor handle afyu.
		internal static object chxj(global::com.microsoft.schemas.vml.impl.CTGroupImpl a) {
			if(afyu == null) {
				afyu = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1TextboxList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return afyu.Invoke(a);
		}
		
		// Returns the cached Class for TextpathList.
		internal static global::java.lang.Class chun() {
			if(afyv == null) {
				afyv = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1TextpathList", agdm());
			}
			return afyv;
		}
		
		// Creates a TextpathList bound to a, through the constructor handle in afyw.
		internal static object chxk(global::com.microsoft.schemas.vml.impl.CTGroupImpl a) {
			if(afyw == null) {
				afyw = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1TextpathList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return afyw.Invoke(a);
		}
		
		// Returns the Class for ImagedataList, resolved once into afyx.
		internal static global::java.lang.Class chuo() {
			if(afyx == null) {
				afyx = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1ImagedataList", agdm());
			}
			return afyx;
		}
		
		// Creates an ImagedataList for group a, through the constructor handle cached in afyy.
		internal static object chxl(global::com.microsoft.schemas.vml.impl.CTGroupImpl a) {
			if(afyy == null) {
				afyy = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1ImagedataList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return afyy.Invoke(a);
		}
		
		// Returns the Class of the CTImageData element interface, the type that ImagedataList
		// entries are expected to share.
		internal static global::java.lang.Class chup() {
			if(afyz == null) {
				afyz = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.CTImageData", agdm());
			}
			return afyz;
		}
		
		// Returns the Class for a CTImageData array. The name uses the JVM array form: an opening
		// bracket, then L, the element class name and a semicolon.
		internal static global::java.lang.Class chuq() {
			if(afza == null) {
				// Without the bracket-and-semicolon form this name would resolve to the element
				// class, not the array class.
				afza = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.vml.CTImageData;", agdm());
			}
			return afza;
		}
		
		// Calls CTImageData.set on receiver a with value b and returns the XmlObject that set
		// yields. The receiver is typed object, so it must be a CTImageData at run time for the
		// handle to apply.
		internal static global::org.apache.xmlbeans.XmlObject agdn(object a, global::org.apache.xmlbeans.XmlObject b) {
			if(afzb == null) {
				// The descriptor takes one XmlObject and returns XmlObject; the handle's first
				// type argument stands for the receiver, so Invoke takes the receiver and the
				// value in that order.
				afzb = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.vml.CTImageData", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agdm());
			}
			return afzb.Invoke(a, b);
		}
		
		// Returns the cached Class for SkewList.
		internal static global::java.lang.Class chur() {
			if(afzc == null) {
				afzc = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1SkewList", agdm());
			}
			return afzc;
		}
		
		// Creates a SkewList bound to a, through the constructor handle resolved once into afzd.
		internal static object chxm(global::com.microsoft.schemas.vml.impl.CTGroupImpl a) {
			if(afzd == null) {
				afzd = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1SkewList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return afzd.Invoke(a);
		}
		
		// Returns the Class for CTSkew in the office namespace, not the vml one.
		internal static global::java.lang.Class chus() {
			if(afze == null) {
				afze = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTSkew", agdm());
			}
			return afze;
		}
		
		// Returns the Class for a CTSkew array, using the bracketed JVM array name.
		internal static global::java.lang.Class chut() {
			if(afzf == null) {
				afzf = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.office.CTSkew;", agdm());
			}
			return afzf;
		}
		
		// Calls CTSkew.set(b) on receiver a through the handle cached in afzg, and returns set's
		// result.
		internal static global::org.apache.xmlbeans.XmlObject chym(object a, global::org.apache.xmlbeans.XmlObject b) {
			if(afzg == null) {
				afzg = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.office.CTSkew", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agdm());
			}
			return afzg.Invoke(a, b);
		}
		
		// Returns the cached Class for ExtrusionList.
		internal static global::java.lang.Class chuu() {
			if(afzh == null) {
				afzh = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1ExtrusionList", agdm());
			}
			return afzh;
		}
		
		// Creates an ExtrusionList for group a, through the constructor handle kept in afzi.
		internal static object chxn(global::com.microsoft.schemas.vml.impl.CTGroupImpl a) {
			if(afzi == null) {
				afzi = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1ExtrusionList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return afzi.Invoke(a);
		}
		
		// Returns the Class for the office CTExtrusion element type.
		internal static global::java.lang.Class chuv() {
			if(afzj == null) {
				afzj = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTExtrusion", agdm());
			}
			return afzj;
		}
		
		// Returns the Class for a CTExtrusion array.
		internal static global::java.lang.Class chuw() {
			if(afzk == null) {
				afzk = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.office.CTExtrusion;", agdm());
			}
			return afzk;
		}
		
		// Calls CTExtrusion.set(b) on a, resolving the handle into afzl on first use.
		internal static global::org.apache.xmlbeans.XmlObject chyn(object a, global::org.apache.xmlbeans.XmlObject b) {
			if(afzl == null) {
				afzl = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.office.CTExtrusion", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agdm());
			}
			return afzl.Invoke(a, b);
		}
		
		// Returns the cached Class for CalloutList.
		internal static global::java.lang.Class chux() {
			if(afzm == null) {
				afzm = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1CalloutList", agdm());
			}
			return afzm;
		}
		
		// Creates a CalloutList bound to a, through the constructor handle in afzn.
		internal static object chxo(global::com.microsoft.schemas.vml.impl.CTGroupImpl a) {
			if(afzn == null) {
				afzn = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1CalloutList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return afzn.Invoke(a);
		}
		
		// Returns the Class for the office CTCallout element type.
		internal static global::java.lang.Class chuy() {
			if(afzo == null) {
				afzo = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTCallout", agdm());
			}
			return afzo;
		}
		
		// Returns the Class for a CTCallout array.
		internal static global::java.lang.Class chuz() {
			if(afzp == null) {
				afzp = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.office.CTCallout;", agdm());
			}
			return afzp;
		}
		
		// Calls CTCallout.set(b) on receiver a and returns the XmlObject result.
		internal static global::org.apache.xmlbeans.XmlObject chyo(object a, global::org.apache.xmlbeans.XmlObject b) {
			if(afzq == null) {
				afzq = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.office.CTCallout", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agdm());
			}
			return afzq.Invoke(a, b);
		}
		
		// Returns the cached Class for LockList. Unlike most lists here, it gets no element-class,
		// array-class or setter helper in this part of the class.
		internal static global::java.lang.Class chva() {
			if(afzr == null) {
				afzr = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1LockList", agdm());
			}
			return afzr;
		}
		
		// Creates a LockList for group a, through the constructor handle cached in afzs.
		internal static object chxp(global::com.microsoft.schemas.vml.impl.CTGroupImpl a) {
			if(afzs == null) {
				afzs = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1LockList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return afzs.Invoke(a);
		}
		
		// Returns the cached Class for ClippathList.
		internal static global::java.lang.Class chvb() {
			if(afzt == null) {
				afzt = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1ClippathList", agdm());
			}
			return afzt;
		}
		
		// Creates a ClippathList bound to a, through the handle in afzu.
		internal static object chxq(global::com.microsoft.schemas.vml.impl.CTGroupImpl a) {
			if(afzu == null) {
				afzu = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1ClippathList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return afzu.Invoke(a);
		}
		
		// Returns the Class for the office CTClipPath element type.
		internal static global::java.lang.Class chvc() {
			if(afzv == null) {
				afzv = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTClipPath", agdm());
			}
			return afzv;
		}
		
		// Returns the Class for a CTClipPath array.
		internal static global::java.lang.Class chvd() {
			if(afzw == null) {
				afzw = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.office.CTClipPath;", agdm());
			}
			return afzw;
		}
		
		// Calls CTClipPath.set(b) on a, through the handle cached in afzx.
		internal static global::org.apache.xmlbeans.XmlObject chyp(object a, global::org.apache.xmlbeans.XmlObject b) {
			if(afzx == null) {
				afzx = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.office.CTClipPath", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agdm());
			}
			return afzx.Invoke(a, b);
		}
		
		// Returns the cached Class for SignaturelineList.
		internal static global::java.lang.Class chve() {
			if(afzy == null) {
				afzy = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1SignaturelineList", agdm());
			}
			return afzy;
		}
		
		// Creates a SignaturelineList for group a, through the constructor handle in afzz.
		internal static object chxr(global::com.microsoft.schemas.vml.impl.CTGroupImpl a) {
			if(afzz == null) {
				afzz = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1SignaturelineList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return afzz.Invoke(a);
		}
		
		// Returns the Class for the office CTSignatureLine element type.
		internal static global::java.lang.Class chvf() {
			if(agaa == null) {
				agaa = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTSignatureLine", agdm());
			}
			return agaa;
		}
		
		// Returns the Class for a CTSignatureLine array.
		internal static global::java.lang.Class chvg() {
			if(agab == null) {
				agab = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.office.CTSignatureLine;", agdm());
			}
			return agab;
		}
		
		// Calls CTSignatureLine.set(b) on receiver a and returns its result.
		internal static global::org.apache.xmlbeans.XmlObject chyq(object a, global::org.apache.xmlbeans.XmlObject b) {
			if(agac == null) {
				agac = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.office.CTSignatureLine", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agdm());
			}
			return agac.Invoke(a, b);
		}
		
		// Returns the cached Class for WrapList.
		internal static global::java.lang.Class chvh() {
			if(agad == null) {
				agad = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1WrapList", agdm());
			}
			return agad;
		}
		
		// Creates a WrapList bound to a, through the constructor handle cached in agae.
		internal static object chxs(global::com.microsoft.schemas.vml.impl.CTGroupImpl a) {
			if(agae == null) {
				agae = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1WrapList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return agae.Invoke(a);
		}
		
		// Returns the Class for CTWrap, from the word namespace rather than the office or vml
		// ones.
		internal static global::java.lang.Class chvi() {
			if(agaf == null) {
				agaf = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTWrap", agdm());
			}
			return agaf;
		}
		
		// Returns the Class for a CTWrap array.
		internal static global::java.lang.Class chvj() {
			if(agag == null) {
				agag = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.word.CTWrap;", agdm());
			}
			return agag;
		}
		
		// Calls CTWrap.set(b) on a, through the handle resolved into agah.
		internal static global::org.apache.xmlbeans.XmlObject chyr(object a, global::org.apache.xmlbeans.XmlObject b) {
			if(agah == null) {
				agah = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.word.CTWrap", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agdm());
			}
			return agah.Invoke(a, b);
		}
		
		// Returns the cached Class for AnchorlockList.
		internal static global::java.lang.Class chvk() {
			if(agai == null) {
				agai = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1AnchorlockList", agdm());
			}
			return agai;
		}
		
		// Creates an AnchorlockList for group a, through the handle in agaj.
		internal static object chxt(global::com.microsoft.schemas.vml.impl.CTGroupImpl a) {
			if(agaj == null) {
				agaj = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1AnchorlockList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return agaj.Invoke(a);
		}
		
		// Returns the Class for the word CTAnchorLock element type.
		internal static global::java.lang.Class chvl() {
			if(agak == null) {
				agak = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTAnchorLock", agdm());
			}
			return agak;
		}
		
		// Returns the Class for a CTAnchorLock array.
		internal static global::java.lang.Class chvm() {
			if(agal == null) {
				agal = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.word.CTAnchorLock;", agdm());
			}
			return agal;
		}
		
		// Calls CTAnchorLock.set(b) on receiver a and returns the XmlObject result.
		internal static global::org.apache.xmlbeans.XmlObject chys(object a, global::org.apache.xmlbeans.XmlObject b) {
			if(agam == null) {
				agam = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.word.CTAnchorLock", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agdm());
			}
			return agam.Invoke(a, b);
		}
		
		// Returns the cached Class for BordertopList.
		internal static global::java.lang.Class chvn() {
			if(agan == null) {
				agan = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1BordertopList", agdm());
			}
			return agan;
		}
		
		// Creates a BordertopList bound to a, through the constructor handle in agao.
		internal static object chxu(global::com.microsoft.schemas.vml.impl.CTGroupImpl a) {
			if(agao == null) {
				agao = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1BordertopList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return agao.Invoke(a);
		}
		
		// Returns the Class for the word CTBorder type. The border lists that follow get no
		// element helpers of their own in this part, so this CTBorder group is the only one here.
		internal static global::java.lang.Class chvo() {
			if(agap == null) {
				agap = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTBorder", agdm());
			}
			return agap;
		}
		
		// Returns the Class for a CTBorder array.
		internal static global::java.lang.Class chvp() {
			if(agaq == null) {
				agaq = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.word.CTBorder;", agdm());
			}
			return agaq;
		}
		
		// Calls CTBorder.set(b) on a, through the handle cached in agar.
		internal static global::org.apache.xmlbeans.XmlObject chyt(object a, global::org.apache.xmlbeans.XmlObject b) {
			if(agar == null) {
				agar = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.word.CTBorder", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agdm());
			}
			return agar.Invoke(a, b);
		}
		
		// Returns the cached Class for BorderbottomList.
		internal static global::java.lang.Class chvq() {
			if(agas == null) {
				agas = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1BorderbottomList", agdm());
			}
			return agas;
		}
		
		// Creates a BorderbottomList for group a, through the handle in agat.
		internal static object chxv(global::com.microsoft.schemas.vml.impl.CTGroupImpl a) {
			if(agat == null) {
				agat = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1BorderbottomList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return agat.Invoke(a);
		}
		
		// Returns the cached Class for BorderleftList.
		internal static global::java.lang.Class chvr() {
			if(agau == null) {
				agau = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1BorderleftList", agdm());
			}
			return agau;
		}
		
		// Creates a BorderleftList bound to a, through the constructor handle cached in agav.
		internal static object chxw(global::com.microsoft.schemas.vml.impl.CTGroupImpl a) {
			if(agav == null) {
				agav = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1BorderleftList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return agav.Invoke(a);
		}
		
		// Returns the cached Class for BorderrightList.
		internal static global::java.lang.Class chvs() {
			if(agaw == null) {
				agaw = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1BorderrightList", agdm());
			}
			return agaw;
		}
		
		// Creates a BorderrightList for group a, through the handle in agax.
		internal static object chxx(global::com.microsoft.schemas.vml.impl.CTGroupImpl a) {
			if(agax == null) {
				agax = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1BorderrightList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return agax.Invoke(a);
		}
		
		// Returns the cached Class for ClientDataList.
		internal static global::java.lang.Class chvt() {
			if(agay == null) {
				agay = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1ClientDataList", agdm());
			}
			return agay;
		}
		
		// Creates a ClientDataList bound to a, through the constructor handle resolved once into
		// agaz.
		internal static object chxy(global::com.microsoft.schemas.vml.impl.CTGroupImpl a) {
			if(agaz == null) {
				agaz = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1ClientDataList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return agaz.Invoke(a);
		}
		
		// Returns the cached Class for TextdataList; it is the last class-literal accessor here,
		// and no matching constructor accessor follows it in this part.
		internal static global::java.lang.Class chvu() {
			if(agba == null) {
				agba = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1TextdataList", agdm());
			}
			return agba;
		}
	}
}
