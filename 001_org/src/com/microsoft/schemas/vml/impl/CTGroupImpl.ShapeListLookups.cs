/*
 * Supplies lazily resolved, cached handles to Java types and members that CTGroupImpl code reaches
 * through name strings: class objects for VML and Office schema types and their array forms,
 * constructors of the group's nested per-child list classes, and the XmlObject set member of
 * several schema types. Every helper follows one pattern: read its own static field, resolve
 * through IKVM.Runtime.ByteCodeHelper only when that field is null, store the result, then return
 * it or invoke it. Each helper owns a separate field, and the only thing they all share is the
 * value of agdm() passed into every lookup. Only the first call to a helper pays for the lookup;
 * later calls reuse the stored result.
 */
namespace com.microsoft.schemas.vml.impl
{
#pragma warning disable 1591

	public partial class CTGroupImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTGroup, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Constructs an instance of the nested TextdataList class with owner as its sole
		/// constructor argument. The result is returned as object, so callers must cast it to the
		/// list type they expect.
		/// </summary>
		internal static object chxz(global::com.microsoft.schemas.vml.impl.CTGroupImpl owner)
		{
			// A null field means no lookup has finished yet. The field is assigned only after
			// DynamicBinderMemberLookup returns, so if the lookup throws, the field stays null and
			// the next call tries again.
			if (agbb == null)
			{
				// The descriptor "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V" and the name
				// "<init>" pick the constructor that takes one CTGroupImpl and returns nothing.
				// This matches the MH<CTGroupImpl, object> delegate shape: one CTGroupImpl in, the
				// built object out.
				agbb = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1TextdataList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			// The cached delegate runs on every call, so each call constructs a fresh list object,
			// while the member lookup itself happens at most once. For example, two calls with two
			// different groups perform one lookup and two constructions.
			return agbb(owner);
		}

		/// <summary>
		/// Returns the class object for the PowerPoint CTRel schema type, resolving it by name the
		/// first time and returning the cached agbc afterwards.
		/// </summary>
		internal static global::java.lang.Class chvv()
		{
			// A class literal is resolved once per field. After the first successful call, the
			// same java.lang.Class instance is handed back without calling into ByteCodeHelper
			// again.
			if (agbc == null)
			{
				agbc = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.powerpoint.CTRel", agdm());
			}
			return agbc;
		}

		/// <summary>
		/// Returns the class object for an array of CTRel. The leading "[L" and trailing ";" in the
		/// name are the JVM form for an array whose elements are CTRel.
		/// </summary>
		internal static global::java.lang.Class chvw()
		{
			if (agbd == null)
			{
				agbd = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.powerpoint.CTRel;", agdm());
			}
			return agbd;
		}

		/// <summary>
		/// Invokes set(XmlObject) on target, which is typed only as object, and returns whatever
		/// XmlObject that call produces. The delegate is bound by the CTRel type name, so target is
		/// expected to be a CTRel.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject chyu(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if (agbe == null)
			{
				// The delegate's first type argument is the receiver and the second is the single
				// XmlObject parameter named in the descriptor. Changing the descriptor without
				// matching the MH type arguments would break the binding.
				agbe = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.powerpoint.CTRel", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agdm());
			}
			return agbe(target, value);
		}

		/// <summary>
		/// Class object for the nested GroupList type. It is paired with chya, which constructs
		/// instances of the same nested class.
		/// </summary>
		internal static global::java.lang.Class chvx()
		{
			if (agbf == null)
			{
				agbf = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1GroupList", agdm());
			}
			return agbf;
		}

		/// <summary>
		/// Builds a GroupList bound to owner, using the same lazy constructor lookup as chxz but
		/// with its own cached field, agbg.
		/// </summary>
		internal static object chya(global::com.microsoft.schemas.vml.impl.CTGroupImpl owner)
		{
			if (agbg == null)
			{
				agbg = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1GroupList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return agbg(owner);
		}

