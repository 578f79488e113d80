/*
 * Reads and writes one integer-valued attribute, named by ValAttribute, on an XML element held in
 * an XmlBeans store. getVal and setVal use a plain int, xgetVal and xsetVal use the typed
 * STGapAmount object, and unsetVal removes the attribute. Each accessor locks on monitor(), runs
 * check_orphaned, works on the store and unlocks in finally. Readers fall back to the schema
 * default when the attribute is absent. Writers overwrite an existing attribute or add one when
 * none exists.
 */
using System;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	[global::System.Serializable()]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTGapAmount" })]
	public class CTGapAmountImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGapAmount
	{
		private const long serialVersionUID = 1L;
		// Attribute name shared by every accessor in this class.
		private static global::javax.xml.@namespace.QName ValAttribute;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getVal()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			try
			{
				base.check_orphaned();
				// Looks for the attribute actually written on the element.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)base.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTGapAmountImpl.ValAttribute);
				if (simpleValue == null)
				{
					// When the attribute is absent, the schema default is used in its place.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)base.get_default_attribute_value(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTGapAmountImpl.ValAttribute);
				}
				// With neither a stored value nor a default, the result is 0. This method alone
				// cannot tell a missing value from an explicit 0, whereas xgetVal returns null in
				// that case.
				if (simpleValue == null)
				{
					return 0;
				}
				return simpleValue.getIntValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount xgetVal()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount sTGapAmount;
			try
			{
				base.check_orphaned();
				// Typed form of the same lookup. The result is held outside the try block and
				// returned after the lock is released.
				sTGapAmount = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTGapAmountImpl.ValAttribute);
				if (sTGapAmount == null)
				{
					// The value stays null when there is no default either.
					sTGapAmount = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)(object)base.get_default_attribute_value(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTGapAmountImpl.ValAttribute);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return sTGapAmount;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(int i)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			try
			{
				base.check_orphaned();
				// Find-or-add keeps a single val attribute: it is reused if present and created
				// otherwise.
				object obj2 = (object)((org.apache.xmlbeans.SimpleValue)(object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTGapAmountImpl.ValAttribute));
				if (obj2 == null)
				{
					obj2 = (object)((org.apache.xmlbeans.SimpleValue)(object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTGapAmountImpl.ValAttribute));
				}
				((global::org.apache.xmlbeans.SimpleValue)obj2).setIntValue(i);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount stga)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			try
			{
				base.check_orphaned();
				// Same find-or-add as setVal, with the value copied over from stga through
				// XmlObject.set.
				global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount sTGapAmount = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTGapAmountImpl.ValAttribute);
				if (sTGapAmount == null)
				{
					sTGapAmount = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGapAmount)(object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTGapAmountImpl.ValAttribute);
				}
				((global::org.apache.xmlbeans.XmlObject)sTGapAmount).set(stga);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetVal()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			try
			{
				// After removal, getVal gives the default again, or 0 when there is none.
				base.check_orphaned();
				((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_attribute(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTGapAmountImpl.ValAttribute);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
