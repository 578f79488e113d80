/*
 * Reads and writes the single val attribute of an element whose value type is STEm. getVal and
 * setVal work with STEm.Enum instances through the SimpleValue enum interface, while xgetVal and
 * xsetVal work with the STEm node itself. Each method locks the store's monitor, calls
 * check_orphaned and looks the attribute up by valQName. The setters add the attribute when it is
 * missing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using QName = javax.xml.@namespace.QName;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl;

[Serializable]
[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm" })]
[SourceFile(null)]
public class CTEmImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTEm, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
{
	private const long serialVersionUID = 1L;

	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static QName valQName;

	// Returns null when val is absent, otherwise the enum instance taken from the attribute and
	// cast to STEm.Enum.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual STEm.Enum getVal()
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(valQName);
			if (simpleValue == null)
			{
				return null;
			}
			STEm.Enum result = (STEm.Enum)simpleValue.getEnumValue();
			return result;
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Returns the STEm attribute node, or null when val is not present.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual STEm xgetVal()
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			STEm stEm = (STEm)this.get_store().find_attribute_user(valQName);
			return stEm;
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Find-or-add, then setEnumValue: calling it twice with different values leaves one val
	// attribute holding the second value.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setVal(STEm.Enum stee)
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(valQName);
			if (simpleValue == null)
			{
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(valQName);
			}
			simpleValue.setEnumValue(stee);
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Sets the found or added node from ste with XmlObject.set.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void xsetVal(STEm ste)
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			STEm stEm = (STEm)this.get_store().find_attribute_user(valQName);
			if (stEm == null)
			{
				stEm = (STEm)this.get_store().add_attribute_user(valQName);
			}
			global::org.apache.xmlbeans.XmlObject val = (global::org.apache.xmlbeans.XmlObject)stEm;
			val.set(ste);
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}
}