		/// <summary>
		/// Class object for the nested ShapeList type. Its constructor counterpart is chyb.
		/// </summary>
		internal static global::java.lang.Class chvy()
		{
			if (agbh == null)
			{
				agbh = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1ShapeList", agdm());
			}
			return agbh;
		}

		/// <summary>
		/// Constructs a ShapeList for owner. The constructor handle is cached in agbi the first
		/// time and invoked on every call.
		/// </summary>
		internal static object chyb(global::com.microsoft.schemas.vml.impl.CTGroupImpl owner)
		{
			if (agbi == null)
			{
				agbi = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1ShapeList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return agbi(owner);
		}

		/// <summary>
		/// Class object for the nested ShapetypeList type, paired with the constructor helper chyc.
		/// </summary>
		internal static global::java.lang.Class chvz()
		{
			if (agbj == null)
			{
				agbj = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1ShapetypeList", agdm());
			}
			return agbj;
		}

		/// <summary>
		/// Constructs a ShapetypeList for owner through a cached constructor handle.
		/// </summary>
		internal static object chyc(global::com.microsoft.schemas.vml.impl.CTGroupImpl owner)
		{
			if (agbk == null)
			{
				agbk = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1ShapetypeList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return agbk(owner);
		}

		/// <summary>
		/// Class object for the nested ArcList type. Together with chyd, chwb, chwc and chyv it
		/// forms the arc group: list class, list constructor, element class, element array class
		/// and element setter.
		/// </summary>
		internal static global::java.lang.Class chwa()
		{
			if (agbl == null)
			{
				agbl = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1ArcList", agdm());
			}
			return agbl;
		}

		/// <summary>
		/// Constructs an ArcList for owner. Like the other list constructors, it returns a new
		/// object per call while performing the lookup only once.
		/// </summary>
		internal static object chyd(global::com.microsoft.schemas.vml.impl.CTGroupImpl owner)
		{
			if (agbm == null)
			{
				agbm = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1ArcList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return agbm(owner);
		}

		/// <summary>
		/// Class object for the VML CTArc element type.
		/// </summary>
		internal static global::java.lang.Class chwb()
		{
			if (agbn == null)
			{
				agbn = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.CTArc", agdm());
			}
			return agbn;
		}

		/// <summary>
		/// Class object for CTArc[], written in the JVM array-name form.
		/// </summary>
		internal static global::java.lang.Class chwc()
		{
			if (agbo == null)
			{
				agbo = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.vml.CTArc;", agdm());
			}
			return agbo;
		}

		/// <summary>
		/// Calls CTArc's set(XmlObject) on target with value and passes its XmlObject result
		/// straight back to the caller.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject chyv(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if (agbp == null)
			{
				agbp = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.vml.CTArc", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agdm());
			}
			return agbp(target, value);
		}

		/// <summary>
		/// Class object for the nested CurveList type. It starts the curve group that continues in
		/// chye, chwe, chwf and chyw.
		/// </summary>
		internal static global::java.lang.Class chwd()
		{
			if (agbq == null)
			{
				agbq = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1CurveList", agdm());
			}
			return agbq;
		}

		/// <summary>
		/// Constructs a CurveList for owner via the cached constructor handle in agbr.
		/// </summary>
		internal static object chye(global::com.microsoft.schemas.vml.impl.CTGroupImpl owner)
		{
			if (agbr == null)
			{
				agbr = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1CurveList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return agbr(owner);
		}

		/// <summary>
		/// Class object for the VML CTCurve type.
		/// </summary>
		internal static global::java.lang.Class chwe()
		{
			if (agbs == null)
			{
				agbs = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.CTCurve", agdm());
			}
			return agbs;
		}

		/// <summary>
		/// Class object for CTCurve[].
		/// </summary>
		internal static global::java.lang.Class chwf()
		{
			if (agbt == null)
			{
				agbt = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.vml.CTCurve;", agdm());
			}
			return agbt;
		}

