/*
 * Reads and writes the val attribute of a CTLang element, whose typed form is STLang. The plain
 * pair getVal and setVal pass values as untyped objects through SimpleValue's object accessors.
 * The typed pair xgetVal and xsetVal return or set the STLang node. Every method holds the store
 * monitor for its whole body and calls check_orphaned before touching the store.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using QName = javax.xml.@namespace.QName;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl;

[Serializable]
[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLang" })]
[SourceFile(null)]
public class CTLangImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTLang, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
{
	private const long serialVersionUID = 1L;

	// Key for every store lookup below: local name val in the wordprocessingml main namespace, set
	// when the class is initialized.
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static QName valQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "val");

	// Returns null when val is absent, otherwise whatever getObjectValue yields for the stored
	// value.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual object getVal()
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
			object objectValue = simpleValue.getObjectValue();
			return objectValue;
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Returns the STLang node, or null if the attribute has not been set.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual STLang xgetVal()
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			STLang stLang = (STLang)this.get_store().find_attribute_user(valQName);
			return stLang;
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Adds val when missing so the set has a node to write to, then passes obj to setObjectValue.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setVal(object obj)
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
			simpleValue.setObjectValue(obj);
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Finds or adds the STLang node and sets it from stl; a null result from the lookup is what
	// triggers the add.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void xsetVal(STLang stl)
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			STLang stLang = (STLang)this.get_store().find_attribute_user(valQName);
			if (stLang == null)
			{
				stLang = (STLang)this.get_store().add_attribute_user(valQName);
			}
			global::org.apache.xmlbeans.XmlObject val = (global::org.apache.xmlbeans.XmlObject)stLang;
			val.set(stl);
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}
}
