/*
 * Gives typed access to an OCSP reference XML element that holds an OCSPIdentifier child and a
 * DigestAlgAndValue child. Each accessor locks monitor(), checks with check_orphaned() that the
 * object is still attached, and then finds, adds or removes the child in get_store() by one of two
 * static QNames. Getters return null when the child is absent. Setters reuse the first existing
 * child and append one only when none is found, while the addNew methods always append. Only
 * DigestAlgAndValue can be unset, which removes its first occurrence.
 */
namespace org.pelvetro.uri.x01903.v13.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(((string)null))]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.pelvetro.uri.x01903.v13.OCSPRefType" })]
	public class OCSPRefTypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, OCSPRefType
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName ocspIdentifierName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName digestAlgAndValueName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OCSPRefTypeImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.pelvetro.uri.x01903.v13.OCSPIdentifierType getOCSPIdentifier()
		{
			lock (monitor())
			{
				check_orphaned();
				org.pelvetro.uri.x01903.v13.OCSPIdentifierType target = default(org.pelvetro.uri.x01903.v13.OCSPIdentifierType);
				// Index 0 selects the first OCSPIdentifier child, and the result is null when none
				// is present.
				target = (org.pelvetro.uri.x01903.v13.OCSPIdentifierType)get_store().find_element_user(ocspIdentifierName, 0);
				if ((target == null))
				{
					return null;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOCSPIdentifier(org.pelvetro.uri.x01903.v13.OCSPIdentifierType ocspit)
		{
			lock (monitor())
			{
				check_orphaned();
				org.pelvetro.uri.x01903.v13.OCSPIdentifierType target = default(org.pelvetro.uri.x01903.v13.OCSPIdentifierType);
				// Find-or-create: a second call writes into the same child instead of appending
				// another one.
				target = (org.pelvetro.uri.x01903.v13.OCSPIdentifierType)get_store().find_element_user(ocspIdentifierName, 0);
				if ((target == null))
				{
					target = (org.pelvetro.uri.x01903.v13.OCSPIdentifierType)get_store().add_element_user(ocspIdentifierName);
				}
				target.set(ocspit);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.pelvetro.uri.x01903.v13.OCSPIdentifierType addNewOCSPIdentifier()
		{
			lock (monitor())
			{
				check_orphaned();
				org.pelvetro.uri.x01903.v13.OCSPIdentifierType target = default(org.pelvetro.uri.x01903.v13.OCSPIdentifierType);
				// Appends a new, empty OCSPIdentifier whether or not one already exists, and
				// returns it for the caller to fill.
				target = (org.pelvetro.uri.x01903.v13.OCSPIdentifierType)get_store().add_element_user(ocspIdentifierName);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.pelvetro.uri.x01903.v13.DigestAlgAndValueType getDigestAlgAndValue()
		{
			lock (monitor())
			{
				check_orphaned();
				org.pelvetro.uri.x01903.v13.DigestAlgAndValueType target = default(org.pelvetro.uri.x01903.v13.DigestAlgAndValueType);
				// Same first-child lookup as getOCSPIdentifier, but keyed by
				// digestAlgAndValueName.
				target = (org.pelvetro.uri.x01903.v13.DigestAlgAndValueType)get_store().find_element_user(digestAlgAndValueName, 0);
				if ((target == null))
				{
					return null;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDigestAlgAndValue(org.pelvetro.uri.x01903.v13.DigestAlgAndValueType daavt)
		{
			lock (monitor())
			{
				check_orphaned();
				org.pelvetro.uri.x01903.v13.DigestAlgAndValueType target = default(org.pelvetro.uri.x01903.v13.DigestAlgAndValueType);
				// Reuses the first DigestAlgAndValue if one exists, and otherwise appends one
				// before writing the value.
				target = (org.pelvetro.uri.x01903.v13.DigestAlgAndValueType)get_store().find_element_user(digestAlgAndValueName, 0);
				if ((target == null))
				{
					target = (org.pelvetro.uri.x01903.v13.DigestAlgAndValueType)get_store().add_element_user(digestAlgAndValueName);
				}
				target.set(daavt);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.pelvetro.uri.x01903.v13.DigestAlgAndValueType addNewDigestAlgAndValue()
		{
			lock (monitor())
			{
				check_orphaned();
				org.pelvetro.uri.x01903.v13.DigestAlgAndValueType target = default(org.pelvetro.uri.x01903.v13.DigestAlgAndValueType);
				// Always appends, without checking for an existing DigestAlgAndValue.
				target = (org.pelvetro.uri.x01903.v13.DigestAlgAndValueType)get_store().add_element_user(digestAlgAndValueName);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDigestAlgAndValue()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the element at index 0, the same one the getter and setter use. If it
				// was the only one, getDigestAlgAndValue then returns null.
				get_store().remove_element(digestAlgAndValueName, 0);
			}
		}
		
		static OCSPRefTypeImpl()
		{
			// Both names use the schema namespace and must be set before any accessor runs.
			ocspIdentifierName = new global::javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "OCSPIdentifier");
			digestAlgAndValueName = new global::javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "DigestAlgAndValue");
		}
	}
}