		/// <summary>
		/// Invokes CTCurve's set(XmlObject) on target. The handle is resolved the first time and
		/// cached in agbu.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject chyw(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if (agbu == null)
			{
				agbu = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.vml.CTCurve", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agdm());
			}
			return agbu(target, value);
		}

		/// <summary>
		/// Class object for the nested ImageList type, paired with chyf.
		/// </summary>
		internal static global::java.lang.Class chwg()
		{
			if (agbv == null)
			{
				agbv = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1ImageList", agdm());
			}
			return agbv;
		}

		/// <summary>
		/// Constructs an ImageList with owner passed to its constructor.
		/// </summary>
		internal static object chyf(global::com.microsoft.schemas.vml.impl.CTGroupImpl owner)
		{
			if (agbw == null)
			{
				agbw = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1ImageList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return agbw(owner);
		}

		/// <summary>
		/// Class object for the VML CTImage type.
		/// </summary>
		internal static global::java.lang.Class chwh()
		{
			if (agbx == null)
			{
				agbx = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.CTImage", agdm());
			}
			return agbx;
		}

		/// <summary>
		/// Class object for CTImage[].
		/// </summary>
		internal static global::java.lang.Class chwi()
		{
			if (agby == null)
			{
				agby = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.vml.CTImage;", agdm());
			}
			return agby;
		}

		/// <summary>
		/// Runs CTImage's set(XmlObject) against target and returns its result unchanged.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject chyx(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if (agbz == null)
			{
				agbz = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.vml.CTImage", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agdm());
			}
			return agbz(target, value);
		}

		/// <summary>
		/// Class object for the nested LineList type. The line group continues with chyg, chwk,
		/// chwl and chyy.
		/// </summary>
		internal static global::java.lang.Class chwj()
		{
			if (agca == null)
			{
				agca = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1LineList", agdm());
			}
			return agca;
		}

		/// <summary>
		/// Constructs a LineList for owner. The first call resolves and stores the constructor
		/// handle in agcb.
		/// </summary>
		internal static object chyg(global::com.microsoft.schemas.vml.impl.CTGroupImpl owner)
		{
			if (agcb == null)
			{
				agcb = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1LineList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return agcb(owner);
		}

		/// <summary>
		/// Class object for the VML CTLine type.
		/// </summary>
		internal static global::java.lang.Class chwk()
		{
			if (agcc == null)
			{
				agcc = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.CTLine", agdm());
			}
			return agcc;
		}

		/// <summary>
		/// Class object for CTLine[].
		/// </summary>
		internal static global::java.lang.Class chwl()
		{
			if (agcd == null)
			{
				agcd = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.vml.CTLine;", agdm());
			}
			return agcd;
		}

		/// <summary>
		/// Invokes CTLine's set(XmlObject) on target with value.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject chyy(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if (agce == null)
			{
				agce = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.vml.CTLine", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agdm());
			}
			return agce(target, value);
		}

		/// <summary>
		/// Class object for the nested OvalList type, paired with chyh.
		/// </summary>
		internal static global::java.lang.Class chwm()
		{
			if (agcf == null)
			{
				agcf = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1OvalList", agdm());
			}
			return agcf;
		}

		/// <summary>
		/// Constructs an OvalList for owner through the handle cached in agcg.
		/// </summary>
		internal static object chyh(global::com.microsoft.schemas.vml.impl.CTGroupImpl owner)
		{
			if (agcg == null)
			{
				agcg = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1OvalList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return agcg(owner);
		}

		/// <summary>
		/// Class object for the VML CTOval type.
		/// </summary>
		internal static global::java.lang.Class chwn()
		{
			if (agch == null)
			{
				agch = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.CTOval", agdm());
			}
			return agch;
		}

		/// <summary>
		/// Class object for CTOval[].
		/// </summary>
		internal static global::java.lang.Class chwo()
		{
			if (agci == null)
			{
				agci = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.vml.CTOval;", agdm());
			}
			return agci;
		}

