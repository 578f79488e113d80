/*
 * Resolves Java class objects on demand for the element, array, list and simple types that the
 * shape-type implementation uses. Each class is cached in its own static field, so the lookup by
 * name runs only until it first succeeds. Every getter follows the same pattern: test the cache,
 * and otherwise call IKVM's DynamicClassLiteral with a binary class name and the value of agtq(),
 * then store the result and return it. The getters are independent of one another and need no call
 * order.
 */
namespace com.microsoft.schemas.vml.impl
{
	public partial class CTShapetypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, com.microsoft.schemas.vml.CTShapetype, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		
		/// <summary>
		/// The name string must match the Java binary name exactly, because it is resolved only at
		/// run time and is not checked when building.
		/// </summary>
		internal static global::java.lang.Class GetClassCTWrap()
		{
			// The cast to object makes this a plain reference test, so no equality operator
			// defined for the class type takes part in it.
			if ((object)agsc == null)
			{
				agsc = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTWrap", agtq());
			}
			return agsc;
		}
		
		/// <summary>
		/// Array classes use the JVM descriptor form: a leading bracket, then L, the element's
		/// binary name and a closing semicolon. This one resolves the class of a one-dimensional
		/// CTWrap array.
		/// </summary>
		internal static global::java.lang.Class GetClassCTWrapArray()
		{
			if ((object)agsd == null)
			{
				agsd = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.word.CTWrap;", agtq());
			}
			return agsd;
		}
		
		/// <summary>
		/// The dollar sign and digit follow Java's binary naming for a local class declared inside
		/// a method of CTShapetypeImpl, here one named AnchorlockList.
		/// </summary>
		internal static global::java.lang.Class GetClassAnchorlockList()
		{
			if ((object)agsf == null)
			{
				agsf = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1AnchorlockList", agtq());
			}
			return agsf;
		}
		
		internal static global::java.lang.Class GetClassCTAnchorLock()
		{
			if ((object)agsh == null)
			{
				agsh = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTAnchorLock", agtq());
			}
			return agsh;
		}
		
		internal static global::java.lang.Class GetClassCTAnchorLockArray()
		{
			if ((object)agsi == null)
			{
				agsi = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.word.CTAnchorLock;", agtq());
			}
			return agsi;
		}
		
		internal static global::java.lang.Class GetClassBordertopList()
		{
			if ((object)agsk == null)
			{
				agsk = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BordertopList", agtq());
			}
			return agsk;
		}
		
		internal static global::java.lang.Class GetClassCTBorder()
		{
			if ((object)agsm == null)
			{
				agsm = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTBorder", agtq());
			}
			return agsm;
		}
		
		internal static global::java.lang.Class GetClassCTBorderArray()
		{
			if ((object)agsn == null)
			{
				agsn = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.word.CTBorder;", agtq());
			}
			return agsn;
		}
		
		internal static global::java.lang.Class GetClassBorderbottomList()
		{
			if ((object)agsp == null)
			{
				agsp = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BorderbottomList", agtq());
			}
			return agsp;
		}
		
		internal static global::java.lang.Class GetClassBorderleftList()
		{
			if ((object)agsr == null)
			{
				agsr = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BorderleftList", agtq());
			}
			return agsr;
		}
		
		internal static global::java.lang.Class GetClassBorderrightList()
		{
			if ((object)agst == null)
			{
				agst = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BorderrightList", agtq());
			}
			return agst;
		}
		
		internal static global::java.lang.Class GetClassClientDataList()
		{
			if ((object)agsv == null)
			{
				agsv = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1ClientDataList", agtq());
			}
			return agsv;
		}
		
		internal static global::java.lang.Class GetClassTextdataList()
		{
			if ((object)agsx == null)
			{
				agsx = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1TextdataList", agtq());
			}
			return agsx;
		}
		
		/// <summary>
		/// This element type comes from the powerpoint package rather than word, so a wrong package
		/// segment here would fail only when this getter first runs.
		/// </summary>
		internal static global::java.lang.Class GetClassCTRel()
		{
			if ((object)agsz == null)
			{
				agsz = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.powerpoint.CTRel", agtq());
			}
			return agsz;
		}
		
		internal static global::java.lang.Class GetClassCTRelArray()
		{
			if ((object)agta == null)
			{
				agta = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.powerpoint.CTRel;", agtq());
			}
			return agta;
		}
		
		internal static global::java.lang.Class GetClassCTComplex()
		{
			if ((object)agtc == null)
			{
				agtc = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTComplex", agtq());
			}
			return agtc;
		}
		
		/// <summary>
		/// Simple-type classes such as STTrueFalse are resolved the same way as element types, and
		/// nothing here tells the two kinds apart.
		/// </summary>
		internal static global::java.lang.Class GetClassSTTrueFalse()
		{
			if ((object)agte == null)
			{
				agte = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STTrueFalse", agtq());
			}
			return agte;
		}
		
		internal static global::java.lang.Class GetClassSTHrAlign()
		{
			if ((object)agtg == null)
			{
				agtg = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STHrAlign", agtq());
			}
			return agtg;
		}
		
		internal static global::java.lang.Class GetClassSTConnectorType()
		{
			if ((object)agti == null)
			{
				agti = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STConnectorType", agtq());
			}
			return agti;
		}
		
		internal static global::java.lang.Class GetClassSTBWMode()
		{
			if ((object)agtk == null)
			{
				agtk = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STBWMode", agtq());
			}
			return agtk;
		}
		
		/// <summary>
		/// Should DynamicClassLiteral throw, the assignment never happens and the field stays null,
		/// so a later call repeats the lookup.
		/// </summary>
		internal static global::java.lang.Class GetClassSTTrueFalseBlank()
		{
			if ((object)agtm == null)
			{
				agtm = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STTrueFalseBlank", agtq());
			}
			return agtm;
		}
	}
}
