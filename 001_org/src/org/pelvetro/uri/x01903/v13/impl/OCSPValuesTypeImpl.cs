/*
 * Manages a repeating EncapsulatedOCSPValue child element of type EncapsulatedPKIDataType, giving
 * an array snapshot, a count, insert and remove by index, whole-array replacement and a
 * java.util.List view. Each accessor holds the lock from monitor(), calls check_orphaned(), and
 * then reads or edits get_store() by encapsulatedOCSPValueName. The list is obtained by resolving
 * the class named OCSPValuesTypeImpl$1EncapsulatedOCSPValueList through
 * GetEncapsulatedOCSPValueListClass and then calling ahdq(this), whereas the array getter copies
 * the children present at the moment of the call.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;


namespace org.pelvetro.uri.x01903.v13.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.pelvetro.uri.x01903.v13.impl.OCSPValuesTypeImpl$1EncapsulatedOCSPValueList")]
	[global::IKVM.Attributes.SourceFileAttribute(((string)null))]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.pelvetro.uri.x01903.v13.OCSPValuesType" })]
	public partial class OCSPValuesTypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, OCSPValuesType
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName encapsulatedOCSPValueName;
		
		// Holds the resolved list class after the first call to GetEncapsulatedOCSPValueListClass,
		// and is null before that.
		internal static global::java.lang.Class encapsulatedOCSPValueListClass;
		
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID ahdl;
		
		internal static global::IKVM.Runtime.MH<global::org.pelvetro.uri.x01903.v13.impl.OCSPValuesTypeImpl, object> ahdm;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OCSPValuesTypeImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/EncapsulatedPKIDataType;>;")]
		public virtual global::java.util.List getEncapsulatedOCSPValueList()
		{
			object list;
			lock (monitor())
			{
				check_orphaned();
				// Resolution and the check happen before ahdq(this) runs. The cast to List is done
				// outside the lock on the stored result.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(GetEncapsulatedOCSPValueListClass());
				list = ahdq(this);
			}
			return (global::java.util.List)list;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType[] getEncapsulatedOCSPValueArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// Gathers all EncapsulatedOCSPValue children in document order. Two children give
				// an array of length 2, and no children give an empty array rather than null.
				get_store().find_all_element_users(encapsulatedOCSPValueName, targetList);
				global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType[] result = new global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType[targetList.size()];
				// Filling a pre-sized array keeps the element type EncapsulatedPKIDataType.
				targetList.toArray(result);
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfEncapsulatedOCSPValueArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Asks the store for the count directly, with no copy of the children.
				return get_store().count_elements(encapsulatedOCSPValueName);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEncapsulatedOCSPValueArray(org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType[] epkidtarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// After this call, the EncapsulatedOCSPValue children match the given array.
				arraySetterHelper(epkidtarr, encapsulatedOCSPValueName);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType insertNewEncapsulatedOCSPValue(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType target = default(org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType);
				// Inserts a new, empty value at position i, and existing values from i on move up
				// one. With values at 0 and 1, i = 0 makes the old 0 become 1 and the old 1 become
				// 2.
				target = (org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType)get_store().insert_element_user(encapsulatedOCSPValueName, i);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType addNewEncapsulatedOCSPValue()
		{
			lock (monitor())
			{
				check_orphaned();
				org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType target = default(org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType);
				// Appends at the end, so the new value's index equals the count before the call.
				target = (org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType)get_store().add_element_user(encapsulatedOCSPValueName);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeEncapsulatedOCSPValue(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Deletes the value at index i, and the values after it move down one position.
				get_store().remove_element(encapsulatedOCSPValueName, i);
			}
		}
		
		static OCSPValuesTypeImpl()
		{
			// The element name uses the schema namespace and must exist before any accessor runs.
			encapsulatedOCSPValueName = new global::javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "EncapsulatedOCSPValue");
		}
		
		internal static global::java.lang.Class GetEncapsulatedOCSPValueListClass()
		{
			if (encapsulatedOCSPValueListClass == null)
			{
				// Resolved only while the cache is null. Later calls return the stored class
				// directly.
				encapsulatedOCSPValueListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.pelvetro.uri.x01903.v13.impl.OCSPValuesTypeImpl$1EncapsulatedOCSPValueList", ahdp());
			}
			return encapsulatedOCSPValueListClass;
		}
	}
}
