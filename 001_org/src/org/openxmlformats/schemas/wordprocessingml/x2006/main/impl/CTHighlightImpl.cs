/*
 * Reads and writes the "val" attribute of a highlight element kept in an XmlBeans store. The value
 * is reached either as an STHighlightColor.Enum or as the typed STHighlightColor object. Each
 * accessor takes the monitor() lock and runs check_orphaned before it looks the attribute up by
 * valQName. getVal and xgetVal return null when the attribute is absent. setVal and xsetVal add
 * the attribute only when it is missing, so repeated writes reuse the same attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using javax.xml.@namespace;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Implements(new string[]
	{
		"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight"
	})]
	[SourceFile(null)]
	[Serializable]
	public class CTHighlightImpl : XmlComplexContentImpl, CTHighlight, XmlObject, XmlTokenSource
	{
		// Built once in the static constructor as "val" in the WordprocessingML main namespace,
		// after ayay has run.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName valQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STHighlightColor.Enum getVal()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			STHighlightColor.Enum result;
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTHighlightImpl.valQName);
				// An absent attribute yields null rather than any default colour.
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					STHighlightColor.Enum @enum = (STHighlightColor.Enum)simpleValue.getEnumValue();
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
		public virtual STHighlightColor xgetVal()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			STHighlightColor result;
			try
			{
				this.check_orphaned();
				// Returns the stored typed attribute object with no enum conversion, or null when
				// it is absent.
				STHighlightColor sthighlightColor = (STHighlightColor)this.get_store().find_attribute_user(CTHighlightImpl.valQName);
				result = sthighlightColor;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVal(STHighlightColor.Enum sthce)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTHighlightImpl.valQName);
				// Find-or-add: only the first write creates the attribute, and later writes change
				// the same one.
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)this.get_store().add_attribute_user(CTHighlightImpl.valQName);
				}
				simpleValue.setEnumValue(sthce);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STHighlightColor sthc)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				STHighlightColor sthighlightColor = (STHighlightColor)this.get_store().find_attribute_user(CTHighlightImpl.valQName);
				if (sthighlightColor == null)
				{
					sthighlightColor = (STHighlightColor)this.get_store().add_attribute_user(CTHighlightImpl.valQName);
				}
				// The typed value is assigned through set on the stored attribute, unlike setVal,
				// which goes through setEnumValue.
				sthighlightColor.set(sthc);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		static CTHighlightImpl()
		{
			XmlComplexContentImpl.ayay();
			CTHighlightImpl.valQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "val");
		}
	}
}
