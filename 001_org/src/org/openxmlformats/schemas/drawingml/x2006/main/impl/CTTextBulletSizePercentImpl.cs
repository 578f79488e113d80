/*
 * Keeps one integer attribute, val, on an XML element in the XmlBeans store, and exposes it both
 * as a plain int and as the schema type STTextBulletSizePercent. Every accessor takes the
 * monitor() lock and calls check_orphaned() before touching the store, so the int and typed paths
 * work on the same attribute and can be mixed. Setters create the attribute on first use, and
 * unsetVal removes it again.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[]{ "org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizePercent" })]
	public class CTTextBulletSizePercentImpl : XmlComplexContentImpl, CTTextBulletSizePercent, XmlObject, XmlTokenSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getVal()
		{
			object obj = monitor();
			int result;
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(alnx);
				if (simpleValue != null)
				{
					result = simpleValue.getIntValue();
				}
				else
				{
					// A missing attribute reads as 0, so getVal cannot tell an explicit 0 from an
					// absent one; xgetVal returns null in that case instead.
					result = 0;
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTextBulletSizePercent xgetVal()
		{
			object obj = monitor();
			STTextBulletSizePercent sTTextBulletSizePercent2;
			lock (obj)
			{
				check_orphaned();
				STTextBulletSizePercent sTTextBulletSizePercent = (STTextBulletSizePercent)get_store().find_attribute_user(alnx);
				// The store object is returned live, not copied, so later changes through it show
				// up in this element.
				sTTextBulletSizePercent2 = sTTextBulletSizePercent;
			}
			return sTTextBulletSizePercent2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVal(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(alnx);
				if (simpleValue == null)
				{
					// Only the first write adds the attribute; setVal(5) followed by setVal(7)
					// leaves a single val holding 7.
					simpleValue = (SimpleValue)get_store().add_attribute_user(alnx);
				}
				simpleValue.setIntValue(i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STTextBulletSizePercent sttbsp)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				STTextBulletSizePercent sTTextBulletSizePercent = (STTextBulletSizePercent)get_store().find_attribute_user(alnx);
				if (sTTextBulletSizePercent == null)
				{
					sTTextBulletSizePercent = (STTextBulletSizePercent)get_store().add_attribute_user(alnx);
				}
				((XmlObject)sTTextBulletSizePercent).set(sttbsp);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetVal()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_attribute(alnx);
			}
		}

		static CTTextBulletSizePercentImpl()
		{
			// Every accessor looks up the attribute by this one name, set once when the class is
			// first used.
			alnx = new QName("", "val");
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName alnx;
	}
}
