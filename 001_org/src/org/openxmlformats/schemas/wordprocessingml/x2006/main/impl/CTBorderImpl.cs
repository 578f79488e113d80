/*
 * Gives typed read and write access to nine attributes of a border element kept in an XmlBeans
 * store: val, color, themeColor, themeTint, themeShade, sz, space, shadow and frame, each found by
 * a static QName in the wordprocessingml main namespace. Every public accessor takes the lock
 * returned by monitor(), calls check_orphaned(), works on get_store() with that attribute's QName,
 * and releases the lock in a finally block. Plain getters turn the stored SimpleValue into an
 * enum, object, byte array or BigInteger, while the x-prefixed getters return the stored schema
 * object itself; both return null when the attribute is absent. Setters reuse an existing
 * attribute or add one first, and unset methods remove it. The static constructor builds the
 * QNames, and the typed themeColor, themeTint and themeShade accessors resolve their schema
 * classes by name on first use and cache them in static fields.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]{"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder"})]
	public partial class CTBorderImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTBorder, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Lookup key for the val attribute; all nine QName fields are assigned once in the static
		// constructor and share one namespace URI, so only the local part tells them apart. val is
		// read as STBorder.Enum by the plain accessors and as STBorder by the typed ones.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ValQName;
		// Key for color, which the plain accessors move as an untyped object through
		// getObjectValue and setObjectValue; the typed accessors use STHexColor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ColorQName;
		// Key for themeColor, read and written as bkn by the plain accessors and as the class
		// returned by ThemeColorClass in the typed ones, which take and return object.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ThemeColorQName;
		// Key for themeTint; themeTint and themeShade are both byte arrays in the plain accessors
		// and share the class returned by UcharHexNumberClass in the typed ones.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ThemeTintQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ThemeShadeQName;
		// Key for sz, a BigInteger in the plain accessors and STEighthPointMeasure in the typed
		// ones; space below follows the same pattern with STPointMeasure.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SzQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SpaceQName;
		// Key for shadow; shadow and frame both use STOnOff.Enum in the plain accessors and
		// STOnOff in the typed ones, so their eight methods differ only in which QName they pass.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ShadowQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName FrameQName;
		// Cache for ThemeColorClass: null until its first call, then the resolved Class that later
		// calls return without another lookup.
		internal static global::java.lang.Class themeColorClass;
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID arut;
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> aruu;
		// Cache for UcharHexNumberClass, filled on first call in the same way and shared by the
		// themeTint and themeShade typed accessors.
		internal static global::java.lang.Class ucharHexNumberClass;
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> aruw;
		
		// Returns null when no val attribute exists, so callers can tell an absent attribute apart
		// from every enum value; otherwise the stored SimpleValue is read with getEnumValue and
		// cast to STBorder.Enum.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STBorder.Enum getVal()
		{
			object @lock;
			// The lock from monitor() is held across the lookup and the conversion and released in
			// finally, so an exception from the store or a failed cast still frees it; each
			// accessor in this class uses this same Enter, try, finally Exit shape.
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				// check_orphaned runs before the store is touched; every accessor keeps this order
				// of lock, then check, then store access.
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(ValQName);
				// Absence is reported as null instead of a default enum value, so no getEnumValue
				// call is made on a missing attribute.
				if (target == null)
				{
					return null;
				}
				STBorder.Enum enumObject = (STBorder.Enum) target.getEnumValue();
				return enumObject;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Returns the stored attribute as its schema type rather than a converted value; when the
		// attribute is missing, find_attribute_user yields null and casting null gives null, so
		// the result is null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STBorder xgetVal()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				return (STBorder) this.get_store().find_attribute_user(ValQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Find-or-add: the attribute is created only when lookup finds none, so repeated calls
		// update a single val attribute. Example: on a border without val, the first call adds val
		// and writes the enum; a second call finds that attribute and overwrites its value,
		// leaving one val.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(STBorder.Enum stbe)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(ValQName);
				// Only this branch creates the attribute; after it, target is the existing or the
				// newly added value, so the write below has a target in both cases.
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(ValQName);
				}
				target.setEnumValue(stbe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Same find-or-add as setVal, but the new content comes from a whole STBorder object
		// through XmlObject.set instead of from an enum constant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STBorder stb)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				STBorder target;
				target = (STBorder) this.get_store().find_attribute_user(ValQName);
				if (target == null)
				{
					target = (STBorder) this.get_store().add_attribute_user(ValQName);
				}
				((global::org.apache.xmlbeans.XmlObject) target).set(stb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// color is returned as whatever getObjectValue produces for the stored value, typed only
		// as object; callers must inspect the runtime type, and null means the attribute is
		// absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getColor()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(ColorQName);
				if (target == null)
				{
					return null;
				}
				object objectValue = (object) target.getObjectValue();
				return objectValue;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Typed view of color: the stored attribute cast to STHexColor, or null when there is
		// none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STHexColor xgetColor()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				return (STHexColor) this.get_store().find_attribute_user(ColorQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// The argument is handed unchanged to setObjectValue after the find-or-add step; this
		// method checks nothing about its type. A color attribute is added first if missing, even
		// when the write then throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setColor(object obj)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(ColorQName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(ColorQName);
				}
				target.setObjectValue(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Writes color from an STHexColor object with XmlObject.set, adding the attribute first
		// when lookup finds none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetColor(STHexColor sthc)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				STHexColor target;
				target = (STHexColor) this.get_store().find_attribute_user(ColorQName);
				if (target == null)
				{
					target = (STHexColor) this.get_store().add_attribute_user(ColorQName);
				}
				((global::org.apache.xmlbeans.XmlObject) target).set(sthc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Removes color from the store; afterwards getColor and xgetColor return null until a
		// setter adds it again.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetColor()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(ColorQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Reads themeColor with getEnumValue and casts the result to bkn; null when the attribute
		// is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bkn getThemeColor()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(ThemeColorQName);
				if (target == null)
				{
					return null;
				}
				bkn enumObject = (bkn) target.getEnumValue();
				return enumObject;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// The typed getter is declared with object and casts at run time to the class from
		// ThemeColorClass, so that schema class is resolved on the first call instead of being
		// named in the signature.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetThemeColor()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				object target;
				target = this.get_store().find_attribute_user(ThemeColorQName);
				// The cast is skipped for null, so a missing attribute returns null instead of
				// passing null to DynamicCast.
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, ThemeColorClass());
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Find-or-add, then writes the bkn value with setEnumValue; a second call reuses the
		// attribute the first one added.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setThemeColor(bkn sttce)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(ThemeColorQName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(ThemeColorQName);
				}
				target.setEnumValue(sttce);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Typed setter for themeColor; it accepts object, so the argument's type is checked at run
		// time in two ways: a cast against the class from ThemeColorClass and a test that it is an
		// XmlObject.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetThemeColor(object sttc)
		{
			// The cast's result is discarded; the call only checks sttc against the class from
			// ThemeColorClass before the lock is taken. A null sttc skips the check.
			if (sttc != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttc, ThemeColorClass());
			}
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				object target;
				target = this.get_store().find_attribute_user(ThemeColorQName);
				// An existing attribute is cast to the schema class; if lookup finds none, one is
				// added below and cast the same way, so target has that type on both paths.
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, ThemeColorClass());
				}
				if (target == null)
				{
					target = this.get_store().add_attribute_user(ThemeColorQName);
					// Mirrors the null test above, so DynamicCast is only given a non-null object.
					if (target != null)
					{
						target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, ThemeColorClass());
					}
				}
				// value stays null when sttc is null, so a null argument reaches arva as a null
				// value; a non-null sttc that is not an XmlObject throws
				// IncompatibleClassChangeError instead, after the attribute may already have been
				// added.
				global::org.apache.xmlbeans.XmlObject value = null;
				if (sttc != null)
				{
					value = sttc as global::org.apache.xmlbeans.XmlObject;
					if (value == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				this.arva(target, value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Removes themeColor; the getters then return null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetThemeColor()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(ThemeColorQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// themeTint is returned as the byte array from getByteArrayValue; null means the attribute
		// is absent, not that it holds no bytes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getThemeTint()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(ThemeTintQName);
				if (target == null)
				{
					return null;
				}
				byte[] byteArrayValue = (byte[]) target.getByteArrayValue();
				return byteArrayValue;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Same shape as xgetThemeColor, but the cast targets the class from UcharHexNumberClass,
		// which themeShade uses too.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetThemeTint()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				object target;
				target = this.get_store().find_attribute_user(ThemeTintQName);
				// Null passes through uncast, so an absent themeTint returns null.
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, UcharHexNumberClass());
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Find-or-add, then stores the byte array with setByteArrayValue; the attribute is added
		// first if missing, whatever barr holds.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setThemeTint(byte[] barr)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(ThemeTintQName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(ThemeTintQName);
				}
				target.setByteArrayValue(barr);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Follows the same steps as xsetThemeColor, with UcharHexNumberClass and ckiw in place of
		// ThemeColorClass and arva; xsetThemeShade repeats them for the themeShade key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetThemeTint(object stuhn)
		{
			// Early cast with its result discarded: it checks stuhn against the class from
			// UcharHexNumberClass before the lock is taken and is skipped for null.
			if (stuhn != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stuhn, UcharHexNumberClass());
			}
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				object target;
				target = this.get_store().find_attribute_user(ThemeTintQName);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, UcharHexNumberClass());
				}
				// Only when no themeTint exists is one added, so repeated calls keep a single
				// attribute.
				if (target == null)
				{
					target = this.get_store().add_attribute_user(ThemeTintQName);
					if (target != null)
					{
						target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, UcharHexNumberClass());
					}
				}
				// A null stuhn leaves value null and is passed on as such; a non-null argument
				// that is not an XmlObject throws IncompatibleClassChangeError.
				global::org.apache.xmlbeans.XmlObject value = null;
				if (stuhn != null)
				{
					value = stuhn as global::org.apache.xmlbeans.XmlObject;
					if (value == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				this.ckiw(target, value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Removes themeTint; getThemeTint and xgetThemeTint then return null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetThemeTint()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(ThemeTintQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Same as getThemeTint but for themeShade: the stored value as a byte array, or null when
		// absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getThemeShade()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(ThemeShadeQName);
				if (target == null)
				{
					return null;
				}
				byte[] byteArrayValue = (byte[]) target.getByteArrayValue();
				return byteArrayValue;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Returns the stored themeShade cast to the class from UcharHexNumberClass, or null when
		// absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetThemeShade()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				object target;
				target = this.get_store().find_attribute_user(ThemeShadeQName);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, UcharHexNumberClass());
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Find-or-add on themeShade, then setByteArrayValue with the given array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setThemeShade(byte[] barr)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(ThemeShadeQName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(ThemeShadeQName);
				}
				target.setByteArrayValue(barr);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Typed themeShade setter; identical in steps to xsetThemeTint apart from the QName,
		// including the early cast before locking and the error for a non-XmlObject argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetThemeShade(object stuhn)
		{
			if (stuhn != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stuhn, UcharHexNumberClass());
			}
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				object target;
				target = this.get_store().find_attribute_user(ThemeShadeQName);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, UcharHexNumberClass());
				}
				// A themeShade attribute is added only when lookup found none, and then cast to
				// the shared schema class.
				if (target == null)
				{
					target = this.get_store().add_attribute_user(ThemeShadeQName);
					if (target != null)
					{
						target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, UcharHexNumberClass());
					}
				}
				// A null argument is forwarded to ckiw as a null value rather than rejected.
				global::org.apache.xmlbeans.XmlObject value = null;
				if (stuhn != null)
				{
					value = stuhn as global::org.apache.xmlbeans.XmlObject;
					if (value == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				this.ckiw(target, value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Removes themeShade; the getters then return null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetThemeShade()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(ThemeShadeQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// sz comes back as the BigInteger from getBigIntegerValue, with no range check in this
		// method; null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger getSz()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(SzQName);
				if (target == null)
				{
					return null;
				}
				global::java.math.BigInteger bigIntegerValue = target.getBigIntegerValue();
				return bigIntegerValue;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Typed view of sz: the stored attribute cast to STEighthPointMeasure, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STEighthPointMeasure xgetSz()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				return (STEighthPointMeasure) this.get_store().find_attribute_user(SzQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Find-or-add, then setBigIntegerValue; the attribute is created before the value is
		// written, so a missing sz is added even when the argument is null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSz(global::java.math.BigInteger @bi)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(SzQName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(SzQName);
				}
				target.setBigIntegerValue(@bi);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Writes sz from an STEighthPointMeasure object with XmlObject.set, adding the attribute
		// first if none exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSz(STEighthPointMeasure stepm)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				STEighthPointMeasure target;
				target = (STEighthPointMeasure) this.get_store().find_attribute_user(SzQName);
				if (target == null)
				{
					target = (STEighthPointMeasure) this.get_store().add_attribute_user(SzQName);
				}
				((global::org.apache.xmlbeans.XmlObject) target).set(stepm);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Removes sz; getSz and xgetSz then return null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSz()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(SzQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Same as getSz but for the space key: a BigInteger, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger getSpace()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(SpaceQName);
				if (target == null)
				{
					return null;
				}
				global::java.math.BigInteger bigIntegerValue = target.getBigIntegerValue();
				return bigIntegerValue;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Typed view of space: the stored attribute cast to STPointMeasure, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STPointMeasure xgetSpace()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				return (STPointMeasure) this.get_store().find_attribute_user(SpaceQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Find-or-add on space, then setBigIntegerValue with the given value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSpace(global::java.math.BigInteger @bi)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(SpaceQName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(SpaceQName);
				}
				target.setBigIntegerValue(@bi);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Writes space from an STPointMeasure object with XmlObject.set, adding the attribute
		// first if none exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSpace(STPointMeasure stpm)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				STPointMeasure target;
				target = (STPointMeasure) this.get_store().find_attribute_user(SpaceQName);
				if (target == null)
				{
					target = (STPointMeasure) this.get_store().add_attribute_user(SpaceQName);
				}
				((global::org.apache.xmlbeans.XmlObject) target).set(stpm);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Removes space; the getters then return null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSpace()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(SpaceQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Reads shadow with getEnumValue as STOnOff.Enum; null distinguishes a missing attribute
		// from any on or off value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STOnOff.Enum getShadow()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(ShadowQName);
				if (target == null)
				{
					return null;
				}
				STOnOff.Enum enumObject = (STOnOff.Enum) target.getEnumValue();
				return enumObject;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Typed view of shadow: the stored attribute cast to STOnOff, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STOnOff xgetShadow()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				return (STOnOff) this.get_store().find_attribute_user(ShadowQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Find-or-add on shadow, then setEnumValue; repeated calls reuse one attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShadow(STOnOff.Enum stooe)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(ShadowQName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(ShadowQName);
				}
				target.setEnumValue(stooe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Writes shadow from an STOnOff object with XmlObject.set after the find-or-add step.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetShadow(STOnOff stoo)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				STOnOff target;
				target = (STOnOff) this.get_store().find_attribute_user(ShadowQName);
				if (target == null)
				{
					target = (STOnOff) this.get_store().add_attribute_user(ShadowQName);
				}
				((global::org.apache.xmlbeans.XmlObject) target).set(stoo);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Removes shadow; getShadow and xgetShadow then return null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetShadow()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(ShadowQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Same as getShadow but keyed by FrameQName: an STOnOff.Enum, or null when frame is
		// absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STOnOff.Enum getFrame()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(FrameQName);
				if (target == null)
				{
					return null;
				}
				STOnOff.Enum enumObject = (STOnOff.Enum) target.getEnumValue();
				return enumObject;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Typed view of frame: the stored attribute cast to STOnOff, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STOnOff xgetFrame()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				return (STOnOff) this.get_store().find_attribute_user(FrameQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Find-or-add on frame, then setEnumValue with the given constant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFrame(STOnOff.Enum stooe)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(FrameQName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(FrameQName);
				}
				target.setEnumValue(stooe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Writes frame from an STOnOff object with XmlObject.set, adding the attribute first if
		// none exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFrame(STOnOff stoo)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				STOnOff target;
				target = (STOnOff) this.get_store().find_attribute_user(FrameQName);
				if (target == null)
				{
					target = (STOnOff) this.get_store().add_attribute_user(FrameQName);
				}
				((global::org.apache.xmlbeans.XmlObject) target).set(stoo);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Removes frame; the getters then return null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFrame()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(FrameQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}
		
		// Calls the base class's ayay first and then builds the nine QNames; C# runs this once,
		// before any accessor can read the static keys.
		static CTBorderImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			// Each local name must match the stored attribute name exactly; a changed string would
			// make lookups miss, so getters would return null and setters would add a second,
			// differently named attribute.
			ValQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "val");
			ColorQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "color");
			ThemeColorQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "themeColor");
			ThemeTintQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "themeTint");
			ThemeShadeQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "themeShade");
			SzQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sz");
			SpaceQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "space");
			ShadowQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "shadow");
			FrameQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "frame");
		}
		
		// Resolves the STThemeColor schema class by name through DynamicClassLiteral, passing
		// aruz(), and caches it in themeColorClass; the null test means the lookup runs only while
		// the cache is empty. The test and the store are made without the instance lock, and this
		// is called both before and inside the setters' locked sections.
		internal static global::java.lang.Class ThemeColorClass()
		{
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBorderImpl.themeColorClass == null)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBorderImpl.themeColorClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor", aruz());
			}
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBorderImpl.themeColorClass;
		}

		// Same lazy lookup for STUcharHexNumber, cached in ucharHexNumberClass and used by the
		// themeTint and themeShade typed getters and setters for their argument check and for
		// casting the stored attribute.
		internal static global::java.lang.Class UcharHexNumberClass()
		{
			if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBorderImpl.ucharHexNumberClass == null)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBorderImpl.ucharHexNumberClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber", aruz());
			}
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBorderImpl.ucharHexNumberClass;
		}
	}
}
