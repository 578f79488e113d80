/*
 * Reads and writes one enumerated attribute of type STLblAlgn, named by ValAttribute, on an XML
 * element held in an XmlBeans store. It offers an enum form (getVal, setVal) and a typed-object
 * form (xgetVal, xsetVal). Each method locks on monitor(), runs check_orphaned, uses the store and
 * unlocks in finally. No schema default is consulted, so both readers return null when the
 * attribute is absent. Writers overwrite an existing attribute or add one when none exists.
 */
using System;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using javax.xml.@namespace;
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	[global::System.Serializable()]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTLblAlgn" })]
	public class CTLblAlgnImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLblAlgn
	{
		private const long serialVersionUID = 1L;
		// Attribute name shared by the four accessors in this class.
		private static global::javax.xml.@namespace.QName ValAttribute;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum getVal()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			try
			{
				base.check_orphaned();
				// Only the attribute actually present is read; a missing one is not replaced by a
				// default value.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTLblAlgnImpl.ValAttribute);
				if (simpleValue == null)
				{
					// A missing attribute gives null rather than an enum constant.
					return null;
				}
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum)simpleValue.getEnumValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn xgetVal()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn sTLblAlgn;
			try
			{
				base.check_orphaned();
				// The store result is passed through unchanged, so the value is null when the
				// attribute is missing.
				sTLblAlgn = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTLblAlgnImpl.ValAttribute);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return sTLblAlgn;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum stlae)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			try
			{
				base.check_orphaned();
				// Find-or-add keeps a single val attribute: it is reused if present and created
				// otherwise.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTLblAlgnImpl.ValAttribute);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)(object)((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTLblAlgnImpl.ValAttribute);
				}
				simpleValue.setEnumValue((global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn.Enum)stlae);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn stla)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			try
			{
				base.check_orphaned();
				// Same find-or-add as setVal, but the new value comes from stla through
				// XmlObject.set rather than from an enum constant.
				global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn sTLblAlgn = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTLblAlgnImpl.ValAttribute);
				if (sTLblAlgn == null)
				{
					sTLblAlgn = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn)(object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTLblAlgnImpl.ValAttribute);
				}
				((global::org.apache.xmlbeans.XmlObject)sTLblAlgn).set(stla);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
