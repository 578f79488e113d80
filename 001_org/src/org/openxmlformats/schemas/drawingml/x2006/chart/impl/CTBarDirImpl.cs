/*
 * Reads and writes the unqualified val attribute of a barDir element, either as an enum through
 * getVal and setVal or as a typed schema value through xgetVal and xsetVal. Each accessor locks
 * monitor() and calls check_orphaned() first. The getters fall back to the schema default when the
 * attribute is absent, and the setters create the attribute on demand.
 */
#pragma warning disable 109
using System;
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTBarDir" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable]
	public class CTBarDirImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTBarDir
	{
		private const global::System.Int64 serialVersionUID = 1L;
		// The empty namespace URI makes val match an attribute written without a prefix.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName valQName = new javax.xml.@namespace.QName("", "val");
		// Reads val as an enum: the stored attribute first, then the schema default, and null only
		// if neither exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STBarDir.Enum getVal()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = default;
				target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(valQName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(valQName);
				}
				if (target == null)
				{
					return default;
				}
				return (STBarDir.Enum)target.getEnumValue();
			}
		}
		
		// Same lookup as getVal, but returns the typed value object, which can be null when there
		// is no attribute and no default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STBarDir xgetVal()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir target = default;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir)this.get_store().find_attribute_user(valQName);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir)this.get_default_attribute_value(valQName);
				}
				return target;
			}
		}
		
		// Creates the val attribute if it is missing, then sets its enum value, overwriting any
		// earlier value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(STBarDir.Enum stbde)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = default;
				target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(valQName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(valQName);
				}
				target.setEnumValue(stbde);
			}
		}
		
		// Like setVal, but assigns from a typed value through XmlObject.set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STBarDir stbd)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir target = default;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir)this.get_store().find_attribute_user(valQName);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STBarDir)this.get_store().add_attribute_user(valQName);
				}
				((org.apache.xmlbeans.XmlObject)target).set(stbd);
			}
		}
		
		// Removes the stored attribute, after which getVal reports the schema default, if there is
		// one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetVal()
		{
			lock (monitor())
			{
				check_orphaned();
				this.get_store().remove_attribute(valQName);
			}
		}
	}
}
