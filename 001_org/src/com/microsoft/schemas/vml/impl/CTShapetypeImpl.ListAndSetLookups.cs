/*
 * Lazily resolves Java class literals and method handles for CTShapetypeImpl through the IKVM
 * runtime helpers, and caches each one in its own static field. Each accessor checks its field,
 * runs the ByteCodeHelper lookup by name only while the field is null, stores the result and
 * returns it. Class accessors cover the nested list classes of CTShapetypeImpl, Office element
 * types such as CTAnchorLock, CTBorder and CTRel, and their array forms. Other helpers construct a
 * nested list bound to an owning CTShapetypeImpl, or call set on an XmlObject-typed target. The
 * partial also holds a deserialization constructor and an empty CallerID subclass.
 */
using System.Runtime.Serialization;

namespace com.microsoft.schemas.vml.impl
{
	public partial class CTShapetypeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTShapetype
	{
		
		/// <summary>
		/// Nested subclass of the IKVM CallerID type; it adds no members beyond the empty
		/// constructor below.
		/// </summary>
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			/// <summary>
			/// Internal, so only code in this assembly can create an instance.
			/// </summary>
			internal CallerIdImpl()
			{
			}
		}
		
		/// <summary>
		/// Deserialization constructor in the standard .NET ISerializable pattern; it passes the
		/// stored data and context straight to the base class, and the attribute keeps it hidden
		/// from the Java view of the type.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected CTShapetypeImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		
		/// <summary>
		/// Calls set on a CTWrap target with value and returns what set returns; the handle is
		/// found by class name, method name and the JVM descriptor, which reads as one XmlObject
		/// parameter and an XmlObject result.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject cifs(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			// A null field means no lookup has succeeded yet; once agse holds a handle, later
			// calls skip straight to Invoke.
			if ((object)agse == null)
			{
				// If the lookup throws, nothing is assigned, agse stays null and the next call
				// tries again; the value from agtq() is passed as the last argument, as in every
				// lookup in this file.
				agse = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.word.CTWrap", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agtq());
			}
			