		/// <summary>
		/// Invokes CTOval's set(XmlObject) on target and returns the resulting XmlObject.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject chyz(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if (agcj == null)
			{
				agcj = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.vml.CTOval", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agdm());
			}
			return agcj(target, value);
		}

		/// <summary>
		/// Class object for the nested PolylineList type. Note the lowercase "line" here, while the
		/// element type resolved by chwq is spelled CTPolyLine; both strings must match the real
		/// type names exactly.
		/// </summary>
		internal static global::java.lang.Class chwp()
		{
			if (agck == null)
			{
				agck = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1PolylineList", agdm());
			}
			return agck;
		}

		/// <summary>
		/// Constructs a PolylineList for owner.
		/// </summary>
		internal static object chyi(global::com.microsoft.schemas.vml.impl.CTGroupImpl owner)
		{
			if (agcl == null)
			{
				agcl = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1PolylineList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return agcl(owner);
		}

		/// <summary>
		/// Class object for the VML CTPolyLine type.
		/// </summary>
		internal static global::java.lang.Class chwq()
		{
			if (agcm == null)
			{
				agcm = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.CTPolyLine", agdm());
			}
			return agcm;
		}

		/// <summary>
		/// Class object for CTPolyLine[].
		/// </summary>
		internal static global::java.lang.Class chwr()
		{
			if (agcn == null)
			{
				agcn = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.vml.CTPolyLine;", agdm());
			}
			return agcn;
		}

		/// <summary>
		/// Invokes CTPolyLine's set(XmlObject) on target, with the handle cached in agco.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject chza(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if (agco == null)
			{
				agco = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.vml.CTPolyLine", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agdm());
			}
			return agco(target, value);
		}

		/// <summary>
		/// Class object for the nested RectList type. The rectangle group continues with chyj,
		/// chwt, chwu and chzb.
		/// </summary>
		internal static global::java.lang.Class chws()
		{
			if (agcp == null)
			{
				agcp = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1RectList", agdm());
			}
			return agcp;
		}

		/// <summary>
		/// Constructs a RectList for owner via the constructor handle cached in agcq.
		/// </summary>
		internal static object chyj(global::com.microsoft.schemas.vml.impl.CTGroupImpl owner)
		{
			if (agcq == null)
			{
				agcq = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1RectList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return agcq(owner);
		}

		/// <summary>
		/// Class object for the VML CTRect type.
		/// </summary>
		internal static global::java.lang.Class chwt()
		{
			if (agcr == null)
			{
				agcr = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.CTRect", agdm());
			}
			return agcr;
		}

		/// <summary>
		/// Class object for CTRect[].
		/// </summary>
		internal static global::java.lang.Class chwu()
		{
			if (agcs == null)
			{
				agcs = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.vml.CTRect;", agdm());
			}
			return agcs;
		}

		/// <summary>
		/// Invokes CTRect's set(XmlObject) on target with value.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject chzb(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if (agct == null)
			{
				agct = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.vml.CTRect", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agdm());
			}
			return agct(target, value);
		}

		/// <summary>
		/// Class object for the nested RoundrectList type. As with the polyline group, the list
		/// name and the element type name CTRoundRect differ in case.
		/// </summary>
		internal static global::java.lang.Class chwv()
		{
			if (agcu == null)
			{
				agcu = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1RoundrectList", agdm());
			}
			return agcu;
		}

		/// <summary>
		/// Constructs a RoundrectList for owner.
		/// </summary>
		internal static object chyk(global::com.microsoft.schemas.vml.impl.CTGroupImpl owner)
		{
			if (agcv == null)
			{
				agcv = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1RoundrectList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return agcv(owner);
		}

		/// <summary>
		/// Class object for the VML CTRoundRect type.
		/// </summary>
		internal static global::java.lang.Class chww()
		{
			if (agcw == null)
			{
				agcw = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.CTRoundRect", agdm());
			}
			return agcw;
		}

		/// <summary>
		/// Class object for CTRoundRect[].
		/// </summary>
		internal static global::java.lang.Class chwx()
		{
			if (agcx == null)
			{
				agcx = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.vml.CTRoundRect;", agdm());
			}
			return agcx;
		}

