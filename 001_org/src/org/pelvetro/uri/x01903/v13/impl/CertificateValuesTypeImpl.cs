/*
 * Reads and writes a CertificateValuesType XML node, which holds two repeating child element
 * lists, EncapsulatedX509Certificate and OtherCertificate, plus an Id attribute. Every public
 * method locks monitor(), calls check_orphaned, and works on the backing store through QNames set
 * once in the static constructor. The EncapsulatedX509Certificate members use the
 * EncapsulatedPKIDataType type directly. The OtherCertificate members pass values as object and
 * convert them at run time to AnyType or AnyType[] through Class objects resolved by name. Four
 * lazy getters resolve and cache those Class objects, and the two live-list getters obtain their
 * lists from ahax and cigx after checking the matching helper class.
 */
namespace org.pelvetro.uri.x01903.v13.impl
{
	/// <summary>An XML CertificateValuesType(@http://uri.pelvetro.org/01903/v1.3.2#).
	/// 
	/// This is a complex type.
	/// </summary>
	[global::IKVM.Attributes.NonNestedInnerClass("org.pelvetro.uri.x01903.v13.impl.CertificateValuesTypeImpl$1OtherCertificateList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.pelvetro.uri.x01903.v13.impl.CertificateValuesTypeImpl$1EncapsulatedX509CertificateList")]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{"org.pelvetro.uri.x01903.v13.CertificateValuesType"})]
	[global::System.Serializable]
	public partial class CertificateValuesTypeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.pelvetro.uri.x01903.v13.CertificateValuesType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// QName of the EncapsulatedX509Certificate child elements, in the schema namespace.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName EncapsulatedX509CertificateQName;
		// QName of the OtherCertificate child elements, in the same namespace.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName OtherCertificateQName;
		// QName of the Id attribute, which is built with the empty namespace.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName IdQName;
		// Cached Class objects, each null until its getter at the end of the class first resolves
		// it by name. The two list classes serve the live-list getters, and the AnyType pair
		// serves every run-time conversion in the OtherCertificate members.
		internal static global::java.lang.Class encapsulatedX509CertificateListClass;
		internal static global::java.lang.Class otherCertificateListClass;
		internal static global::java.lang.Class anyTypeClass;
		internal static global::java.lang.Class anyTypeArrayClass;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CertificateValuesTypeImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		/// <summary>
		/// Getter method for property:
		/// @link CertificateValuesType#getEncapsulatedX509CertificateList}
		/// 
		/// </summary>
		/// <returns>the value of EncapsulatedX509CertificateList</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/EncapsulatedPKIDataType;>;")]
		public virtual global::java.util.List getEncapsulatedX509CertificateList()
		{
			lock(monitor())
			{
				check_orphaned();
				// Checks that the EncapsulatedX509CertificateList helper class can be resolved and
				// created before ahax supplies the list. A failure stops the call before any list
				// is returned.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getEncapsulatedX509CertificateListClass());
				global::java.util.List list = (global::java.util.List)ahax(this);
				return list;
			}
		}

		/// <summary>
		/// Getter method for property:
		/// @link CertificateValuesType#getEncapsulatedX509CertificateArray}
		/// 
		/// </summary>
		/// <returns>the value of EncapsulatedX509CertificateArray</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType[] getEncapsulatedX509CertificateArray()
		{
			lock(monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(EncapsulatedX509CertificateQName, targetList);
				// Takes a snapshot of the current EncapsulatedX509Certificate elements: the array
				// length equals the number found. Two elements give a length-2 array, and none
				// gives an empty array, not null.
				global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType[] result = new global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType[targetList.size()];
				targetList.toArray((object[])result);
				return result;
			}
		}
		
		/// <summary>
		/// Getter method for property:
		/// @link CertificateValuesType#sizeOfEncapsulatedX509CertificateArray}
		/// 
		/// </summary>
		/// <returns>the size of "EncapsulatedX509CertificateArray" array.
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfEncapsulatedX509CertificateArray()
		{
			lock(monitor())
			{
				check_orphaned();

				// Counts the matching elements in the store without building any array.
				return get_store().count_elements(EncapsulatedX509CertificateQName);
			}
		}

		/// <summary>
		/// Setter method for property:
		/// @link CertificateValuesType#setEncapsulatedX509CertificateArray}
		/// 
		/// </summary>
		/// <param name="epkidtarr">value to set</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEncapsulatedX509CertificateArray(global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType[] epkidtarr)
		{
			lock(monitor())
			{
				check_orphaned();
				// arraySetterHelper makes the node's EncapsulatedX509Certificate elements match
				// epkidtarr, replacing the ones present before.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])epkidtarr, EncapsulatedX509CertificateQName);
			}
		}

		/// <summary>
		/// Inserting method for indexed property:
		/// @link CertificateValuesType#insertNewEncapsulatedX509Certificate}
		/// 
		/// </summary>
		/// <param name="i">Insert point index</param>
		/// <returns>New </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType insertNewEncapsulatedX509Certificate(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType target;
				// Creates an empty element at index i among the EncapsulatedX509Certificate
				// elements and returns it. For example, with elements at 0 and 1, i = 0 puts the
				// new one first and shifts the others to 1 and 2.
				target = (global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType)get_store().insert_element_user(EncapsulatedX509CertificateQName, i);
				return target;
			}
		}

		/// <summary>
		/// Adding method for indefinite property:
		/// @link CertificateValuesType#addNewEncapsulatedX509Certificate}
		/// 
		/// </summary>
		/// <returns>New </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType addNewEncapsulatedX509Certificate()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType target;
				// Appends a new empty element after the last EncapsulatedX509Certificate and
				// returns it for the caller to fill.
				target = (global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType)get_store().add_element_user(EncapsulatedX509CertificateQName);
				return target;
			}
		}

		/// <summary>
		/// Removing method for indefinite property:
		/// @link CertificateValuesType#removeEncapsulatedX509Certificate}
		/// 
		/// </summary>
		/// <param name="i">index</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeEncapsulatedX509Certificate(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				// Removes the element at index i, using the same order as
				// getEncapsulatedX509CertificateArray; later elements move down by one.
				get_store().remove_element(EncapsulatedX509CertificateQName, i);
			}
		}

		/// <summary>
		/// Getter method for property:
		/// @link CertificateValuesType#getOtherCertificateList}
		/// 
		/// </summary>
		/// <returns>the value of OtherCertificateList</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/AnyType;>;")]
		public virtual global::java.util.List getOtherCertificateList()
		{
			lock(monitor())
			{
				check_orphaned();
				// Follows the same pattern as getEncapsulatedX509CertificateList, but checks the
				// OtherCertificateList helper class and takes the list from cigx.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getOtherCertificateListClass());
				global::java.util.List list = (global::java.util.List)cigx(this);
				return list;
			}
		}

		/// <summary>
		/// Getter method for property:
		/// @link CertificateValuesType#getOtherCertificateArray}
		/// 
		/// </summary>
		/// <returns>the value of OtherCertificateArray</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getOtherCertificateArray()
		{
			lock(monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(OtherCertificateQName, targetList);
				// The array's element type is the AnyType class resolved by name, so the result is
				// an AnyType[] returned as object. toArray then fills it, and a stored item that
				// is not an AnyType would fail at this step. With no OtherCertificate elements the
				// result is an empty array, not null.
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(targetList.size(), getAnyTypeClass());
				targetList.toArray((object[])result);
				return result;
			}
		}

		/// <summary>
		/// Getter method for property:
		/// @link CertificateValuesType#sizeOfOtherCertificateArray}
		/// 
		/// </summary>
		/// <returns>the size of "OtherCertificateArray" array.
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfOtherCertificateArray()
		{
			lock(monitor())
			{
				check_orphaned();

				// Counts OtherCertificate elements directly in the store.
				return get_store().count_elements(OtherCertificateQName);
			}
		}

		/// <summary>
		/// Setter method for property:
		/// @link CertificateValuesType#setOtherCertificateArray}
		/// 
		/// </summary>
		/// <param name="atarr">value to set</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOtherCertificateArray(object atarr)
		{
			// A non-null argument is first converted to AnyType[], which throws if it is some
			// other kind of object. A null argument skips the conversion and is passed on
			// unchanged.
			if (atarr != null)
				atarr = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(atarr, getAnyTypeArrayClass());
			{
				lock(monitor())
				{
					check_orphaned();
					// arraySetterHelper makes the node's OtherCertificate elements match the
					// converted array, replacing those present before.
					arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])atarr, OtherCertificateQName);
				}
			}
		}

		/// <summary>
		/// Inserting method for indexed property:
		/// @link CertificateValuesType#insertNewOtherCertificate}
		/// 
		/// </summary>
		/// <param name="i">Insert point index</param>
		/// <returns>New </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewOtherCertificate(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				object target;
				// Inserts an empty OtherCertificate element at index i among the existing ones, in
				// the same order as getOtherCertificateArray.
				target = get_store().insert_element_user(OtherCertificateQName, i);
				// A non-null new element is converted to AnyType before it is returned, so callers
				// can cast the object result to AnyType. A null result is returned without
				// conversion.
				if (target != null)
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getAnyTypeClass());
				return target;
			}
		}

		/// <summary>
		/// Adding method for indefinite property:
		/// @link CertificateValuesType#addNewOtherCertificate}
		/// 
		/// </summary>
		/// <returns>New </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewOtherCertificate()
		{
			lock(monitor())
			{
				check_orphaned();
				object target;
				// Appends after the last OtherCertificate element, and the result gets the same
				// conversion to AnyType as in insertNewOtherCertificate.
				target = get_store().add_element_user(OtherCertificateQName);
				if (target != null)
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getAnyTypeClass());
				return target;
			}
		}

		/// <summary>
		/// Removing method for indefinite property:
		/// @link CertificateValuesType#removeOtherCertificate}
		/// 
		/// </summary>
		/// <param name="i">index</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeOtherCertificate(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				// Removes the OtherCertificate element at index i; later elements move down by
				// one.
				get_store().remove_element(OtherCertificateQName, i);
			}
		}

		/// <summary>
		/// Getter method for property:
		/// @link CertificateValuesType#getId}
		/// 
		/// </summary>
		/// <returns>the value of attribute "Id".
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IdQName);
				// Returns the Id attribute's lexical string, or null when the attribute is absent.
				return target == null ? (string)null : (string)target.getStringValue();
			}
		}

		/// <summary>
		/// Gets (as xml) the attribute value of "Id"
		/// @see #getId
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlID xgetId()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlID target;
				// Returns the typed XmlID view of the attribute, or null when the attribute is
				// absent.
				target = (global::org.apache.xmlbeans.XmlID)get_store().find_attribute_user(IdQName);
				return target;
			}
		}

		/// <summary>
		/// Setter method for property:
		/// @link CertificateValuesType#setId}
		/// 
		/// </summary>
		/// <param name="str">value to set</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setId(string str)
		{
			lock(monitor())
			{
				check_orphaned();
				// Find-or-create: the existing Id attribute is reused, or one is added, and then
				// str is written as its text.
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IdQName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(IdQName);
				}

				target.setStringValue(str);
			}
		}

		/// <summary>
		/// Sets (as xml) the attribute value of "Id"
		/// @see #getId
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetId(global::org.apache.xmlbeans.XmlID xid)
		{
			lock(monitor())
			{
				check_orphaned();
				// Uses the same find-or-create as setId, but copies the typed XmlID value in
				// through XmlObject.set.
				global::org.apache.xmlbeans.XmlID target = (global::org.apache.xmlbeans.XmlID)get_store().find_attribute_user(IdQName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlID)get_store().add_attribute_user(IdQName);
				}

				((global::org.apache.xmlbeans.XmlObject)target).set(xid);
			}
		}

		/// <summary>
		/// Unsets the "Id" attribute
		/// @see #getId
		/// @see #setId
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetId()
		{
			lock(monitor())
			{
				check_orphaned();
				// Removes the Id attribute, after which getId and xgetId both return null.
				get_store().remove_attribute(IdQName);
			}
		}

		static CertificateValuesTypeImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			EncapsulatedX509CertificateQName = new global::javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "EncapsulatedX509Certificate");
			OtherCertificateQName = new global::javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "OtherCertificate");
			// Id uses the empty namespace, so it is an unqualified attribute, while both element
			// names are in the schema namespace. All three names are assigned only here, after
			// ayay() runs.
			IdQName = new global::javax.xml.@namespace.QName("", "Id");
		}

		internal static global::java.lang.Class getEncapsulatedX509CertificateListClass()
		{
			// Lazy lookup: the first call resolves the helper class by name and stores it, and
			// later calls return the cached object. ahaw() is passed to the lookup as its second
			// argument.
			if ((object)encapsulatedX509CertificateListClass == null)
			{
				encapsulatedX509CertificateListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.pelvetro.uri.x01903.v13.impl.CertificateValuesTypeImpl$1EncapsulatedX509CertificateList", ahaw());
			}
			return encapsulatedX509CertificateListClass;
		}

		internal static global::java.lang.Class getOtherCertificateListClass()
		{
			// Same lazy caching as getEncapsulatedX509CertificateListClass, for the
			// OtherCertificateList helper class.
			if ((object)otherCertificateListClass == null)
			{
				otherCertificateListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.pelvetro.uri.x01903.v13.impl.CertificateValuesTypeImpl$1OtherCertificateList", ahaw());
			}
			return otherCertificateListClass;
		}

		internal static global::java.lang.Class getAnyTypeClass()
		{
			if ((object)anyTypeClass == null)
			{
				// Resolves the AnyType class by its dotted name. It is the element type in
				// getOtherCertificateArray and the cast target for new OtherCertificate elements.
				anyTypeClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.pelvetro.uri.x01903.v13.AnyType", ahaw());
			}
			return anyTypeClass;
		}

		internal static global::java.lang.Class getAnyTypeArrayClass()
		{
			if ((object)anyTypeArrayClass == null)
			{
				// The name is in array-descriptor form (a leading bracket, then L, the class name
				// and a semicolon), so it resolves the array class AnyType[] that
				// setOtherCertificateArray converts to.
				anyTypeArrayClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.pelvetro.uri.x01903.v13.AnyType;", ahaw());
			}
			return anyTypeArrayClass;
		}
	}
}