			// Argument order follows MH<object, XmlObject, XmlObject>: target first, then value,
			// with the XmlObject result last.
			return agse.Invoke(target, value);
		}
		
		/// <summary>
		/// The $ in the binary name separates CTShapetypeImpl from the AnchorlockList class nested
		/// inside it; the Class is resolved on the first call and then served from agsf.
		/// </summary>
		internal static global::java.lang.Class cidy()
		{
			if ((object)agsf == null)
			{
				agsf = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1AnchorlockList", agtq());
			}
			
			return agsf;
		}
		
		/// <summary>
		/// Creates an AnchorlockList by invoking its "&lt;init&gt;" constructor, whose descriptor
		/// takes one CTShapetypeImpl and returns void; owner is that argument and the new instance
		/// comes back typed as object.
		/// </summary>
		internal static object cifg(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl owner)
		{
			if ((object)agsg == null)
			{
				agsg = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTShapetypeImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTShapetypeImpl$1AnchorlockList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTShapetypeImpl;)V", agtq());
			}
			
			return agsg.Invoke(owner);
		}
		
		/// <summary>
		/// Class literal for CTAnchorLock, resolved once and cached in agsh.
		/// </summary>
		internal static global::java.lang.Class cidz()
		{
			if ((object)agsh == null)
			{
				agsh = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTAnchorLock", agtq());
			}
			
			return agsh;
		}
		
		/// <summary>
		/// The "[L...;" form is the JVM name of an array of CTAnchorLock, so this returns the array
		/// class, not the element class.
		/// </summary>
		internal static global::java.lang.Class ciea()
		{
			if ((object)agsi == null)
			{
				agsi = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.word.CTAnchorLock;", agtq());
			}
			
			return agsi;
		}
		
		/// <summary>
		/// Same set call as cifs, but on a CTAnchorLock target, through a handle cached separately
		/// in agsj.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject cift(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if ((object)agsj == null)
			{
				agsj = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.word.CTAnchorLock", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agtq());
			}
			
			return agsj.Invoke(target, value);
		}
		
		/// <summary>
		/// Class for the nested BordertopList, resolved by binary name and cached in agsk.
		/// </summary>
		internal static global::java.lang.Class cieb()
		{
			if ((object)agsk == null)
			{
				agsk = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BordertopList", agtq());
			}
			
			return agsk;
		}
		
		/// <summary>
		/// Constructs a BordertopList whose constructor takes owner as its CTShapetypeImpl
		/// argument; the handle is cached in agsl.
		/// </summary>
		internal static object cifh(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl owner)
		{
			if ((object)agsl == null)
			{
				agsl = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTShapetypeImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BordertopList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTShapetypeImpl;)V", agtq());
			}
			
			return agsl.Invoke(owner);
		}
		
		/// <summary>
		/// CTBorder gets the same three lookups as CTAnchorLock: class here, array class in cied,
		/// set handle in cifu.
		/// </summary>
		internal static global::java.lang.Class ciec()
		{
			if ((object)agsm == null)
			{
				agsm = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTBorder", agtq());
			}
			
			return agsm;
		}
		
		/// <summary>
		/// Array-of-CTBorder class, named in the JVM "[L...;" form.
		/// </summary>
		internal static global::java.lang.Class cied()
		{
			if ((object)agsn == null)
			{
				agsn = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.word.CTBorder;", agtq());
			}
			
			return agsn;
		}
		
		/// <summary>
		/// Calls set on a CTBorder target with value, returning the XmlObject that set returns.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject cifu(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if ((object)agso == null)
			{
				agso = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.word.CTBorder", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agtq());
			}
			
			return agso.Invoke(target, value);
		}
		
		/// <summary>
		/// Class for the nested BorderbottomList, cached in agsp.
		/// </summary>
		internal static global::java.lang.Class ciee()
		{
			if ((object)agsp == null)
			{
				agsp = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BorderbottomList", agtq());
			}
			
			return agsp;
		}
		
		/// <summary>
		/// Constructs a BorderbottomList bound to owner through a constructor handle cached in
		/// agsq.
		/// </summary>
		internal static object cifi(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl owner)
		{
			if ((object)agsq == null)
			{
				agsq = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTShapetypeImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BorderbottomList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTShapetypeImpl;)V", agtq());
			}
			
			return agsq.Invoke(owner);
		}
		
		/// <summary>
		/// Class for the nested BorderleftList, cached in agsr.
		/// </summary>
		internal static global::java.lang.Class cief()
		{
			if ((object)agsr == null)
			{
				agsr = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BorderleftList", agtq());
			}
			
			return agsr;
		}
		
		/// <summary>
		/// Constructs a BorderleftList bound to owner, following the same constructor pattern as
		/// cifg.
		/// </summary>
		internal static object cifj(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl owner)
		{
			if ((object)agss == null)
			{
				agss = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTShapetypeImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BorderleftList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTShapetypeImpl;)V", agtq());
			}
			
			return agss.Invoke(owner);
		}
		
		/// <summary>
		/// Class for the nested BorderrightList, cached in agst.
		/// </summary>
		internal static global::java.lang.Class cieg()
		{
			if ((object)agst == null)
			{
				agst = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BorderrightList", agtq());
			}
			
			return agst;
		}
		
		/// <summary>
		/// Constructs a BorderrightList bound to owner; each list kind keeps its own handle field,
		/// so a failed lookup for one kind leaves the others untouched.
		/// </summary>
		internal static object cifk(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl owner)
		{
			if ((object)agsu == null)
			{
				agsu = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTShapetypeImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BorderrightList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTShapetypeImpl;)V", agtq());
			}
			
			return agsu.Invoke(owner);
		}
		
		/// <summary>
		/// Class for the nested ClientDataList, cached in agsv.
		/// </summary>
		internal static global::java.lang.Class cieh()
		{
			if ((object)agsv == null)
			{
				agsv = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1ClientDataList", agtq());
			}
			
			return agsv;
		}
		
		/// <summary>
		/// Constructs a ClientDataList bound to owner through a constructor handle cached in agsw.
		/// </summary>
		internal static object cifl(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl owner)
		{
			if ((object)agsw == null)
			{
				agsw = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTShapetypeImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTShapetypeImpl$1ClientDataList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTShapetypeImpl;)V", agtq());
			}
			
			return agsw.Invoke(owner);
		}
		
		/// <summary>
		/// Class for the nested TextdataList, cached in agsx.
		/// </summary>
		internal static global::java.lang.Class ciei()
		{
			if ((object)agsx == null)
			{
				agsx = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1TextdataList", agtq());
			}
			
			return agsx;
		}
		
		/// <summary>
		/// Constructs a TextdataList bound to owner through a constructor handle cached in agsy.
		/// </summary>
		internal static object cifm(global::com.microsoft.schemas.vml.impl.CTShapetypeImpl owner)
		{
			if ((object)agsy == null)
			{
				agsy = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.vml.impl.CTShapetypeImpl, object>>(8, "com.microsoft.schemas.vml.impl.CTShapetypeImpl$1TextdataList", "<init>", "(Lcom.microsoft.schemas.vml.impl.CTShapetypeImpl;)V", agtq());
			}
			
			return agsy.Invoke(owner);
		}
		
		/// <summary>
		/// Class for the PowerPoint CTRel type, cached in agsz.
		/// </summary>
		internal static global::java.lang.Class ciej()
		{
			if ((object)agsz == null)
			{
				agsz = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.powerpoint.CTRel", agtq());
			}
			
			return agsz;
		}
		
		/// <summary>
		/// Array-of-CTRel class in the JVM "[L...;" form.
		/// </summary>
		internal static global::java.lang.Class ciek()
		{
			if ((object)agta == null)
			{
				agta = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.powerpoint.CTRel;", agtq());
			}
			
			return agta;
		}
		
		/// <summary>
		/// Calls set on a CTRel target with value, through the handle cached in agtb.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject cifv(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if ((object)agtb == null)
			{
				agtb = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.powerpoint.CTRel", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agtq());
			}
			
			return agtb.Invoke(target, value);
		}
		
		/// <summary>
		/// Class for CTComplex; this group has a class and a set handle but no array-class
		/// accessor.
		/// </summary>
		internal static global::java.lang.Class ciel()
		{
			if ((object)agtc == null)
			{
				agtc = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTComplex", agtq());
			}
			
			return agtc;
		}
		
		/// <summary>
		/// Calls set on a CTComplex target with value and returns the XmlObject result.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject cifw(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if ((object)agtd == null)
			{
				agtd = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.office.CTComplex", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agtq());
			}
			
			return agtd.Invoke(target, value);
		}
		
		/// <summary>
		/// From here to the end, each ST type has a pair of helpers: a class literal and a set
		/// handle with the same descriptor used throughout the file.
		/// </summary>
		internal static global::java.lang.Class ciem()
		{
			if ((object)agte == null)
			{
				agte = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STTrueFalse", agtq());
			}
			
			return agte;
		}
		
		/// <summary>
		/// Calls set on an STTrueFalse target, through the handle cached in agtf.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject cifx(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if ((object)agtf == null)
			{
				agtf = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.office.STTrueFalse", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agtq());
			}
			
			return agtf.Invoke(target, value);
		}
		
		/// <summary>
		/// Class for STHrAlign, cached in agtg.
		/// </summary>
		internal static global::java.lang.Class cien()
		{
			if ((object)agtg == null)
			{
				agtg = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STHrAlign", agtq());
			}
			
			return agtg;
		}
		
		/// <summary>
		/// Calls set on an STHrAlign target with value.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject cify(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if ((object)agth == null)
			{
				agth = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.office.STHrAlign", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agtq());
			}
			
			return agth.Invoke(target, value);
		}
		
		/// <summary>
		/// Class for STConnectorType, cached in agti.
		/// </summary>
		internal static global::java.lang.Class cieo()
		{
			if ((object)agti == null)
			{
				agti = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STConnectorType", agtq());
			}
			
			return agti;
		}
		
		/// <summary>
		/// Calls set on an STConnectorType target with value.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject cifz(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if ((object)agtj == null)
			{
				agtj = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.office.STConnectorType", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agtq());
			}
			
			return agtj.Invoke(target, value);
		}
		
		/// <summary>
		/// Class for STBWMode, cached in agtk.
		/// </summary>
		internal static global::java.lang.Class ciep()
		{
			if ((object)agtk == null)
			{
				agtk = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STBWMode", agtq());
			}
			
			return agtk;
		}
		
		/// <summary>
		/// Calls set on an STBWMode target with value.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject ciga(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if ((object)agtl == null)
			{
				agtl = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.office.STBWMode", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agtq());
			}
			
			return agtl.Invoke(target, value);
		}
		
		/// <summary>
		/// Class for STTrueFalseBlank, cached in agtm.
		/// </summary>
		internal static global::java.lang.Class cieq()
		{
			if ((object)agtm == null)
			{
				agtm = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STTrueFalseBlank", agtq());
			}
			
			return agtm;
		}
		
		/// <summary>
		/// Calls set on an STTrueFalseBlank target with value, through the handle cached in agtn.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject cigb(object target, global::org.apache.xmlbeans.XmlObject value)
		{
			if ((object)agtn == null)
			{
				agtn = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.office.STTrueFalseBlank", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", agtq());
			}
			
			return agtn.Invoke(target, value);
		}
	}
}