		/// <summary>
		/// Invokes CTRoundRect's set(XmlObject) on target and returns its result.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject chzc(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if (agcy == null)
			{
				agcy = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.vml.CTRoundRect", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agdm());
			}
			return agcy(target, value);
		}

		/// <summary>
		/// Class object for the nested DiagramList type. Its element type, CTDiagram, lives in the
		/// office.office schema package rather than the VML one.
		/// </summary>
		internal static global::java.lang.Class chwy()
		{
			if (agcz == null)
			{
				agcz = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1DiagramList", agdm());
			}
			return agcz;
		}

		/// <summary>
		/// Constructs a DiagramList for owner through the handle cached in agda.
		/// </summary>
		internal static object chyl(global::com.microsoft.schemas.vml.impl.CTGroupImpl owner)
		{
			if (agda == null)
			{
				agda = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTGroupImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTGroupImpl$1DiagramList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTGroupImpl;)V", agdm());
			}
			return agda(owner);
		}

		/// <summary>
		/// Class object for the Office CTDiagram type.
		/// </summary>
		internal static global::java.lang.Class chwz()
		{
			if (agdb == null)
			{
				agdb = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTDiagram", agdm());
			}
			return agdb;
		}

		/// <summary>
		/// Class object for CTDiagram[].
		/// </summary>
		internal static global::java.lang.Class chxa()
		{
			if (agdc == null)
			{
				agdc = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.office.CTDiagram;", agdm());
			}
			return agdc;
		}

		/// <summary>
		/// Invokes CTDiagram's set(XmlObject) on target with value.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject chzd(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if (agdd == null)
			{
				agdd = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.office.CTDiagram", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agdm());
			}
			return agdd(target, value);
		}

		/// <summary>
		/// Class object for the Office STTrueFalse simple type. Unlike the element groups, this
		/// pair (with chze) has no array class or list constructor.
		/// </summary>
		internal static global::java.lang.Class chxb()
		{
			if (agde == null)
			{
				agde = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STTrueFalse", agdm());
			}
			return agde;
		}

		/// <summary>
		/// Invokes STTrueFalse's set(XmlObject) on target and returns the XmlObject it yields.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject chze(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if (agdf == null)
			{
				agdf = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.office.STTrueFalse", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agdm());
			}
			return agdf(target, value);
		}

		/// <summary>
		/// Class object for the Office STHrAlign simple type, paired with the setter helper chzf.
		/// </summary>
		internal static global::java.lang.Class chxc()
		{
			if (agdg == null)
			{
				agdg = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STHrAlign", agdm());
			}
			return agdg;
		}

		/// <summary>
		/// Invokes STHrAlign's set(XmlObject) on target, resolving the handle into agdh on first
		/// use.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject chzf(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if (agdh == null)
			{
				agdh = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.office.STHrAlign", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agdm());
			}
			return agdh(target, value);
		}

		/// <summary>
		/// Class object for the VML STEditAs simple type, paired with chzg.
		/// </summary>
		internal static global::java.lang.Class chxd()
		{
			if (agdi == null)
			{
				agdi = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.STEditAs", agdm());
			}
			return agdi;
		}

		/// <summary>
		/// Invokes STEditAs's set(XmlObject) on target with value and returns the result.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject chzg(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if (agdj == null)
			{
				agdj = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.vml.STEditAs", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agdm());
			}
			return agdj(target, value);
		}

		/// <summary>
		/// Serialization constructor, hidden from the Java side by HideFromJavaAttribute. It
		/// forwards info and context to the base class's matching constructor and adds no handling
		/// of its own, so whatever restoring happens is done by the base.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTGroupImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Empty sealed subclass of ikvm.internal.CallerID with only an internal parameterless
		/// constructor. It adds no members and keeps no state of its own.
		/// </summary>
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

#pragma warning restore 1591
	}
}
