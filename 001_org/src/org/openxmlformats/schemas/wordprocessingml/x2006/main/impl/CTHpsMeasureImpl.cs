/*
 * Reads and writes the "val" attribute of an element in an XmlBeans store whose value has the
 * STHpsMeasure type. The attribute is reached either as a BigInteger or as the typed STHpsMeasure
 * object. Every accessor holds the monitor() lock and runs check_orphaned before it looks the
 * attribute up by valQName. Getters return null when the attribute is absent. Setters add the
 * attribute first when it is missing and then write into it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using java.math;
using javax.xml.@namespace;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Implements(new string[]
	{
		"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure"
	})]
	[SourceFile(null)]
	[Serializable]
	public class CTHpsMeasureImpl : XmlComplexContentImpl, CTHpsMeasure, XmlObject, XmlTokenSource
	{
		// Qualified name of "val" in the WordprocessingML main namespace, built once in the static
		// constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName valQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BigInteger getVal()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			BigInteger result;
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTHpsMeasureImpl.valQName);
				// Missing attribute gives null, not zero, so an unset measure stays
				// distinguishable from a stored value.
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					BigInteger bigIntegerValue = simpleValue.getBigIntegerValue();
					result = bigIntegerValue;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STHpsMeasure xgetVal()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			STHpsMeasure result;
			try
			{
				this.check_orphaned();
				// Gives back the stored STHpsMeasure object without reading it as a number, or
				// null when it is absent.
				STHpsMeasure sthpsMeasure = (STHpsMeasure)this.get_store().find_attribute_user(CTHpsMeasureImpl.valQName);
				result = sthpsMeasure;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVal(BigInteger bi)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// Find-or-add: repeated calls keep writing to one attribute.
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTHpsMeasureImpl.valQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)this.get_store().add_attribute_user(CTHpsMeasureImpl.valQName);
				}
				simpleValue.setBigIntegerValue(bi);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STHpsMeasure sthm)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// The same find-or-add as setVal, but the typed value is assigned through set
				// instead of setBigIntegerValue.
				STHpsMeasure sthpsMeasure = (STHpsMeasure)this.get_store().find_attribute_user(CTHpsMeasureImpl.valQName);
				if (sthpsMeasure == null)
				{
					sthpsMeasure = (STHpsMeasure)this.get_store().add_attribute_user(CTHpsMeasureImpl.valQName);
				}
				sthpsMeasure.set(sthm);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		static CTHpsMeasureImpl()
		{
			XmlComplexContentImpl.ayay();
			CTHpsMeasureImpl.valQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "val");
		}
	}
}
