/*
 * Reads and writes the parts of a CertIDType XML node: a CertDigest child element, an IssuerSerial
 * child element and an unqualified URI attribute. Each accessor locks monitor(), calls
 * check_orphaned, and then finds, adds or removes the item in the backing store, using one of
 * three static QNames built in the static constructor. Getters return null when the item is
 * absent. Setters create the item when it is missing and then copy the given value into it. The
 * addNew methods append a fresh empty element without looking for an existing one.
 */
namespace org.pelvetro.uri.x01903.v13.impl
{
	/// <summary>An XML CertIDType(@http://uri.pelvetro.org/01903/v1.3.2#).
	/// 
	/// This is a complex type.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{"org.pelvetro.uri.x01903.v13.CertIDType"})]
	[global::System.Serializable]
	public class CertIDTypeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.pelvetro.uri.x01903.v13.CertIDType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// QName of the CertDigest child element, in the schema namespace.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CertDigestQName;
		// QName of the IssuerSerial child element, in the same namespace as CertDigest.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName IssuerSerialQName;
		// QName of the URI attribute. Its empty namespace makes it an unqualified attribute,
		// unlike the two element names.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName UriQName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CertIDTypeImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		/// <summary>
		/// Getter method for property:
		/// @link CertIDType#getCertDigest}
		/// 
		/// </summary>
		/// <returns>the value of "CertDigest" element.
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.pelvetro.uri.x01903.v13.DigestAlgAndValueType getCertDigest()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.pelvetro.uri.x01903.v13.DigestAlgAndValueType target;
				// Looks up the first CertDigest element, at index 0. If there is none the store
				// yields null and so does this method, so callers must check the result before
				// using it.
				target = (global::org.pelvetro.uri.x01903.v13.DigestAlgAndValueType)get_store().find_element_user(CertDigestQName, 0);
				return target == null ? null : target;
			}
		}

		/// <summary>
		/// Setter method for property:
		/// @link CertIDType#setCertDigest}
		/// 
		/// </summary>
		/// <param name="daavt">value to set</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCertDigest(global::org.pelvetro.uri.x01903.v13.DigestAlgAndValueType daavt)
		{
			lock(monitor())
			{
				check_orphaned();
				// Find-or-create: the first CertDigest element is reused if present, otherwise one
				// is added. Repeated calls therefore update a single element instead of adding
				// more.
				global::org.pelvetro.uri.x01903.v13.DigestAlgAndValueType target = (global::org.pelvetro.uri.x01903.v13.DigestAlgAndValueType)get_store().find_element_user(CertDigestQName, 0);
				if (target == null)
				{
					target = (global::org.pelvetro.uri.x01903.v13.DigestAlgAndValueType)get_store().add_element_user(CertDigestQName);
				}

				// set copies the content of daavt into the element owned by this node. daavt
				// itself is not attached, so later changes to it do not show up here.
				target.set(daavt);
			}
		}

		/// <summary>
		/// Adding method for property:
		/// @link CertIDType#addNewCertDigest}
		/// 
		/// </summary>
		/// <returns>New </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.pelvetro.uri.x01903.v13.DigestAlgAndValueType addNewCertDigest()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.pelvetro.uri.x01903.v13.DigestAlgAndValueType target;
				// Adds a new empty CertDigest element without checking for an existing one. If one
				// is already present the node ends up with two, and getCertDigest keeps returning
				// the first.
				target = (global::org.pelvetro.uri.x01903.v13.DigestAlgAndValueType)get_store().add_element_user(CertDigestQName);
				return target;
			}
		}

		/// <summary>
		/// Getter method for property:
		/// @link CertIDType#getIssuerSerial}
		/// 
		/// </summary>
		/// <returns>the value of "IssuerSerial" element.
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.w3.x2000.x09.xmldsig.X509IssuerSerialType getIssuerSerial()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.w3.x2000.x09.xmldsig.X509IssuerSerialType target;
				// Uses the same first-match lookup as getCertDigest, applied to IssuerSerial, and
				// returns null when the element is absent.
				target = (global::org.w3.x2000.x09.xmldsig.X509IssuerSerialType)get_store().find_element_user(IssuerSerialQName, 0);
				return target == null ? null : target;
			}
		}

		/// <summary>
		/// Setter method for property:
		/// @link CertIDType#setIssuerSerial}
		/// 
		/// </summary>
		/// <param name="xist">value to set</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setIssuerSerial(global::org.w3.x2000.x09.xmldsig.X509IssuerSerialType xist)
		{
			lock(monitor())
			{
				check_orphaned();
				// Uses the same find-or-create pattern as setCertDigest, keyed on
				// IssuerSerialQName, so at most one element is touched.
				global::org.w3.x2000.x09.xmldsig.X509IssuerSerialType target = (global::org.w3.x2000.x09.xmldsig.X509IssuerSerialType)get_store().find_element_user(IssuerSerialQName, 0);
				if (target == null)
				{
					target = (global::org.w3.x2000.x09.xmldsig.X509IssuerSerialType)get_store().add_element_user(IssuerSerialQName);
				}

				// Copies the content of xist into the node's element; xist itself stays detached
				// from this node.
				target.set(xist);
			}
		}

		/// <summary>
		/// Adding method for property:
		/// @link CertIDType#addNewIssuerSerial}
		/// 
		/// </summary>
		/// <returns>New </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.w3.x2000.x09.xmldsig.X509IssuerSerialType addNewIssuerSerial()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.w3.x2000.x09.xmldsig.X509IssuerSerialType target;
				// As with addNewCertDigest, an existing IssuerSerial is not reused, and the getter
				// still sees only the first one.
				target = (global::org.w3.x2000.x09.xmldsig.X509IssuerSerialType)get_store().add_element_user(IssuerSerialQName);
				return target;
			}
		}

		/// <summary>
		/// Getter method for property:
		/// @link CertIDType#getURI}
		/// 
		/// </summary>
		/// <returns>the value of attribute "URI".
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getURI()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				// The attribute is read as a SimpleValue to get its lexical string. An absent
				// attribute gives null rather than a string.
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(UriQName);
				return target == null ? (string)null : (string)target.getStringValue();
			}
		}

		/// <summary>
		/// Gets (as xml) the attribute value of "URI"
		/// @see #getURI
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlAnyURI xgetURI()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlAnyURI target;
				// Returns the typed XmlAnyURI object for the attribute, or null when the attribute
				// is absent. A non-null result is the node's own attribute object, not a copy.
				target = (global::org.apache.xmlbeans.XmlAnyURI)get_store().find_attribute_user(UriQName);
				return target;
			}
		}

		/// <summary>
		/// Setter method for property:
		/// @link CertIDType#setURI}
		/// 
		/// </summary>
		/// <param name="str">value to set</param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setURI(string str)
		{
			lock(monitor())
			{
				check_orphaned();
				// Find-or-create on the attribute, after which setStringValue writes str as its
				// text.
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(UriQName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(UriQName);
				}

				target.setStringValue(str);
			}
		}

		/// <summary>
		/// Sets (as xml) the attribute value of "URI"
		/// @see #getURI
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetURI(global::org.apache.xmlbeans.XmlAnyURI xauri)
		{
			lock(monitor())
			{
				check_orphaned();
				// Uses the same find-or-create as setURI, but the typed value is copied in through
				// XmlObject.set instead of being written as a string.
				global::org.apache.xmlbeans.XmlAnyURI target = (global::org.apache.xmlbeans.XmlAnyURI)get_store().find_attribute_user(UriQName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlAnyURI)get_store().add_attribute_user(UriQName);
				}

				((global::org.apache.xmlbeans.XmlObject)target).set(xauri);
			}
		}

		/// <summary>
		/// Unsets the "URI" attribute
		/// @see #getURI
		/// @see #setURI
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetURI()
		{
			lock(monitor())
			{
				check_orphaned();
				// Removes the URI attribute from the node, after which getURI and xgetURI both
				// return null until it is set again.
				get_store().remove_attribute(UriQName);
			}
		}

		// Builds the three QNames after ayay() runs. They are assigned nowhere else, so every
		// accessor's store lookup depends on the values set here.
		static CertIDTypeImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			CertDigestQName = new global::javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "CertDigest");
			IssuerSerialQName = new global::javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "IssuerSerial");
			UriQName = new global::javax.xml.@namespace.QName("", "URI");
		}
	}
}
