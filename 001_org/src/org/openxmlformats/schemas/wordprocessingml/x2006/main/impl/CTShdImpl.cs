/*
 * Models a shading element as nine attributes kept in an XmlBeans store, which get_store() returns
 * and which is keyed by the QName fields built in the static constructor. Each attribute has a
 * plain-value getter and setter, plus x-prefixed variants that return or accept the schema-typed
 * XmlObject instead. All attributes except val also have an unset method that removes the
 * attribute. Every accessor locks monitor() and calls check_orphaned() before it touches the
 * store, so calls that share that monitor run one at a time. Getters return null when the
 * attribute is missing, and setters look the attribute up first and add it only when it is
 * missing.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// Implementation of the CTShd complex type.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd" })]
	public partial class CTShdImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Qualified attribute names, one per attribute and shared by all instances; each is
		// assigned once in the static constructor and is the key for every find, add and remove
		// call on its attribute, so changing a local name there changes which XML attribute the
		// matching accessors read and write.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName valQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName colorQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName themeColorQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName themeTintQName;
		// themeTint, themeShade, themeFillTint and themeFillShade are all handled as byte arrays
		// with STUcharHexNumber as their schema type, each under its own key, so writing one never
		// changes another.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName themeShadeQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName fillQName;
		// themeFill shares its value types with themeColor, and fill shares its value types with
		// color; only the key each group passes to the store differs.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName themeFillQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName themeFillTintQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName themeFillShadeQName;
		internal static java.lang.Class avej;
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID avek;
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> avel;
		internal static java.lang.Class avem;
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> aven;

		// Finds val in the store and casts the enum value held there to STShd.Enum; a missing
		// attribute gives null rather than a default, so callers must check the result before
		// using it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STShd.Enum getVal()
		{
			// The lock covers both the orphan check and the store lookup, so the store cannot
			// change between the check and the read on another thread that holds the same monitor.
			lock (monitor())
			{
			    // Confirms this object is still attached to its document before the store is used,
			    // so a disconnected object fails here instead of part-way through a read.
			    check_orphaned();
			    // find_attribute_user gives back the user object for the named attribute, or null
			    // when the element has no such attribute; the cast to SimpleValue lets the value
			    // be read without knowing its schema type.
			    org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(valQName);
			    if (target == null)
			    {
			        return null;
			    }
			    return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STShd.Enum)target.getEnumValue();
			}
		}

		// Returns the STShd object the store holds for val, or null when it is missing; unlike
		// getVal, it casts the found object itself instead of reading its enum value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STShd xgetVal()
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.openxmlformats.schemas.wordprocessingml.x2006.main.STShd target = null;
			    target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STShd)get_store().find_attribute_user(valQName);
			    return target;
			}
		}

		// Find-or-add: an existing val attribute is reused, and a new one is added only when none
		// is found; then setEnumValue writes the value. Example: the first call finds nothing,
		// adds the attribute and writes the value, and a second call finds that attribute and
		// overwrites it, so one val attribute remains.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STShd.Enum stse)
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.apache.xmlbeans.SimpleValue target = null;
			    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(valQName);
			    // This null check is what stops repeated setter calls from calling
			    // add_attribute_user again for a name that is already present.
			    if (target == null)
			    {
			        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(valQName);
			    }
			    target.setEnumValue(stse);
			}
		}

		// Schema-typed setter for val: it uses the same find-or-add step as setVal on valQName,
		// then writes from another STShd object instead of from an enum constant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STShd sts)
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.openxmlformats.schemas.wordprocessingml.x2006.main.STShd target = null;
			    target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STShd)get_store().find_attribute_user(valQName);
			    if (target == null)
			    {
			        target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STShd)get_store().add_attribute_user(valQName);
			    }
			    // XmlObject.set writes the value of sts into the attribute that was found or just
			    // added, so it is this object's store that changes.
			    target.set(sts);
			}
		}

		// Returns color as whatever getObjectValue yields for the stored simple value, typed only
		// as object, so callers must inspect or cast it; a missing attribute gives null. xgetColor
		// returns the same attribute as an STHexColor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getColor()
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(colorQName);
			    if (target == null)
			    {
			        return null;
			    }
			    return target.getObjectValue();
			}
		}
		
		// Declared with the concrete STHexColor return type, like xgetFill, whereas the theme
		// getters further down declare object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor xgetColor()
		{
			lock (monitor())
			{
			    check_orphaned();
			    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor target = null;
			    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor)get_store().find_attribute_user(colorQName);
			    return target;
			}
		}

		// Accepts any object and passes it straight to setObjectValue after the find-or-add step,
		// so any conversion of the argument into the attribute's type happens inside that call and
		// not in this method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setColor(object obj)
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.apache.xmlbeans.SimpleValue target = null;
			    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(colorQName);
			    if (target == null)
			    {
			        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(colorQName);
			    }
			    target.setObjectValue(obj);
			}
		}

		// Same find-or-add on colorQName as setColor, but the argument is already an STHexColor,
		// so it is written with target.set and no cast is needed first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetColor(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor sthc)
		{
			lock (monitor())
			{
			    check_orphaned();
			    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor target = null;
			    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor)get_store().find_attribute_user(colorQName);
			    if (target == null)
			    {
			        target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor)get_store().add_attribute_user(colorQName);
			    }
			    target.set(sthc);
			}
		}
		
		// Removes the color attribute; after this, getColor and xgetColor return null until a
		// setter adds it again. val has no unset method, so val can be changed but not removed
		// through this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetColor()
		{
			lock (monitor())
			{
			    check_orphaned();
			    get_store().remove_attribute(colorQName);
			}
		}

		// Same lookup as getVal, but the enum value is cast to STThemeColor.Enum; getThemeFill
		// follows the same type and steps with its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum getThemeColor()
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(themeColorQName);
			    if (target == null)
			    {
			        return null;
			    }
			    return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum)target.getEnumValue();
			}
		}

		// Casts the found attribute to STThemeColor, but the declared return type is object, so
		// callers must cast again to use it as STThemeColor; null still means the attribute is
		// missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetThemeColor()
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor target = null;
			    target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)get_store().find_attribute_user(themeColorQName);
			    return target;
			}
		}
		
		// Writes an STThemeColor.Enum with setEnumValue after finding the themeColor attribute or
		// adding it, so repeated calls replace the value in place.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setThemeColor(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum sttce)
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.apache.xmlbeans.SimpleValue target = null;
			    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(themeColorQName);
			    if (target == null)
			    {
			        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(themeColorQName);
			    }
			    target.setEnumValue(sttce);
			}
		}

		// Schema-typed setter for themeColor: it runs the find-or-add sequence on themeColorQName
		// and accepts the argument as object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetThemeColor(object sttc)
		{
			// The cast runs before the lock, so an argument of another type throws
			// InvalidCastException before the store is locked or changed; null passes this cast.
			org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor checkedValue = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)sttc;
			lock (monitor())
			{
			    check_orphaned();
			    org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor target = null;
			    target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)get_store().find_attribute_user(themeColorQName);
			    if (target == null)
			    {
			        target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)get_store().add_attribute_user(themeColorQName);
			    }
			    // Unlike xsetVal and xsetColor, the write goes through aver, which receives the
			    // found or added target and the argument cast to XmlObject, instead of through
			    // target.set.
			    aver(target, (org.apache.xmlbeans.XmlObject)sttc);
			}
		}
		
		// Removes only themeColor; themeFill and the other theme attributes keep their values.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetThemeColor()
		{
			lock (monitor())
			{
			    check_orphaned();
			    get_store().remove_attribute(themeColorQName);
			}
		}

		// Reads themeTint as a byte array with getByteArrayValue rather than as attribute text; a
		// missing attribute returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getThemeTint()
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(themeTintQName);
			    if (target == null)
			    {
			        return null;
			    }
			    return target.getByteArrayValue();
			}
		}

		// Returns the STUcharHexNumber for themeTint, typed as object; themeShade, themeFillTint
		// and themeFillShade have getters built the same way, each on its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetThemeTint()
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber target = null;
			    target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber)get_store().find_attribute_user(themeTintQName);
			    return target;
			}
		}
		
		// Hands barr to setByteArrayValue after the find-or-add step; this method does not check
		// the array's length or contents itself.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setThemeTint(byte[] barr)
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.apache.xmlbeans.SimpleValue target = null;
			    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(themeTintQName);
			    if (target == null)
			    {
			        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(themeTintQName);
			    }
			    target.setByteArrayValue(barr);
			}
		}

		// Schema-typed setter for themeTint, built like xsetThemeColor but for the
		// STUcharHexNumber type and themeTintQName.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetThemeTint(object stuhn)
		{
			// Casting before the lock makes an argument of the wrong type fail before anything is
			// written; null passes.
			org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber checkedValue = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber)stuhn;
			lock (monitor())
			{
			    check_orphaned();
			    org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber target = null;
			    target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber)get_store().find_attribute_user(themeTintQName);
			    if (target == null)
			    {
			        target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber)get_store().add_attribute_user(themeTintQName);
			    }
			    // The byte-valued attributes write through clzw rather than aver or target.set;
			    // xsetThemeShade, xsetThemeFillTint and xsetThemeFillShade make the same call.
			    clzw(target, (org.apache.xmlbeans.XmlObject)stuhn);
			}
		}
		
		// Removes only themeTint; getThemeTint then returns null, and every other attribute is
		// left as it was.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetThemeTint()
		{
			lock (monitor())
			{
			    check_orphaned();
			    get_store().remove_attribute(themeTintQName);
			}
		}

		// Same as getThemeTint but keyed by themeShadeQName, so tint and shade are stored and read
		// apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getThemeShade()
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(themeShadeQName);
			    if (target == null)
			    {
			        return null;
			    }
			    return target.getByteArrayValue();
			}
		}

		// Schema-typed counterpart of getThemeShade: it returns the STUcharHexNumber held for
		// themeShade as object, or null when the attribute is missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetThemeShade()
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber target = null;
			    target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber)get_store().find_attribute_user(themeShadeQName);
			    return target;
			}
		}
		
		// Find-or-add on themeShadeQName, then setByteArrayValue; a second call overwrites the
		// same attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setThemeShade(byte[] barr)
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.apache.xmlbeans.SimpleValue target = null;
			    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(themeShadeQName);
			    if (target == null)
			    {
			        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(themeShadeQName);
			    }
			    target.setByteArrayValue(barr);
			}
		}

		// Schema-typed setter for themeShade; it follows xsetThemeTint step for step but uses the
		// themeShade key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetThemeShade(object stuhn)
		{
			// The cast runs ahead of the lock, so an argument that is not an STUcharHexNumber is
			// rejected before the store is touched.
			org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber checkedValue = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber)stuhn;
			lock (monitor())
			{
			    check_orphaned();
			    org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber target = null;
			    target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber)get_store().find_attribute_user(themeShadeQName);
			    if (target == null)
			    {
			        target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber)get_store().add_attribute_user(themeShadeQName);
			    }
			    // Writes through clzw with the found or added attribute and the argument as an
			    // XmlObject.
			    clzw(target, (org.apache.xmlbeans.XmlObject)stuhn);
			}
		}
		
		// Removes the themeShade attribute only; themeTint is unaffected.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetThemeShade()
		{
			lock (monitor())
			{
			    check_orphaned();
			    get_store().remove_attribute(themeShadeQName);
			}
		}

		// Same steps as getColor for fill: it returns the object value stored under fillQName, or
		// null when fill is missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getFill()
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(fillQName);
			    if (target == null)
			    {
			        return null;
			    }
			    return target.getObjectValue();
			}
		}
		
		// Returns fill as the STHexColor the store holds, or null when it is missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor xgetFill()
		{
			lock (monitor())
			{
			    check_orphaned();
			    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor target = null;
			    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor)get_store().find_attribute_user(fillQName);
			    return target;
			}
		}

		// Find-or-add on fillQName, then setObjectValue with the untyped argument, so the store
		// value converts it, just as setColor does for color.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFill(object obj)
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.apache.xmlbeans.SimpleValue target = null;
			    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(fillQName);
			    if (target == null)
			    {
			        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(fillQName);
			    }
			    target.setObjectValue(obj);
			}
		}
		
		// Like xsetColor, it takes an STHexColor and writes with target.set, so there is no cast
		// step before the lock as there is in the setters that take object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFill(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor sthc)
		{
			lock (monitor())
			{
			    check_orphaned();
			    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor target = null;
			    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor)get_store().find_attribute_user(fillQName);
			    if (target == null)
			    {
			        target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor)get_store().add_attribute_user(fillQName);
			    }
			    target.set(sthc);
			}
		}

		// Removes fill; color, being stored under a different key, keeps its value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFill()
		{
			lock (monitor())
			{
			    check_orphaned();
			    get_store().remove_attribute(fillQName);
			}
		}

		// Reads themeFill by casting the found enum value to STThemeColor.Enum; a missing
		// attribute gives null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum getThemeFill()
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(themeFillQName);
			    if (target == null)
			    {
			        return null;
			    }
			    return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum)target.getEnumValue();
			}
		}

		// Returns the STThemeColor held for themeFill as object, so callers cast again; null when
		// it is missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetThemeFill()
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor target = null;
			    target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)get_store().find_attribute_user(themeFillQName);
			    return target;
			}
		}
		
		// Find-or-add on themeFillQName, then setEnumValue, mirroring setThemeColor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setThemeFill(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum sttce)
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.apache.xmlbeans.SimpleValue target = null;
			    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(themeFillQName);
			    if (target == null)
			    {
			        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(themeFillQName);
			    }
			    target.setEnumValue(sttce);
			}
		}

		// Schema-typed setter for themeFill, built like xsetThemeColor but on themeFillQName.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetThemeFill(object sttc)
		{
			// Casting before the lock rejects a wrong-typed argument before the store is locked or
			// changed.
			org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor checkedValue = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)sttc;
			lock (monitor())
			{
			    check_orphaned();
			    org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor target = null;
			    target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)get_store().find_attribute_user(themeFillQName);
			    if (target == null)
			    {
			        target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor)get_store().add_attribute_user(themeFillQName);
			    }
			    // Writes through aver, the same call that xsetThemeColor makes for the other
			    // STThemeColor attribute.
			    aver(target, (org.apache.xmlbeans.XmlObject)sttc);
			}
		}

		// Removes themeFill only; themeColor is unaffected.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetThemeFill()
		{
			lock (monitor())
			{
			    check_orphaned();
			    get_store().remove_attribute(themeFillQName);
			}
		}

		// Reads themeFillTint as a byte array, or returns null when it is missing, the same way as
		// getThemeTint.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getThemeFillTint()
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(themeFillTintQName);
			    if (target == null)
			    {
			        return null;
			    }
			    return target.getByteArrayValue();
			}
		}

		// Returns the STUcharHexNumber held for themeFillTint as object, or null when it is
		// missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetThemeFillTint()
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber target = null;
			    target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber)get_store().find_attribute_user(themeFillTintQName);
			    return target;
			}
		}
		
		// Find-or-add on themeFillTintQName, then setByteArrayValue with barr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setThemeFillTint(byte[] barr)
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.apache.xmlbeans.SimpleValue target = null;
			    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(themeFillTintQName);
			    if (target == null)
			    {
			        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(themeFillTintQName);
			    }
			    target.setByteArrayValue(barr);
			}
		}

		// Schema-typed setter for themeFillTint; the steps match xsetThemeTint.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetThemeFillTint(object stuhn)
		{
			// The cast before the lock rejects arguments of another type before any store access.
			org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber checkedValue = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber)stuhn;
			lock (monitor())
			{
			    check_orphaned();
			    org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber target = null;
			    target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber)get_store().find_attribute_user(themeFillTintQName);
			    if (target == null)
			    {
			        target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber)get_store().add_attribute_user(themeFillTintQName);
			    }
			    // Writes the value through clzw, like the other byte-valued attributes.
			    clzw(target, (org.apache.xmlbeans.XmlObject)stuhn);
			}
		}
		
		// Removes themeFillTint only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetThemeFillTint()
		{
			lock (monitor())
			{
			    check_orphaned();
			    get_store().remove_attribute(themeFillTintQName);
			}
		}

		// Reads themeFillShade as a byte array, or returns null when it is missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getThemeFillShade()
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(themeFillShadeQName);
			    if (target == null)
			    {
			        return null;
			    }
			    return target.getByteArrayValue();
			}
		}
		
		// Returns the STUcharHexNumber held for themeFillShade as object, or null when it is
		// missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetThemeFillShade()
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber target = null;
			    target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber)get_store().find_attribute_user(themeFillShadeQName);
			    return target;
			}
		}
		
		// Find-or-add on themeFillShadeQName, then setByteArrayValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setThemeFillShade(byte[] barr)
		{
			lock (monitor())
			{
			    check_orphaned();
			    org.apache.xmlbeans.SimpleValue target = null;
			    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(themeFillShadeQName);
			    if (target == null)
			    {
			        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(themeFillShadeQName);
			    }
			    target.setByteArrayValue(barr);
			}
		}

		// Schema-typed setter for themeFillShade, the last of the four byte-valued x-setters built
		// the same way.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetThemeFillShade(object stuhn)
		{
			// The cast happens before the lock, so a wrong-typed argument fails without touching
			// the store.
			org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber checkedValue = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber)stuhn;
			lock (monitor())
			{
			    check_orphaned();
			    org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber target = null;
			    target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber)get_store().find_attribute_user(themeFillShadeQName);
			    if (target == null)
			    {
			        target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber)get_store().add_attribute_user(themeFillShadeQName);
			    }
			    // Writes through clzw with the found or added attribute.
			    clzw(target, (org.apache.xmlbeans.XmlObject)stuhn);
			}
		}
		
		// Removes themeFillShade only; the other eight attributes keep their values.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetThemeFillShade()
		{
			lock (monitor())
			{
			    check_orphaned();
			    get_store().remove_attribute(themeFillShadeQName);
			}
		}

		// C# runs this once, before the first instance is created or any static member is used, so
		// every accessor finds its key already built.
		static CTShdImpl()
		{
			// This base-class call is made before any key field here is assigned, and the order is
			// kept as written.
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			// All nine names share one namespace URI and differ only in the local name, which
			// matches the attribute its accessors read and write; valQName, for example, pairs
			// that URI with the local name val.
			valQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", 
			                                               "val");
			colorQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", 
			                                               "color");
			themeColorQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", 
			                                               "themeColor");
			themeTintQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", 
			                                               "themeTint");
			themeShadeQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", 
			                                               "themeShade");
			fillQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", 
			                                               "fill");
			themeFillQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", 
			                                               "themeFill");
			themeFillTintQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", 
			                                               "themeFillTint");
			// themeFillShadeQName is the last key built; adding an attribute means adding a field,
			// a line here and a full group of accessors that use it.
			themeFillShadeQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", 
			                                               "themeFillShade");
		}
	}
}
