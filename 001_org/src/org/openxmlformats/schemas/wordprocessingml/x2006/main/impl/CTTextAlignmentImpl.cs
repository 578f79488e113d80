/*
 * Wraps an element whose val attribute holds a text-alignment value, stored as an attribute in the
 * XmlBeans store. getVal and setVal read and write it as the enum constant, and xgetVal and
 * xsetVal use the typed simple-type object. All four methods lock the store's monitor and call
 * check_orphaned before touching the attribute.
 */
using System;
using System.Runtime.CompilerServices;
using org.apache.xmlbeans.impl.values;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextAlignment" })]
	[Serializable]
	[SourceFile(null)]
	public class CTTextAlignmentImpl : XmlComplexContentImpl, CTTextAlignment, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ValQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTextAlignment.Enum getVal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// With no val attribute present, getVal returns null. Unlike getSpace in
				// CTTextImpl, it makes no lookup for a schema default.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTTextAlignmentImpl.ValQName);
				if (simpleValue == null)
				{
					return null;
				}
				STTextAlignment.Enum result = (STTextAlignment.Enum)simpleValue.getEnumValue();
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTextAlignment xgetVal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Returns null when the attribute is absent, with no default lookup.
				STTextAlignment result = (STTextAlignment)this.get_store().find_attribute_user(CTTextAlignmentImpl.ValQName);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVal(STTextAlignment.Enum sttae)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Creates the attribute on first set, so setVal works whether or not val was
				// already present.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTTextAlignmentImpl.ValQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTTextAlignmentImpl.ValQName);
				}
				simpleValue.setEnumValue(sttae);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STTextAlignment stta)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Same find-or-create step as setVal. The typed value is then applied through
				// XmlObject.set rather than as an enum constant.
				STTextAlignment sttextAlignment = (STTextAlignment)this.get_store().find_attribute_user(CTTextAlignmentImpl.ValQName);
				if (sttextAlignment == null)
				{
					sttextAlignment = (STTextAlignment)this.get_store().add_attribute_user(CTTextAlignmentImpl.ValQName);
				}
				((org.apache.xmlbeans.XmlObject)sttextAlignment).set((org.apache.xmlbeans.XmlObject)stta);
			}
		}
	}
}
