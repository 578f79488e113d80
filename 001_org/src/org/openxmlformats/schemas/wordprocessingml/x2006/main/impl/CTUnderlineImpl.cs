/*
 * Gives typed, locked access to five namespace-qualified attributes, val, color, themeColor,
 * themeTint and themeShade, for the CTUnderline type. Each accessor enters the lock object from
 * monitor() and calls check_orphaned() before it finds, adds or removes an attribute through
 * get_store(), keyed by one of the static QNames. The static constructor builds those QNames, so
 * it must run before any accessor. For each attribute, the get method returns a plain value and
 * the xget method returns the schema-typed attribute object, and both return null when the
 * attribute is absent. The set and xset methods add the attribute on the first write and reuse it
 * afterwards, and unset removes it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Implements(new string[]
	{
		"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline"
	})]
	[Serializable]
	[SourceFile(null)]
	public partial class CTUnderlineImpl : XmlComplexContentImpl, CTUnderline, XmlObject, XmlTokenSource
	{
		// Key for the val attribute, assigned once in the static constructor; every val accessor
		// looks the attribute up in the store by this name.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName valQName;

		// Key for the color attribute, used by getColor, xgetColor, setColor, xsetColor and
		// unsetColor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName colorQName;

		// Key for the themeColor attribute; its xget and xset methods cast stored objects to the
		// class returned by awna().
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName themeColorQName;

		// Key for the themeTint attribute, stored and read as a byte array.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName themeTintQName;

		// Key for the themeShade attribute; it is handled the same way as themeTint, through
		// cmqb() and cmqc.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName themeShadeQName;

		internal static Class awmu;

		internal static Class awmx;

		[SpecialName]
		private static CallerID awmv;

		internal static MH<object, XmlObject, XmlObject> awmw;

		internal static MH<object, XmlObject, XmlObject> awmy;

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STUnderline.Enum getVal()
		{
			// The flag records whether this thread still holds the lock. Each return path releases
			// the lock itself and clears the flag, so the finally block calls Monitor.Exit only
			// when an exception left the lock held, and the lock is never released twice.
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				// The orphan check runs inside the lock and before any use of get_store().
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(valQName);
				// A missing val attribute gives null. The lock is released and the flag cleared
				// before returning, so the finally block does nothing on this path.
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
                    flag = false;
                    return (STUnderline.Enum)null;
				}
				// The cast to STUnderline.Enum is applied to whatever getEnumValue returns for the
				// stored attribute.
				STUnderline.Enum enumValue = (STUnderline.Enum)simpleValue.getEnumValue();
				Monitor.Exit(obj);
                flag = false;
                return enumValue;
			}
			finally
			{
                if (flag)
                {
                    Monitor.Exit(obj);
                }
			}
		}

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STUnderline xgetVal()
		{
			object obj;
			// There is only one exit path, so a plain try/finally is enough. The result is read
			// inside the lock and returned after finally releases it.
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Returns the stored attribute object typed as STUnderline, or null when val is
				// absent, because casting null passes it through.
				STUnderline result = (STUnderline)get_store().find_attribute_user(valQName);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVal(STUnderline.Enum stue)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(valQName);
				// The attribute is added only when none exists, so repeated calls overwrite one
				// val attribute instead of adding another.
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(valQName);
				}
				simpleValue.setEnumValue(stue);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STUnderline stu)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// The existing or newly added attribute takes its value from stu through
				// XmlObject.set, reached through the explicit cast to XmlObject.
				STUnderline stUnderline = (STUnderline)get_store().find_attribute_user(valQName);
				if (stUnderline == null)
				{
					stUnderline = (STUnderline)get_store().add_attribute_user(valQName);
				}
				((XmlObject)stUnderline).set(stu);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

        [method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetVal()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// After removal, getVal and xgetVal return null until a set method adds the
				// attribute again.
				get_store().remove_attribute(valQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getColor()
		{
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// getObjectValue returns the color as an untyped object, which is why getColor is
				// declared to return object.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(colorQName);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
                    flag = false;
                    return (object)null;
				}
				object objectValue = simpleValue.getObjectValue();
				Monitor.Exit(obj);
                flag = false;
                return objectValue;
			}
			finally
			{
                if (flag)
                {
                    Monitor.Exit(obj);
                }
			}
		}

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STHexColor xgetColor()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Same lookup as getColor, but returns the attribute object typed as STHexColor,
				// or null when color is absent.
				STHexColor result = (STHexColor)get_store().find_attribute_user(colorQName);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColor(object obj)
		{
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// The object is passed unchanged to setObjectValue; this method does no type check
				// of its own.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(colorQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(colorQName);
				}
				simpleValue.setObjectValue(obj);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}
        
		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetColor(STHexColor sthc)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				STHexColor stHexColor = (STHexColor)get_store().find_attribute_user(colorQName);
				if (stHexColor == null)
				{
					// On the first write the attribute is added and then set from sthc through
					// XmlObject.set.
					stHexColor = (STHexColor)get_store().add_attribute_user(colorQName);
				}
				((XmlObject)stHexColor).set(sthc);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetColor()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(colorQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bkn getThemeColor()
		{
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// themeColor is read as an enum, like val, and the result is cast to bkn.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(themeColorQName);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
                    flag = false;
                    return (bkn)null;
				}
				bkn enumValue = (bkn)simpleValue.getEnumValue();
				Monitor.Exit(obj);
                flag = false;
                return enumValue;
			}
			finally
			{
                if (flag)
                {
                    Monitor.Exit(obj);
                }
			}
		}

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetThemeColor()
		{
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// The result is cast to the class from awna() only when it is non-null, so an
				// absent themeColor returns null rather than reaching DynamicCast.
				object obj = get_store().find_attribute_user(themeColorQName);
				if (obj != null)
				{
					obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, awna());
				}
				object result = obj;
				return result;
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

        [method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setThemeColor(bkn sttce)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Find-or-add, then setEnumValue, the same sequence setVal uses for val.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(themeColorQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(themeColorQName);
				}
				simpleValue.setEnumValue(sttce);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

        [method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetThemeColor(object sttc)
		{
			// A non-null argument is cast against the class from awna() before the lock is taken,
			// so this check runs ahead of any store access.
			object x = ((sttc == null) ? sttc : IKVM.Runtime.ByteCodeHelper.DynamicCast(sttc, awna()));
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				object current = get_store().find_attribute_user(themeColorQName);
				if (current != null)
				{
					current =
                        ByteCodeHelper.DynamicCast(current, awna());
				}

				// target is the existing attribute, or one added now when none exists. Both paths
				// cast to the same awna() class, so awnc gets the same kind of object either way.
				object target = current;
				if (target == null)
				{
					target = get_store().add_attribute_user(themeColorQName);
					if (target != null)
					{
						target = ByteCodeHelper.DynamicCast(target, awna());
					}
				}
				
				XmlObject val;
				if (sttc != null)
				{
					// An argument that does not implement XmlObject throws
					// IncompatibleClassChangeError; a null argument is passed on as null.
					val = (sttc as XmlObject) ?? throw new java.lang.IncompatibleClassChangeError();
				}
				else
				{
					val = null;
				}
				// awnc is called with the target attribute first and the new value second.
				awnc(target, val);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

        [method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetThemeColor()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(themeColorQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

        [method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getThemeTint()
		{
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// themeTint is stored as a byte array. A missing attribute gives null, and the
				// value returned is the one from getByteArrayValue.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(themeTintQName);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
                    flag = false;
                    return null;
				}
				byte[] byteArrayValue = simpleValue.getByteArrayValue();
				Monitor.Exit(obj);
                flag = false;
                return byteArrayValue;
			}
			finally
			{
                if (flag)
                {
                    Monitor.Exit(obj);
                }
			}
		}

        [method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetThemeTint()
		{
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// Casts a non-null result to the class from cmqb(); an absent themeTint returns
				// null.
				object obj = get_store().find_attribute_user(themeTintQName);
				if (obj != null)
				{
					obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, cmqb());
				}
				object result = obj;
				return result;
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

        [method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setThemeTint(byte[] barr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Find-or-add, then setByteArrayValue with the caller's array.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(themeTintQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(themeTintQName);
				}
				simpleValue.setByteArrayValue(barr);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

        [method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetThemeTint(object stuhn)
		{
			// A non-null argument is cast against cmqb()'s class before the lock is taken.
			object x = ((stuhn == null) ? stuhn : IKVM.Runtime.ByteCodeHelper.DynamicCast(stuhn, cmqb()));
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				object current = get_store().find_attribute_user(themeTintQName);
				if (current != null)
				{
					current = IKVM.Runtime.ByteCodeHelper.DynamicCast(current, cmqb());
				}

                // As in xsetThemeColor, the existing or newly added attribute is cast to one
                // class, here cmqb()'s, before cmqc is called.
                object target = current;

				if (target == null)
				{
					target = get_store().add_attribute_user(themeTintQName);
					if (target != null)
					{
						target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cmqb());
					}
				}
				
				XmlObject val;
				if (stuhn != null)
				{
					// A non-XmlObject argument throws IncompatibleClassChangeError; a null
					// argument is passed to cmqc as null.
					val = (stuhn as XmlObject) ?? throw new java.lang.IncompatibleClassChangeError();
				}
				else
				{
					val = null;
				}
				cmqc(target, val);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

        [method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetThemeTint()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(themeTintQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

        [method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getThemeShade()
		{
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Same byte-array read as getThemeTint, keyed by themeShadeQName.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(themeShadeQName);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
                    flag = false;
                    return null;
				}
				byte[] byteArrayValue = simpleValue.getByteArrayValue();
				Monitor.Exit(obj);
                flag = false;
                return byteArrayValue;
			}
			finally
			{
                if (flag)
                {
                    Monitor.Exit(obj);
                }
			}
		}

        [method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetThemeShade()
		{
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// Uses the same cmqb() class as themeTint, so both attributes come back as the
				// same kind of object.
				object obj = get_store().find_attribute_user(themeShadeQName);
				if (obj != null)
				{
					obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, cmqb());
				}
				object result = obj;
				return result;
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

        [method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setThemeShade(byte[] barr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Find-or-add for themeShade, then store the caller's byte array.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(themeShadeQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(themeShadeQName);
				}
				simpleValue.setByteArrayValue(barr);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

        [method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetThemeShade(object stuhn)
		{
			object x = ((stuhn == null) ? stuhn : IKVM.Runtime.ByteCodeHelper.DynamicCast(stuhn, cmqb()));
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				object current = get_store().find_attribute_user(themeShadeQName);
				if (current != null)
				{
					current = IKVM.Runtime.ByteCodeHelper.DynamicCast(current, cmqb());
				}

                // Shares the themeTint path through cmqb() and cmqc, so changing either helper
                // affects both attributes.
                object target = current;

				if (target == null)
				{
					target = get_store().add_attribute_user(themeShadeQName);
					if (target != null)
					{
						target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cmqb());
					}
				}
				
				XmlObject val;
				if (stuhn != null)
				{
					val = (stuhn as XmlObject) ?? throw new java.lang.IncompatibleClassChangeError();
				}
				else
				{
					val = null;
				}
				cmqc(target, val);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

        [method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetThemeShade()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Removes only themeShade; the other four attributes are left as they are.
				get_store().remove_attribute(themeShadeQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		static CTUnderlineImpl()
		{
			// XmlComplexContentImpl.ayay() is called before the QNames are built.
			XmlComplexContentImpl.ayay();
			// Every QName carries the main WordprocessingML namespace URI, so only attributes
			// qualified with that namespace match; an unqualified val would not be found.
			valQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "val");
			colorQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "color");
			themeColorQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "themeColor");
			themeTintQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "themeTint");
			themeShadeQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "themeShade");
		}
	}
}
