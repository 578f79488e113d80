/*
 * Exposes the repeating Cert child elements of a CertIDListType XML node as a live list, an array
 * snapshot and a count, with insert, append and remove operations. Every public method first takes
 * the lock returned by monitor() and calls check_orphaned. It then works on the node's backing
 * store through the single CertQName key assigned in the static constructor. The live list is
 * produced by ahae, but only after the helper class held in certListClass has been resolved, which
 * getCertListClass does once and then caches.
 */
namespace org.pelvetro.uri.x01903.v13.impl
{
	/// <summary>An XML CertIDListType(@http://uri.pelvetro.org/01903/v1.3.2#).
	/// 
	/// This is a complex type.
	/// </summary>
	[global::IKVM.Attributes.NonNestedInnerClass("org.pelvetro.uri.x01903.v13.impl.CertIDListTypeImpl$1CertList")]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{"org.pelvetro.uri.x01903.v13.CertIDListType"})]
	[global::System.Serializable]
	public partial class CertIDListTypeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.pelvetro.uri.x01903.v13.CertIDListType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CertQName;
		// Cached Class object for the CertList helper type. It stays null until getCertListClass
		// first resolves it by name.
		internal static global::java.lang.Class certListClass;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CertIDListTypeImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		/// <summary>
		/// Getter method for property:
		/// @link CertIDListType#getCertList}
		/// 
		/// </summary>
		/// <returns>the value of CertList</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/CertIDType;>;")]
		public virtual global::java.util.List getCertList()
		{
			lock(monitor())
			{
				check_orphaned();
				// Checks that the CertList helper class can be resolved and created before ahae is
				// asked for the list. If the check fails, the call stops here and no list is
				// returned.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getCertListClass());
				global::java.util.List list = (global::java.util.List)ahae(this);
				return list;
			}
		}

		/// <summary>
		/// Getter method for property:
		/// @link CertIDListType#getCertArray}
		/// 
		/// </summary>
		/// <returns>the value of CertArray</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.pelvetro.uri.x01903.v13.CertIDType[] getCertArray()
		{
			lock(monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(CertQName, targetList);
				// The array is sized from the collected list, and toArray fills that same array.
				// With three Cert children the caller gets a new length-3 array; with none it gets
				// a zero-length array rather than null. Adding or removing Cert elements
				// afterwards does not resize it.
				global::org.pelvetro.uri.x01903.v13.CertIDType[] result = new global::org.pelvetro.uri.x01903.v13.CertIDType[targetList.size()];
				targetList.toArray((object[])result);
				return result;
			}
		}
		
		/// <summary>
		/// Getter method for property:
		/// @link CertIDListType#sizeOfCertArray}
		/// 
		/// </summary>
		/// <returns>the size of "CertArray" array.
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCertArray()
		{
			lock(monitor())
			{
				check_orphaned();

				// Counts the Cert elements directly in the store without building an array or
				// list.
				return get_store().count_elements(CertQName);
			}
		}

		/// <summary>
		/// Setter method for property:
		/// @link CertIDListType#setCertArray}
		/// 
		/// </summary>
		/// <param name="cidtarr">value to set</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCertArray(global::org.pelvetro.uri.x01903.v13.CertIDType[] cidtarr)
		{
			lock(monitor())
			{
				check_orphaned();
				// arraySetterHelper makes the node's Cert children match the given array,
				// replacing whatever Cert elements were present before.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cidtarr, CertQName);
			}
		}

		/// <summary>
		/// Inserting method for indexed property:
		/// @link CertIDListType#insertNewCert}
		/// 
		/// </summary>
		/// <param name="i">Insert point index</param>
		/// <returns>New </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.pelvetro.uri.x01903.v13.CertIDType insertNewCert(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.pelvetro.uri.x01903.v13.CertIDType target;
				// Creates a new empty Cert element at position i among the existing Cert elements,
				// counting from 0, and returns it for the caller to fill in. With two Cert
				// elements, i = 1 places the new one between them.
				target = (global::org.pelvetro.uri.x01903.v13.CertIDType)get_store().insert_element_user(CertQName, i);
				return target;
			}
		}

		/// <summary>
		/// Adding method for indefinite property:
		/// @link CertIDListType#addNewCert}
		/// 
		/// </summary>
		/// <returns>New </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.pelvetro.uri.x01903.v13.CertIDType addNewCert()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.pelvetro.uri.x01903.v13.CertIDType target;
				// Appends after the last Cert element, so once added the new element sits at index
				// sizeOfCertArray() - 1.
				target = (global::org.pelvetro.uri.x01903.v13.CertIDType)get_store().add_element_user(CertQName);
				return target;
			}
		}

		/// <summary>
		/// Removing method for indefinite property:
		/// @link CertIDListType#removeCert}
		/// 
		/// </summary>
		/// <param name="i">index</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCert(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				// Removes the Cert element at index i, and later ones move down by one. Indices
				// follow the same order as the array returned by getCertArray.
				get_store().remove_element(CertQName, i);
			}
		}

		static CertIDListTypeImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			// CertQName is assigned only here, after ayay() runs. Every store call in the class
			// keys on it, so its namespace and local name decide which child elements this class
			// sees.
			CertQName = new global::javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "Cert");
		}

		internal static global::java.lang.Class getCertListClass()
		{
			// Lazy lookup: the first call resolves the class by name and stores it in
			// certListClass, and later calls return the cached object.
			if ((object)certListClass == null)
			{
				certListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.pelvetro.uri.x01903.v13.impl.CertIDListTypeImpl$1CertList", ahad());
			}
			return certListClass;
		}
	}
}
