/*
 * Reads and writes one enumerated attribute, named by ValAttribute, on an XML element held in an
 * XmlBeans store. getVal and setVal work with an STDispBlanksAs.Enum constant, xgetVal and xsetVal
 * work with the typed STDispBlanksAs attribute object, and unsetVal removes the attribute. Every
 * accessor takes the lock returned by monitor(), runs check_orphaned, then uses the store, and
 * releases the lock in a finally block. Readers fall back to the schema default when the attribute
 * is absent. Writers reuse an existing attribute and add one only when none exists.
 */
using System;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using javax.xml.@namespace;
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	/// <summary>
	/// The base class XmlComplexContentImpl supplies monitor(), check_orphaned() and get_store(),
	/// which every method below relies on.
	/// </summary>
	[global::System.Serializable()]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTDispBlanksAs" })]
	public class CTDispBlanksAsImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDispBlanksAs
	{
		private const long serialVersionUID = 1L;
		// Attribute name shared by all five accessors, so each of them reads, writes or removes
		// the same attribute.
		private static global::javax.xml.@namespace.QName ValAttribute;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Enum getVal()
		{
			object obj;
			// The lock is taken before the orphan check and the store access. The finally below
			// releases it on every path, including the early return and any exception.
			System.Threading.Monitor.Enter(obj = base.monitor());
			try
			{
				base.check_orphaned();
				// Looks for the attribute actually written on the element; null means the element
				// does not carry it.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)base.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTDispBlanksAsImpl.ValAttribute);
				if (simpleValue == null)
				{
					// When the attribute is missing, the schema default stands in, so an absent
					// attribute that has a default still yields an enum constant.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)base.get_default_attribute_value(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTDispBlanksAsImpl.ValAttribute);
				}
				// Null here means there is neither a stored value nor a default, so the caller
				// gets null rather than an exception.
				if (simpleValue == null)
				{
					return null;
				}
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Enum)simpleValue.getEnumValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs xgetVal()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			try
			{
				base.check_orphaned();
				// Same lookup as getVal, but it returns the typed attribute object instead of its
				// enum constant.
				global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs sTDispBlanksAs = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTDispBlanksAsImpl.ValAttribute);
				if (sTDispBlanksAs == null)
				{
					sTDispBlanksAs = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)(object)base.get_default_attribute_value(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTDispBlanksAsImpl.ValAttribute);
				}
				// This may be the default-value object rather than a stored attribute, or null
				// when neither exists.
				return sTDispBlanksAs;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs.Enum stdbae)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			try
			{
				base.check_orphaned();
				// Find-or-add keeps at most one val attribute: an existing one is overwritten in
				// place, and a new one is created only when the attribute is absent.
				object obj2 = (object)((org.apache.xmlbeans.SimpleValue)(object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTDispBlanksAsImpl.ValAttribute));
				if (obj2 == null)
				{
					obj2 = (object)((org.apache.xmlbeans.SimpleValue)(object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTDispBlanksAsImpl.ValAttribute));
				}
				((org.apache.xmlbeans.SimpleValue)obj2).setEnumValue(stdbae);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs stdba)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			try
			{
				base.check_orphaned();
				// Same find-or-add as setVal, but the new value comes from another STDispBlanksAs
				// object through XmlObject.set rather than from an enum constant.
				global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs sTDispBlanksAs = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTDispBlanksAsImpl.ValAttribute);
				if (sTDispBlanksAs == null)
				{
					sTDispBlanksAs = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STDispBlanksAs)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTDispBlanksAsImpl.ValAttribute);
				}
				((global::org.apache.xmlbeans.XmlObject)sTDispBlanksAs).set((global::org.apache.xmlbeans.XmlObject)(object)stdba);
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
				// After removal, getVal and xgetVal report the schema default again, or null when
				// there is none.
				base.check_orphaned();
				((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_attribute(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTDispBlanksAsImpl.ValAttribute);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
