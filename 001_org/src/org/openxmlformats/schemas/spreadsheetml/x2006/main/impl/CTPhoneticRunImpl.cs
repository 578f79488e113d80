/*
 * Reads and writes a spreadsheetml element that holds a t text child and two unsigned-integer
 * attributes, sb and eb, kept in an XmlBeans store. Each accessor locks on monitor(), calls
 * check_orphaned(), and then looks up the node by a qualified name built in the static
 * constructor. The plain getters convert the stored value and fall back to null or 0 when the node
 * is missing, while the x-prefixed getters return the typed node itself. The setters add the node
 * first when it is absent and then write the value.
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
	[Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticRun" })]
	[Serializable]
	public class CTPhoneticRunImpl : XmlComplexContentImpl, CTPhoneticRun
	{
		// Child element name in the spreadsheetml namespace; only the first such child, at index
		// 0, is read or written.
		private static readonly javax.xml.@namespace.QName TextQName;

		// The empty namespace URI makes sb an unqualified attribute, and eb below follows the same
		// rule.
		private static readonly javax.xml.@namespace.QName BaseStartQName;

		private static readonly javax.xml.@namespace.QName BaseEndQName;

		private const long serialVersionUID = 1L;

		// Returns null rather than an empty string when no t child exists.
		public virtual string getT()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_element_user(TextQName, 0);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		// Returns null when t is missing, which lets callers tell a missing t apart from an empty
		// one.
		public virtual STXstring xgetT()
		{
			lock (monitor())
			{
				check_orphaned();
				return (STXstring)get_store().find_element_user(TextQName, 0);
			}
		}

		// Adds the t child on the first call and otherwise overwrites the first one, so repeated
		// calls do not create a second t.
		public virtual void setT(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_element_user(TextQName, 0);
				if (target == null)
				{
					target = (SimpleValue)get_store().add_element_user(TextQName);
				}
				target.setStringValue(str);
			}
		}

		// Sets the t child from stx, creating the child first when it is absent.
		public virtual void xsetT(STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring target = (STXstring)get_store().find_element_user(TextQName, 0);
				if (target == null)
				{
					target = (STXstring)get_store().add_element_user(TextQName);
				}
				((XmlObject)target).@set(stx);
			}
		}

		// A missing sb reads as 0; this class has no isSet or unset method for sb, so a null from
		// xgetSb is the way to detect absence.
		public virtual long getSb()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(BaseStartQName);
				if (target == null)
				{
					return 0L;
				}
				return target.getLongValue();
			}
		}

		public virtual XmlUnsignedInt xgetSb()
		{
			lock (monitor())
			{
				check_orphaned();
				return (XmlUnsignedInt)get_store().find_attribute_user(BaseStartQName);
			}
		}

		// Creates sb on first use and stores the value as a long through SimpleValue.
		public virtual void setSb(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(BaseStartQName);
				if (target == null)
				{
					target = (SimpleValue)get_store().add_attribute_user(BaseStartQName);
				}
				target.setLongValue(l);
			}
		}

		public virtual void xsetSb(XmlUnsignedInt xui)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlUnsignedInt target = (XmlUnsignedInt)get_store().find_attribute_user(BaseStartQName);
				if (target == null)
				{
					target = (XmlUnsignedInt)get_store().add_attribute_user(BaseStartQName);
				}
				((XmlObject)target).@set(xui);
			}
		}

		// Same fallback as getSb: a missing eb reads as 0.
		public virtual long getEb()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(BaseEndQName);
				if (target == null)
				{
					return 0L;
				}
				return target.getLongValue();
			}
		}

		// Returns null when eb is absent.
		public virtual XmlUnsignedInt xgetEb()
		{
			lock (monitor())
			{
				check_orphaned();
				return (XmlUnsignedInt)get_store().find_attribute_user(BaseEndQName);
			}
		}

		public virtual void setEb(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(BaseEndQName);
				if (target == null)
				{
					target = (SimpleValue)get_store().add_attribute_user(BaseEndQName);
				}
				target.setLongValue(l);
			}
		}

		// Adds eb if needed and sets it from xui; sb and eb are written independently, and nothing
		// here checks one against the other.
		public virtual void xsetEb(XmlUnsignedInt xui)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlUnsignedInt target = (XmlUnsignedInt)get_store().find_attribute_user(BaseEndQName);
				if (target == null)
				{
					target = (XmlUnsignedInt)get_store().add_attribute_user(BaseEndQName);
				}
				((XmlObject)target).@set(xui);
			}
		}

		public CTPhoneticRunImpl(SchemaType st) : base(st)
		{
		}

		[HideFromJava]
		protected CTPhoneticRunImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		// Builds the three names once, before any accessor runs.
		static CTPhoneticRunImpl()
		{
			TextQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "t");
			BaseStartQName = new javax.xml.@namespace.QName("", "sb");
			BaseEndQName = new javax.xml.@namespace.QName("", "eb");
		}
	}
}
