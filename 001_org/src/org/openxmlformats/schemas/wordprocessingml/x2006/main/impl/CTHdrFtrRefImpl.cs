/*
 * Reads and writes the "type" attribute of a header/footer reference element kept in an XmlBeans
 * store. The relationship part comes from CTRelImpl. Every accessor first takes the lock returned
 * by monitor(), then runs check_orphaned, then looks the attribute up by typeQName. getType and
 * setType work with STHdrFtr.Enum values, while xgetType and xsetType work with the typed STHdrFtr
 * object. Both getters return null when the attribute is absent, and both setters add the
 * attribute first if it is missing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Implements(new string[]
	{
		"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtrRef"
	})]
	[SourceFile(null)]
	[Serializable]
	public class CTHdrFtrRefImpl : CTRelImpl, CTHdrFtrRef, CTRel, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Qualified name, in the WordprocessingML main namespace, that all four accessors look the
		// attribute up by. It is built once in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName typeQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STHdrFtr.Enum getType()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			STHdrFtr.Enum result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTHdrFtrRefImpl.typeQName);
				// A null lookup means the element has no "type" attribute, so the caller gets null
				// rather than a default enum value.
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					STHdrFtr.Enum @enum = (STHdrFtr.Enum)simpleValue.getEnumValue();
					result = @enum;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STHdrFtr xgetType()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			STHdrFtr result;
			try
			{
				this.check_orphaned();
				// Nothing is converted here: the stored attribute object is returned as it is, or
				// null when it is absent.
				STHdrFtr sthdrFtr = (STHdrFtr)this.get_store().find_attribute_user(CTHdrFtrRefImpl.typeQName);
				result = sthdrFtr;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setType(STHdrFtr.Enum sthfe)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTHdrFtrRefImpl.typeQName);
				// Find-or-add means a second call reuses the attribute added by the first, so the
				// element never carries two "type" attributes.
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTHdrFtrRefImpl.typeQName);
				}
				simpleValue.setEnumValue(sthfe);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetType(STHdrFtr sthf)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				STHdrFtr sthdrFtr = (STHdrFtr)this.get_store().find_attribute_user(CTHdrFtrRefImpl.typeQName);
				// Same find-or-add as setType, but the whole typed value is assigned through set
				// rather than through an enum.
				if (sthdrFtr == null)
				{
					sthdrFtr = (STHdrFtr)this.get_store().add_attribute_user(CTHdrFtrRefImpl.typeQName);
				}
				sthdrFtr.set(sthf);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		static CTHdrFtrRefImpl()
		{
			CTHdrFtrRefImpl.typeQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "type");
		}
	}
}
