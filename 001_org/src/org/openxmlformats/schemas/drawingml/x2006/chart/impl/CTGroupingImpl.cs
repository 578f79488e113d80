/*
 * Reads and writes one enumerated attribute, named by ValAttribute, on an XML element held in an
 * XmlBeans store. getVal and setVal use an STGrouping.Enum constant, xgetVal and xsetVal use the
 * typed STGrouping object, and unsetVal removes the attribute. Each method locks on monitor(),
 * runs check_orphaned, uses the store and unlocks in finally, so the lock is released even when an
 * exception is thrown. Readers fall back to the schema default when the attribute is absent.
 * Writers reuse an existing attribute or add one.
 */
using System;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using javax.xml.@namespace;
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	[global::System.Serializable()]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping" })]
	public class CTGroupingImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGrouping
	{
		private const long serialVersionUID = 1L;
		// Attribute name shared by all five accessors.
		private static global::javax.xml.@namespace.QName ValAttribute;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Enum getVal()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			try
			{
				base.check_orphaned();
				// Looks for the attribute actually present on the element.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)base.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTGroupingImpl.ValAttribute);
				if (simpleValue == null)
				{
					// When the attribute is missing, the schema default stands in, so getVal can
					// return a constant for an element that does not carry the attribute.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)base.get_default_attribute_value(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTGroupingImpl.ValAttribute);
				}
				// The result is null only when there is neither a stored value nor a default.
				if (simpleValue == null)
				{
					return null;
				}
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Enum)simpleValue.getEnumValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping xgetVal()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping sTGrouping;
			try
			{
				base.check_orphaned();
				// Returns the typed object rather than its enum constant. It is declared outside
				// the try block and returned after the lock is released.
				sTGrouping = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTGroupingImpl.ValAttribute);
				if (sTGrouping == null)
				{
					// The value may stay null when no default exists.
					sTGrouping = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping)(object)base.get_default_attribute_value(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTGroupingImpl.ValAttribute);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return sTGrouping;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping.Enum stge)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			try
			{
				base.check_orphaned();
				// Find-or-add: an existing attribute is overwritten, and a new one is added only
				// when absent, so the element never ends up with two.
				object obj2 = (object)((org.apache.xmlbeans.SimpleValue)(object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTGroupingImpl.ValAttribute));
				if (obj2 == null)
				{
					obj2 = (object)((org.apache.xmlbeans.SimpleValue)(object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTGroupingImpl.ValAttribute));
				}
				((org.apache.xmlbeans.SimpleValue)obj2).setEnumValue(stge);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping stg)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			try
			{
				base.check_orphaned();
				// Same find-or-add as setVal, with the value taken from stg through XmlObject.set.
				global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping sTGrouping = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTGroupingImpl.ValAttribute);
				if (sTGrouping == null)
				{
					sTGrouping = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STGrouping)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTGroupingImpl.ValAttribute);
				}
				((global::org.apache.xmlbeans.XmlObject)sTGrouping).set((global::org.apache.xmlbeans.XmlObject)(object)stg);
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
				// Once the attribute is removed, getVal reports the schema default again, or null
				// when there is none.
				base.check_orphaned();
				((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_attribute(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTGroupingImpl.ValAttribute);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
