/*
 * Holds a base64 binary XML value and manages its two optional attributes, Id and Encoding, in the
 * XmlBeans store. Each accessor takes the object's monitor lock, checks that the object is not
 * orphaned, and then looks the attribute up in the store by its static QName. Getters return null
 * when the attribute is absent, setters create the attribute on first write, and the unset methods
 * remove it. The static constructor assigns the QNames, and every accessor depends on them.
 */
using IKVM.Attributes;
using java.lang;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.pelvetro.uri.x01903.v13;
using System;
using System.Runtime.CompilerServices;

namespace org.pelvetro.uri.x01903.v13.impl
{
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] { "org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType" })]
	public class EncapsulatedPKIDataTypeImpl : JavaBase64HolderEx, EncapsulatedPKIDataType, XmlBase64Binary, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Store lookup key shared by all five Id accessors; it is assigned only in the static
		// constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName IdQName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName EncodingQName;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EncapsulatedPKIDataTypeImpl(SchemaType st) : base(st, true) {}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			// The lock keeps the lookup and the read together, so a concurrent set or unset cannot
			// slip between them.
			lock (this.monitor())
			{
				// Checks that the object is still attached before the store is read.
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(EncapsulatedPKIDataTypeImpl.IdQName);
				// A missing attribute yields null, not an empty string.
				if (simpleValue != null)
				{
					return simpleValue.getStringValue();
				}
			}
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlID xgetId()
		{
			// The result is captured under the lock and returned after the lock is released, so it
			// is null when the attribute is absent.
			XmlID result;
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlID xmlId = (XmlID)base.get_store().find_attribute_user(EncapsulatedPKIDataTypeImpl.IdQName);
				result = xmlId;
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setId(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(EncapsulatedPKIDataTypeImpl.IdQName);
				// The attribute is created only on the first write, and later writes reuse it, so
				// repeated setId calls never add a second Id.
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)base.get_store().add_attribute_user(EncapsulatedPKIDataTypeImpl.IdQName);
				}
				simpleValue.setStringValue(str);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetId(XmlID xid)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlID xmlId = (XmlID)base.get_store().find_attribute_user(EncapsulatedPKIDataTypeImpl.IdQName);
				if (xmlId == null)
				{
					// Same create-on-demand rule as setId, but the value is then taken from xid
					// through XmlObject.set instead of from a string.
					xmlId = (XmlID)base.get_store().add_attribute_user(EncapsulatedPKIDataTypeImpl.IdQName);
				}
				((XmlObject)xmlId).set(xid);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetId()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// After removal, getId and xgetId return null until the attribute is set again.
				base.get_store().remove_attribute(EncapsulatedPKIDataTypeImpl.IdQName);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getEncoding()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Mirrors getId, keyed by EncodingQName instead.
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(EncapsulatedPKIDataTypeImpl.EncodingQName);
				if (simpleValue != null)
				{
					return simpleValue.getStringValue();
				}
			}
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlAnyURI xgetEncoding()
		{
			XmlAnyURI result;
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlAnyURI xmlAnyURI = (XmlAnyURI)base.get_store().find_attribute_user(EncapsulatedPKIDataTypeImpl.EncodingQName);
				result = xmlAnyURI;
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEncoding(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Mirrors setId: the first write adds the Encoding attribute, and later writes
				// overwrite it.
				SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(EncapsulatedPKIDataTypeImpl.EncodingQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)base.get_store().add_attribute_user(EncapsulatedPKIDataTypeImpl.EncodingQName);
				}
				simpleValue.setStringValue(str);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetEncoding(XmlAnyURI xauri)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlAnyURI xmlAnyURI = (XmlAnyURI)base.get_store().find_attribute_user(EncapsulatedPKIDataTypeImpl.EncodingQName);
				if (xmlAnyURI == null)
				{
					xmlAnyURI = (XmlAnyURI)base.get_store().add_attribute_user(EncapsulatedPKIDataTypeImpl.EncodingQName);
				}
				((XmlObject)xmlAnyURI).set(xauri);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetEncoding()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// After removal, getEncoding and xgetEncoding return null.
				base.get_store().remove_attribute(EncapsulatedPKIDataTypeImpl.EncodingQName);
			}
		}
		static EncapsulatedPKIDataTypeImpl()
		{
			// The base class call runs before the QNames are assigned; keep this order.
			JavaBase64HolderEx.axyo();
			// Both names are built once here, and every accessor relies on them being set before
			// first use.
			EncapsulatedPKIDataTypeImpl.IdQName = new QName("", "Id");
			EncapsulatedPKIDataTypeImpl.EncodingQName = new QName("", "Encoding");
		}
	}
}
