/*
 * Exposes two optional integer attributes, fontScale and lnSpcReduction, through matching groups
 * of accessors over the element's attribute store. Each group has a plain int getter and setter,
 * typed xget and xset versions, an isSet test and an unset. Readers fall back from the stored
 * attribute to the schema default, and writers create the attribute on first use. Every accessor
 * locks monitor() and calls check_orphaned before it touches the store.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.drawingml.x2006.main;


namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit"
	})]
	[Serializable]
	public class CTTextNormalAutofitImpl : XmlComplexContentImpl, CTTextNormalAutofit, XmlObject, XmlTokenSource
	{
		// Attribute key shared by every fontScale accessor, assigned once in the static
		// constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName fontScaleName;

		// Attribute key for the lnSpcReduction accessors, built alongside fontScaleName.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName lnSpcReductionName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ClassInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTTextNormalAutofitImpl(SchemaType st)
			: base(st)
		{
		}

		// Returns the explicit attribute if present, else the schema default, else 0. When neither
		// exists the result is 0, the same as an explicit 0, so use isSetFontScale to tell them
		// apart.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getFontScale()
		{
			object obj;
			// The lock is held across the lookup and any fallback, so another thread using the
			// same monitor cannot change the attribute between those steps.
			Monitor.Enter(obj = monitor());
			try
			{
				// Checked first, so a detached object is rejected before the store is used.
				check_orphaned();
				SimpleValue val = (SimpleValue)(object)get_store().find_attribute_user(fontScaleName);
				if (val == null)
				{
					val = (SimpleValue)(object)get_default_attribute_value(fontScaleName);
				}
				if (val == null)
				{
					return 0;
				}
				return val.getIntValue();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Typed counterpart of getFontScale with the same fallback to the schema default, but it
		// returns null instead of 0 when neither exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTextFontScalePercent xgetFontScale()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			STTextFontScalePercent result;
			try
			{
				check_orphaned();
				STTextFontScalePercent target = (STTextFontScalePercent)(object)get_store().find_attribute_user(fontScaleName);
				if (target == null)
				{
					target = (STTextFontScalePercent)(object)get_default_attribute_value(fontScaleName);
				}
				result = target;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// True only for an attribute written on the element; a schema default alone gives false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetFontScale()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int num;
			try
			{
				check_orphaned();
				num = ((get_store().find_attribute_user(fontScaleName) != null) ? 1 : 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return num != 0;
		}

		// Reuses the existing attribute or adds one first, so calling this twice leaves a single
		// attribute holding the last value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFontScale(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				SimpleValue val = (SimpleValue)(object)get_store().find_attribute_user(fontScaleName);
				if (val == null)
				{
					val = (SimpleValue)(object)get_store().add_attribute_user(fontScaleName);
				}
				val.setIntValue(i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies the value of sttfsp into this element's attribute through XmlObject.set, so
		// sttfsp itself is not attached here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFontScale(STTextFontScalePercent sttfsp)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				STTextFontScalePercent target = (STTextFontScalePercent)(object)get_store().find_attribute_user(fontScaleName);
				if (target == null)
				{
					target = (STTextFontScalePercent)(object)get_store().add_attribute_user(fontScaleName);
				}
				((XmlObject)target).set((XmlObject)sttfsp);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// After removal, getFontScale reports the schema default or 0, and isSetFontScale returns
		// false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFontScale()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(fontScaleName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Same lookup as getFontScale, on the lnSpcReduction attribute: explicit value, then
		// schema default, then 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getLnSpcReduction()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				SimpleValue val = (SimpleValue)(object)get_store().find_attribute_user(lnSpcReductionName);
				if (val == null)
				{
					val = (SimpleValue)(object)get_default_attribute_value(lnSpcReductionName);
				}
				if (val == null)
				{
					return 0;
				}
				return val.getIntValue();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns null when lnSpcReduction is neither written nor defaulted by the schema.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTextSpacingPercent xgetLnSpcReduction()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			STTextSpacingPercent result;
			try
			{
				check_orphaned();
				STTextSpacingPercent target = (STTextSpacingPercent)(object)get_store().find_attribute_user(lnSpcReductionName);
				if (target == null)
				{
					target = (STTextSpacingPercent)(object)get_default_attribute_value(lnSpcReductionName);
				}
				result = target;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Ignores schema defaults, like isSetFontScale.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetLnSpcReduction()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int num;
			try
			{
				check_orphaned();
				num = ((get_store().find_attribute_user(lnSpcReductionName) != null) ? 1 : 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return num != 0;
		}

		// Creates the attribute on first write, then stores i as its integer value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLnSpcReduction(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				SimpleValue val = (SimpleValue)(object)get_store().find_attribute_user(lnSpcReductionName);
				if (val == null)
				{
					val = (SimpleValue)(object)get_store().add_attribute_user(lnSpcReductionName);
				}
				val.setIntValue(i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies the value of sttsp into the existing attribute or a newly added one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetLnSpcReduction(STTextSpacingPercent sttsp)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				STTextSpacingPercent target = (STTextSpacingPercent)(object)get_store().find_attribute_user(lnSpcReductionName);
				if (target == null)
				{
					target = (STTextSpacingPercent)(object)get_store().add_attribute_user(lnSpcReductionName);
				}
				((XmlObject)target).set((XmlObject)sttsp);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// After removal, getLnSpcReduction falls back to the schema default or 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLnSpcReduction()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(lnSpcReductionName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Runs once, before the type's first use; the base helper is called before the two
		// attribute names are built.
		static CTTextNormalAutofitImpl()
		{
			XmlComplexContentImpl.ayay();
			fontScaleName = new QName("", "fontScale");
			lnSpcReductionName = new QName("", "lnSpcReduction");
		}

		[HideFromJava]
		protected CTTextNormalAutofitImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
