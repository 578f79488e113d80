/*
 * Holds the val attribute of a bullet size given in points, read and written as an int or as the
 * schema type STTextFontSize. Each method locks on monitor() and checks that the element is still
 * attached to its document before using the store. Both setters look the attribute up first and
 * add it only when it is missing, so the int and typed forms always write the same attribute.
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
	[Implements(new string[]{ "org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizePoint" })]
	public class CTTextBulletSizePointImpl : XmlComplexContentImpl, CTTextBulletSizePoint, XmlObject, XmlTokenSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getVal()
		{
			object obj = monitor();
			int result;
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(alnz);
				if (simpleValue != null)
				{
					result = simpleValue.getIntValue();
				}
				else
				{
					// Absence maps to 0, which is also a storable value; call xgetVal and test for
					// null to learn whether val exists.
					result = 0;
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTextFontSize xgetVal()
		{
			object obj = monitor();
			STTextFontSize sTTextFontSize2;
			lock (obj)
			{
				check_orphaned();
				STTextFontSize sTTextFontSize = (STTextFontSize)get_store().find_attribute_user(alnz);
				sTTextFontSize2 = sTTextFontSize;
			}
			return sTTextFontSize2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVal(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(alnz);
				if (simpleValue == null)
				{
					// If the lookup finds nothing, the attribute is added here before its value is
					// set.
					simpleValue = (SimpleValue)get_store().add_attribute_user(alnz);
				}
				simpleValue.setIntValue(i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STTextFontSize sttfs)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				STTextFontSize sTTextFontSize = (STTextFontSize)get_store().find_attribute_user(alnz);
				if (sTTextFontSize == null)
				{
					sTTextFontSize = (STTextFontSize)get_store().add_attribute_user(alnz);
				}
				((XmlObject)sTTextFontSize).set(sttfs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetVal()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// After removal, getVal returns 0 and xgetVal returns null until a setter adds the
				// attribute back.
				get_store().remove_attribute(alnz);
			}
		}

		static CTTextBulletSizePointImpl()
		{
			// This name is used for lookup, add and remove alike, so all methods touch the same
			// attribute.
			alnz = new QName("", "val");
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName alnz;
	}
}
