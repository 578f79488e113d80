/*
 * Finds the Java classes and members that CTRowImpl needs for its row-content list views and math
 * elements, resolving each one on first use and keeping it in a static field of the class. Each
 * class getter loads a type by its binary name through
 * IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral. Each object-returning helper looks up a
 * constructor of a nested list type that takes the outer CTRowImpl, then calls it with the given
 * instance. clfm and clfn look up set(XmlObject) on CTOMathPara and CTOMath and call it on an
 * object-typed target. Every lookup passes atvr() as its last argument, and a field that is
 * already non-null is reused without another lookup.
 */
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTRowImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Builds a new CustomXmlMoveToRangeStartList bound to outer. The descriptor
		/// (Lorg...CTRowImpl;)V with the name &lt;init&gt; stands for a constructor that takes the
		/// outer row and returns nothing, so Invoke passes outer as its only argument and returns
		/// the new list as object. The handle is kept in atuu; if the lookup throws, the assignment
		/// never happens, atuu stays null and the next call looks it up again.
		/// </summary>
		internal static object clfc(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl outer)
		{
			// A null field means the constructor has not been resolved yet; once it is set, later
			// calls skip this branch and reuse the handle.
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atuu == null)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atuu = (global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl, object>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl, object>>(8, "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1CustomXmlMoveToRangeStartList", "\u003Cinit>", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl;)V", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvr());
			}
			// Only the handle is shared between calls; each Invoke runs the constructor again, so
			// every call returns a distinct list object over the row passed in.
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atuu.Invoke(outer);
		}

		/// <summary>
		/// Returns the Class of the nested CustomXmlMoveToRangeEndList type, loading it by name
		/// only while atuv is null and returning the same cached Class on every later call.
		/// </summary>
		internal static global::java.lang.Class cldy()
		{
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atuv == null)
			{
				// The two string pieces are joined into one name ending in EndList; changing
				// either piece changes which class is loaded.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atuv = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1CustomXmlMoveToRangeEndLis" + "t", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvr());
			}
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atuv;
		}

		/// <summary>
		/// Builds a CustomXmlMoveToRangeEndList over outer in the same way as clfc, with the handle
		/// cached in atuw. Its class name must match the one cldy loads so that both refer to the
		/// same nested type.
		/// </summary>
		internal static object clfd(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl outer)
		{
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atuw == null)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atuw = (global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl, object>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl, object>>(8, "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1CustomXmlMoveToRangeEndLis" + "t", "\u003Cinit>", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl;)V", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvr());
			}
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atuw.Invoke(outer);
		}

		/// <summary>
		/// Returns the Class of the nested InsList type, cached in atux after the first load.
		/// </summary>
		internal static global::java.lang.Class cldz()
		{
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atux == null)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atux = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1InsList", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvr());
			}
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atux;
		}

		/// <summary>
		/// Builds a new InsList over outer through the constructor handle cached in atuy. The name
		/// string matches the one in cldz, which keeps the Class and the constructor paired.
		/// </summary>
		internal static object clfe(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl outer)
		{
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atuy == null)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atuy = (global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl, object>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl, object>>(8, "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1InsList", "\u003Cinit>", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl;)V", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvr());
			}
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atuy.Invoke(outer);
		}

		/// <summary>
		/// Returns the Class of the nested DelList type, cached in atuz after the first load.
		/// </summary>
		internal static global::java.lang.Class clea()
		{
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atuz == null)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atuz = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1DelList", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvr());
			}
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atuz;
		}

		/// <summary>
		/// Builds a new DelList over outer through the constructor handle cached in atva. A failed
		/// lookup leaves atva null, so the next call tries again rather than reusing a broken
		/// value.
		/// </summary>
		internal static object clff(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl outer)
		{
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atva == null)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atva = (global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl, object>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl, object>>(8, "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1DelList", "\u003Cinit>", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl;)V", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvr());
			}
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atva.Invoke(outer);
		}

		/// <summary>
		/// Returns the Class of the nested MoveFromList type, cached in atvb after the first load.
		/// </summary>
		internal static global::java.lang.Class cleb()
		{
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvb == null)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvb = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1MoveFromList", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvr());
			}
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvb;
		}

		/// <summary>
		/// Builds a new MoveFromList over outer through the constructor handle cached in atvc. The
		/// outer row is the constructor's only argument, so the list works on that row's content.
		/// </summary>
		internal static object clfg(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl outer)
		{
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvc == null)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvc = (global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl, object>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl, object>>(8, "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1MoveFromList", "\u003Cinit>", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl;)V", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvr());
			}
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvc.Invoke(outer);
		}

		/// <summary>
		/// Returns the Class of the nested MoveToList type, cached in atvd after the first load.
		/// </summary>
		internal static global::java.lang.Class clec()
		{
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvd == null)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvd = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1MoveToList", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvr());
			}
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvd;
		}

		/// <summary>
		/// Builds a new MoveToList over outer through the constructor handle cached in atve,
		/// following the same lookup-once, invoke-every-time pattern as the other list
		/// constructors.
		/// </summary>
		internal static object clfh(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl outer)
		{
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atve == null)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atve = (global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl, object>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl, object>>(8, "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1MoveToList", "\u003Cinit>", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl;)V", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvr());
			}
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atve.Invoke(outer);
		}

		/// <summary>
		/// Returns the Class of the nested OMathParaList type, cached in atvf after the first load.
		/// </summary>
		internal static global::java.lang.Class cled()
		{
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvf == null)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvf = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1OMathParaList", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvr());
			}
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvf;
		}

		/// <summary>
		/// Builds a new OMathParaList over outer through the constructor handle cached in atvg.
		/// This is the list counterpart of the CTOMathPara element class that clee loads.
		/// </summary>
		internal static object clfi(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl outer)
		{
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvg == null)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvg = (global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl, object>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl, object>>(8, "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1OMathParaList", "\u003Cinit>", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl;)V", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvr());
			}
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvg.Invoke(outer);
		}

		/// <summary>
		/// Returns the Class of the math-paragraph element type CTOMathPara in the officeDocument
		/// math schema, cached in atvh. Unlike the list getters, it names a top-level type rather
		/// than a nested one.
		/// </summary>
		internal static global::java.lang.Class clee()
		{
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvh == null)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvh = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvr());
			}
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvh;
		}

		/// <summary>
		/// The leading [ and the trailing ; are JVM notation for an array type, so this returns the
		/// class of a CTOMathPara array rather than the element class, cached separately in atvi.
		/// </summary>
		internal static global::java.lang.Class clef()
		{
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvi == null)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvi = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvr());
			}
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvi;
		}

		/// <summary>
		/// Calls set on target, which the lookup names as a CTOMathPara, passing value and
		/// returning the XmlObject that set returns. The descriptor
		/// (Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject; fixes one XmlObject
		/// parameter and an XmlObject result. target is typed only as object here, so the compiler
		/// does not check it; its type matters only to the resolved handle when Invoke runs.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject clfm(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvj == null)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvj = (global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvr());
			}
			// The handle in atvj is resolved once and then reused for every target, so one lookup
			// serves every CTOMathPara this helper is called on.
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvj.Invoke(target, value);
		}

		/// <summary>
		/// Returns the Class of the nested OMathList type, cached in atvk after the first load.
		/// </summary>
		internal static global::java.lang.Class cleg()
		{
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvk == null)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvk = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1OMathList", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvr());
			}
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvk;
		}

		/// <summary>
		/// Builds a new OMathList over outer through the constructor handle cached in atvl. This is
		/// the list counterpart of the CTOMath element class that cleh loads.
		/// </summary>
		internal static object clfj(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl outer)
		{
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvl == null)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvl = (global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl, object>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl, object>>(8, "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl$1OMathList", "\u003Cinit>", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl;)V", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvr());
			}
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvl.Invoke(outer);
		}

		/// <summary>
		/// Returns the Class of the math element type CTOMath, cached in atvm; it sits beside
		/// CTOMathPara in the same math schema package.
		/// </summary>
		internal static global::java.lang.Class cleh()
		{
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvm == null)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvm = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvr());
			}
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvm;
		}

		/// <summary>
		/// Returns the class of a CTOMath array, named in the same [L...; notation as clef, and
		/// caches it in atvn apart from the element class.
		/// </summary>
		internal static global::java.lang.Class clei()
		{
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvn == null)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvn = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvr());
			}
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvn;
		}

		/// <summary>
		/// Calls set(XmlObject) on target, which the lookup names as a CTOMath, and returns its
		/// XmlObject result. The handle is cached in atvo and mirrors clfm, except that it is bound
		/// to CTOMath instead of CTOMathPara.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject clfn(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvo == null)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvo = (global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvr());
			}
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.atvo.Invoke(target, value);
		}

		/// <summary>
		/// Deserialization constructor that hands info and context straight to the base type and
		/// adds no state of its own; HideFromJava keeps it out of the members visible from the Java
		/// side.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected CTRowImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Empty sealed subclass of ikvm.internal.CallerID. Because the class is private, only
		/// CTRowImpl can create it, and because it is sealed, nothing can extend it.
		/// </summary>
		private sealed class CallerId : global::ikvm.@internal.CallerID
		{
			internal CallerId()
			{
			}
		}
	}
}
