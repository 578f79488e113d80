/*
 * Holds the rgb attribute of a spreadsheetml color element in an XmlBeans store, exposing it both
 * as a byte array and as the typed STUnsignedIntHex node. Each accessor locks on monitor() and
 * calls check_orphaned() before it finds the attribute by name. The getters report absence as null
 * and isSetRgb tests for presence. The setters create the attribute on demand, and unsetRgb
 * removes it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRgbColor" })]
	[Serializable]
	public class CTRgbColorImpl : XmlComplexContentImpl, CTRgbColor
	{
		// The empty namespace URI means rgb is matched as an unqualified attribute.
		private static readonly javax.xml.@namespace.QName RgbQName;

		private const long serialVersionUID = 1L;

		// Returns null when rgb is absent; otherwise returns the stored value converted to bytes
		// by SimpleValue.
		public virtual byte[] getRgb()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(RgbQName);
				if (target == null)
				{
					return null;
				}
				return target.getByteArrayValue();
			}
		}

		public virtual STUnsignedIntHex xgetRgb()
		{
			lock (monitor())
			{
				check_orphaned();
				return (STUnsignedIntHex)get_store().find_attribute_user(RgbQName);
			}
		}

		public virtual bool isSetRgb()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(RgbQName) != null;
			}
		}

		// Adds rgb when it is missing, then stores barr; a second call replaces the value instead
		// of adding another attribute.
		public virtual void setRgb(byte[] barr)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(RgbQName);
				if (target == null)
				{
					target = (SimpleValue)get_store().add_attribute_user(RgbQName);
				}
				target.setByteArrayValue(barr);
			}
		}

		public virtual void xsetRgb(STUnsignedIntHex stuih)
		{
			lock (monitor())
			{
				check_orphaned();
				STUnsignedIntHex target = (STUnsignedIntHex)get_store().find_attribute_user(RgbQName);
				if (target == null)
				{
					target = (STUnsignedIntHex)get_store().add_attribute_user(RgbQName);
				}
				((XmlObject)target).@set(stuih);
			}
		}

		// After this, getRgb and xgetRgb return null and isSetRgb returns false.
		public virtual void unsetRgb()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(RgbQName);
			}
		}

		public CTRgbColorImpl(SchemaType st) : base(st)
		{
		}

		[HideFromJava]
		protected CTRgbColorImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		static CTRgbColorImpl()
		{
			RgbQName = new javax.xml.@namespace.QName("", "rgb");
		}
	}
}
