/*
 * Manages a repeating OCSPRef child element, giving an array snapshot, a count, insert and remove
 * by index, whole-array replacement and a java.util.List view. Every accessor locks monitor(),
 * calls check_orphaned(), and then works on get_store() by ocspRefName, which the static
 * constructor sets. The list comes from resolving the class named OCSPRefsTypeImpl$1OCSPRefList
 * through GetOCSPRefListClass and then calling ahdi(this), while the array getter copies the
 * current children into a new array.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;


namespace org.pelvetro.uri.x01903.v13.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.pelvetro.uri.x01903.v13.impl.OCSPRefsTypeImpl$1OCSPRefList")]
	[global::IKVM.Attributes.SourceFileAttribute(((string)null))]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.pelvetro.uri.x01903.v13.OCSPRefsType" })]
	public partial class OCSPRefsTypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, OCSPRefsType
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName ocspRefName;
		
		// Cache for the resolved list class. It is null until GetOCSPRefListClass first runs, and
		// after that the cached class is reused.
		internal static global::java.lang.Class ocspRefListClass;
		
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID ahdd;
		
		internal static global::IKVM.Runtime.MH<global::org.pelvetro.uri.x01903.v13.impl.OCSPRefsTypeImpl, object> ahde;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OCSPRefsTypeImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/OCSPRefType;>;")]
		public virtual global::java.util.List getOCSPRefList()
		{
			object list;
			lock (monitor())
			{
				check_orphaned();
				// The list class is resolved and checked before ahdi(this) runs. The result is
				// kept in list so that the cast happens after the lock is released.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(GetOCSPRefListClass());
				list = ahdi(this);
			}
			return (global::java.util.List)list;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.pelvetro.uri.x01903.v13.OCSPRefType[] getOCSPRefArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// Collects every OCSPRef child in document order. With three children the array
				// below has length 3, and with none it is empty rather than null.
				get_store().find_all_element_users(ocspRefName, targetList);
				global::org.pelvetro.uri.x01903.v13.OCSPRefType[] result = new global::org.pelvetro.uri.x01903.v13.OCSPRefType[targetList.size()];
				// toArray fills the pre-sized array, so the result keeps the OCSPRefType element
				// type.
				targetList.toArray(result);
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfOCSPRefArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts OCSPRef children in the store without building an array.
				return get_store().count_elements(ocspRefName);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOCSPRefArray(org.pelvetro.uri.x01903.v13.OCSPRefType[] ocsprtarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// arraySetterHelper makes the OCSPRef children match the given array.
				arraySetterHelper(ocsprtarr, ocspRefName);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.pelvetro.uri.x01903.v13.OCSPRefType insertNewOCSPRef(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.pelvetro.uri.x01903.v13.OCSPRefType target = default(org.pelvetro.uri.x01903.v13.OCSPRefType);
				// The new, empty OCSPRef lands at position i. With refs at 0 to 2, i = 1 puts it
				// at 1, and the old items 1 and 2 move to 2 and 3.
				target = (org.pelvetro.uri.x01903.v13.OCSPRefType)get_store().insert_element_user(ocspRefName, i);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.pelvetro.uri.x01903.v13.OCSPRefType addNewOCSPRef()
		{
			lock (monitor())
			{
				check_orphaned();
				org.pelvetro.uri.x01903.v13.OCSPRefType target = default(org.pelvetro.uri.x01903.v13.OCSPRefType);
				// Appends after the last OCSPRef, so the new child's index equals the earlier
				// count.
				target = (org.pelvetro.uri.x01903.v13.OCSPRefType)get_store().add_element_user(ocspRefName);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeOCSPRef(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the OCSPRef at index i, and later children shift down by one.
				get_store().remove_element(ocspRefName, i);
			}
		}
		
		static OCSPRefsTypeImpl()
		{
			ocspRefName = new global::javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "OCSPRef");
		}
		
		internal static global::java.lang.Class GetOCSPRefListClass()
		{
			if (ocspRefListClass == null)
			{
				// Resolved only on the first call. Every later getOCSPRefList call reuses
				// ocspRefListClass.
				ocspRefListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.pelvetro.uri.x01903.v13.impl.OCSPRefsTypeImpl$1OCSPRefList", ahdh());
			}
			return ocspRefListClass;
		}
	}
}
