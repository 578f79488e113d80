/*
 * Reads and writes four attributes of a background element on top of the picture base
 * implementation: color, themeColor, themeTint and themeShade. Each attribute has a plain accessor
 * pair that converts through SimpleValue, a typed pair that returns or sets the attribute node
 * itself, and an unset that removes it. Every accessor takes the lock from monitor(), calls
 * check_orphaned, then looks the attribute up in the store by its QName. A setter adds the
 * attribute first when it finds it missing. The static constructor fills in the QNames that all of
 * these lookups depend on.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using QName = javax.xml.@namespace.QName;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl;

[Serializable]
[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground" })]
[SourceFile(null)]
public partial class CTBackgroundImpl : CTPictureBaseImpl, CTBackground, CTPictureBase, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
{
	private const long serialVersionUID = 1L;

	// Attribute names in the wordprocessingml main namespace, assigned in the static constructor
	// and used as the store keys for every lookup, add and remove below.
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static QName colorQName;

	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static QName themeColorQName;

	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static QName themeTintQName;

	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static QName themeShadeQName;

	internal static java.lang.Class hexNumberClass;

	[SpecialName]
	private static CallerID callerId;

	internal static MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> setMethodHandle;

	// Returns null when the color attribute is absent, otherwise its value as an object; after
	// setColor(x) this returns the stored value, and after unsetColor it returns null again.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual object getColor()
	{
		// The whole find-and-read runs under the store's monitor, and the lock is released in
		// finally even when a cast throws.
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(colorQName);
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

	// Returns the attribute node itself rather than a converted value, or null if color is not
	// present.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual STHexColor xgetColor()
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			STHexColor stHexColor = (STHexColor)this.get_store().find_attribute_user(colorQName);
			return stHexColor;
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Creates the color attribute when it is missing, so after this call the attribute exists,
	// then stores obj through SimpleValue.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setColor(object obj)
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(colorQName);
			if (simpleValue == null)
			{
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(colorQName);
			}
			simpleValue.setObjectValue(obj);
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Finds or adds the color node, then sets it from sthc with XmlObject.set; the node kept in
	// the store is the found or added one, not sthc.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void xsetColor(STHexColor sthc)
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			STHexColor stHexColor = (STHexColor)this.get_store().find_attribute_user(colorQName);
			if (stHexColor == null)
			{
				stHexColor = (STHexColor)this.get_store().add_attribute_user(colorQName);
			}
			global::org.apache.xmlbeans.XmlObject val = (global::org.apache.xmlbeans.XmlObject)stHexColor;
			val.set(sthc);
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Removes the color attribute; a later getColor or xgetColor returns null until a setter adds
	// it again.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetColor()
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			this.get_store().remove_attribute(colorQName);
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Reads themeColor as an STThemeColor.Enum, or null when the attribute is absent; the stored
	// enum value is cast, so it must be one of that enum's instances.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual STThemeColor.Enum getThemeColor()
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(themeColorQName);
			if (simpleValue == null)
			{
				return null;
			}
			STThemeColor.Enum result = (STThemeColor.Enum)simpleValue.getEnumValue();
			return result;
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual STThemeColor xgetThemeColor()
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			STThemeColor stThemeColor = (STThemeColor)this.get_store().find_attribute_user(themeColorQName);
			return stThemeColor;
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Adds themeColor if needed, then stores the enum instance sttce through setEnumValue.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setThemeColor(STThemeColor.Enum sttce)
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(themeColorQName);
			if (simpleValue == null)
			{
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(themeColorQName);
			}
			simpleValue.setEnumValue(sttce);
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Typed counterpart of setThemeColor: the found or newly added node is set from sttc.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void xsetThemeColor(STThemeColor sttc)
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			STThemeColor stThemeColor = (STThemeColor)this.get_store().find_attribute_user(themeColorQName);
			if (stThemeColor == null)
			{
				stThemeColor = (STThemeColor)this.get_store().add_attribute_user(themeColorQName);
			}
			global::org.apache.xmlbeans.XmlObject val = (global::org.apache.xmlbeans.XmlObject)stThemeColor;
			val.set(sttc);
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Removes themeColor so that getThemeColor returns null until it is set again.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetThemeColor()
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			this.get_store().remove_attribute(themeColorQName);
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Returns the themeTint value as a byte array from the SimpleValue, or null when the attribute
	// is absent.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual byte[] getThemeTint()
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(themeTintQName);
			if (simpleValue == null)
			{
				return null;
			}
			byte[] byteArrayValue = simpleValue.getByteArrayValue();
			return byteArrayValue;
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Returns the themeTint node, cast with DynamicCast to the class given by blvg() when present,
	// and null otherwise; the return type is object, so callers cast it themselves.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual object xgetThemeTint()
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			object attribute = this.get_store().find_attribute_user(themeTintQName);
			if (attribute != null)
			{
				attribute = ByteCodeHelper.DynamicCast(attribute, blvg());
			}
			return attribute;
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Same find-or-add pattern as setColor, storing barr through setByteArrayValue.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setThemeTint(byte[] barr)
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(themeTintQName);
			if (simpleValue == null)
			{
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(themeTintQName);
			}
			simpleValue.setByteArrayValue(barr);
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Sets themeTint from another XML value. stuhn is checked against the blvg() class before any
	// lock is taken, then the target node is found or added and cast the same way, and both are
	// passed to blvi.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void xsetThemeTint(object stuhn)
	{
		// The cast result is discarded; the cast is there so that an argument of the wrong class
		// fails before the store is touched.
		if (stuhn != null)
		{
			ByteCodeHelper.DynamicCast(stuhn, blvg());
		}
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			object target = this.get_store().find_attribute_user(themeTintQName);
			if (target != null)
			{
				target = ByteCodeHelper.DynamicCast(target, blvg());
			}
			if (target == null)
			{
				object added = this.get_store().add_attribute_user(themeTintQName);
				if (added != null)
				{
					added = ByteCodeHelper.DynamicCast(added, blvg());
				}
				target = added;
			}
			global::org.apache.xmlbeans.XmlObject val;
			// A non-null argument must also be an XmlObject, otherwise
			// IncompatibleClassChangeError is thrown; null is passed on to blvi as null.
			if (stuhn != null)
			{
				val = stuhn as global::org.apache.xmlbeans.XmlObject;
				if (val == null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				val = null;
			}
			blvi(target, val);
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Removes themeTint; both tint getters then return null.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetThemeTint()
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			this.get_store().remove_attribute(themeTintQName);
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Mirrors getThemeTint for themeShade: null when absent, otherwise the byte array value.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual byte[] getThemeShade()
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(themeShadeQName);
			if (simpleValue == null)
			{
				return null;
			}
			byte[] byteArrayValue = simpleValue.getByteArrayValue();
			return byteArrayValue;
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Returns the themeShade node, cast to the blvg() class as in xgetThemeTint, or null.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual object xgetThemeShade()
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			object attribute = this.get_store().find_attribute_user(themeShadeQName);
			if (attribute != null)
			{
				attribute = ByteCodeHelper.DynamicCast(attribute, blvg());
			}
			return attribute;
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Adds themeShade when missing, then stores barr as its byte array value.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setThemeShade(byte[] barr)
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(themeShadeQName);
			if (simpleValue == null)
			{
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(themeShadeQName);
			}
			simpleValue.setByteArrayValue(barr);
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Same steps as xsetThemeTint, applied to themeShade: early class check of stuhn, find or add
	// the node, XmlObject check, then blvi.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void xsetThemeShade(object stuhn)
	{
		if (stuhn != null)
		{
			ByteCodeHelper.DynamicCast(stuhn, blvg());
		}
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			object target = this.get_store().find_attribute_user(themeShadeQName);
			if (target != null)
			{
				target = ByteCodeHelper.DynamicCast(target, blvg());
			}
			if (target == null)
			{
				object added = this.get_store().add_attribute_user(themeShadeQName);
				if (added != null)
				{
					added = ByteCodeHelper.DynamicCast(added, blvg());
				}
				target = added;
			}
			global::org.apache.xmlbeans.XmlObject val;
			if (stuhn != null)
			{
				val = stuhn as global::org.apache.xmlbeans.XmlObject;
				if (val == null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				val = null;
			}
			blvi(target, val);
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// Removes themeShade; getThemeShade and xgetThemeShade return null afterwards.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetThemeShade()
	{
		object lockObject = monitor();
		Monitor.Enter(lockObject);
		try
		{
			this.check_orphaned();
			this.get_store().remove_attribute(themeShadeQName);
		}
		finally
		{
			Monitor.Exit(lockObject);
		}
	}

	// CTPictureBaseImpl.bnmw() runs before the QNames are created; all four names share the
	// wordprocessingml main namespace and differ only in local name.
	static CTBackgroundImpl()
	{
		CTPictureBaseImpl.bnmw();
		colorQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "color");
		themeColorQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "themeColor");
		themeTintQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "themeTint");
		themeShadeQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "themeShade");
	}
}
