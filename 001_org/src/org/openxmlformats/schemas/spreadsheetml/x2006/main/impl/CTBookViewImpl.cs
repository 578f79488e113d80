/*
 * Exposes the attributes and the optional extLst child of a SpreadsheetML element as typed get,
 * set and unset operations over an XmlBeans store. Every accessor takes the lock from monitor(),
 * calls check_orphaned(), and then reads or writes through get_store(), keyed by one of the static
 * QName fields that the static constructor builds. When an attribute is absent, some readers fall
 * back to get_default_attribute_value, while the xWindow, yWindow, windowWidth and windowHeight
 * readers return 0 instead. Each setter first looks for an existing node and adds one only if none
 * is found. The extLst and visibility types are resolved lazily by name and used to cast the
 * objects the store returns.
 */
#pragma warning disable 1591

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBookView"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public partial class CTBookViewImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBookView, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Key for the single extLst child element. It is the only name here built with the
		// SpreadsheetML main namespace URI, because it names an element rather than an unqualified
		// attribute. It is assigned once in the static constructor and passed to
		// find_element_user, add_element_user and remove_element.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ExtLstName;

		// From here on, each name is an attribute key with an empty namespace URI. The same key is
		// used for lookup, creation, removal and default lookup of that attribute, so renaming one
		// field changes all four operations together.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName VisibilityName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MinimizedName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ShowHorizontalScrollName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ShowVerticalScrollName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ShowSheetTabsName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName XWindowName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName YWindowName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName WindowWidthName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName WindowHeightName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TabRatioName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName FirstSheetName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ActiveTabName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName AutoFilterDateGroupingName;

		// Cache for the resolved extLst type. It stays null until getExtensionListClass first
		// runs. Read this field only through that method, because nothing else fills it.
		internal static global::java.lang.Class extensionListClass;

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID aogv;

		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> aogw;

		// Cache for the resolved visibility type. It is filled on first use by getVisibilityClass,
		// which xgetVisibility and xsetVisibility call for their casts.
		internal static global::java.lang.Class visibilityClass;

		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> aogy;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			// Each accessor in this class holds the monitor() lock for its whole store
			// interaction. check_orphaned() always runs before get_store(), so keep that order in
			// any new accessor.
			lock (monitor())
			{
				check_orphaned();
				object target = get_store().find_element_user(ExtLstName, 0);
				if (target != null)
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getExtensionListClass());
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtLst(object ctel)
		{
			// This cast is done only for its check and its result is thrown away. An argument of
			// the wrong type fails here, before the lock is taken and before the store is touched.
			if (ctel != null)
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, getExtensionListClass());
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create: the existing extLst at index 0 is reused, and a new one is added
				// only when none exists. This means repeated calls act on one element rather than
				// appending more.
				object target = get_store().find_element_user(ExtLstName, 0);
				if (target != null)
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getExtensionListClass());
				if (target == null)
				{
					// The created element goes through the same cast as a found one, so both
					// branches give target the same type.
					target = get_store().add_element_user(ExtLstName);
					if (target != null)
						target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getExtensionListClass());
				}
				global::org.apache.xmlbeans.XmlObject source;
				if (ctel != null)
				{
					// Besides the extension-list type, the argument must also be an XmlObject. If
					// it is not, an IncompatibleClassChangeError is thrown while the lock is held,
					// after the target element may already have been added.
					if ((source = ctel as global::org.apache.xmlbeans.XmlObject) == null)
						throw new global::java.lang.IncompatibleClassChangeError();
				}
				else
					source = null;
				// The found or created target and the source are handed to aohc together. When
				// ctel was null, source is null.
				aohc(target, source);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			// Unlike setExtLst, this calls add_element_user without first looking for an existing
			// extLst. It returns whatever the store creates, cast to the extension-list type.
			lock (monitor())
			{
				check_orphaned();
				object target = get_store().add_element_user(ExtLstName);
				if (target != null)
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getExtensionListClass());
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the element at index 0. Any later extLst elements are left in
				// place.
				get_store().remove_element(ExtLstName, 0);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVisibility.Enum getVisibility()
		{
			// Lookup order: first the stored attribute, then the schema default from
			// get_default_attribute_value, and finally null. So a caller gets null only when
			// neither exists.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(VisibilityName);
				if (target == null)
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(VisibilityName);
				if (target == null)
					return null;
				// The store value's getEnumValue result is cast to STVisibility.Enum. A value that
				// is not of that enum type fails here with a cast exception.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVisibility.Enum)target.getEnumValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetVisibility()
		{
			// Uses the same stored-then-default fallback as getVisibility but returns the typed
			// value object instead of the enum. Each non-null result, from either source, is cast
			// to the type from getVisibilityClass.
			lock (monitor())
			{
				check_orphaned();
				object target = get_store().find_attribute_user(VisibilityName);
				if (target != null)
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getVisibilityClass());
				if (target == null)
				{
					target = get_default_attribute_value(VisibilityName);
					if (target != null)
						target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getVisibilityClass());
				}
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVisibility(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVisibility.Enum stve)
		{
			// Reuses the existing attribute or adds one, then writes the enum with setEnumValue,
			// so the attribute exists after any call that returns normally.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(VisibilityName);
				if (target == null)
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(VisibilityName);
				target.setEnumValue(stve);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVisibility(object stv)
		{
			// Same early type check as setExtLst: a non-null argument of the wrong type fails
			// before locking.
			if (stv != null)
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stv, getVisibilityClass());
			lock (monitor())
			{
				check_orphaned();
				// The find-or-add branches both cast to the visibility type so that target has one
				// type however it was obtained.
				object target = get_store().find_attribute_user(VisibilityName);
				if (target != null)
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getVisibilityClass());
				if (target == null)
				{
					target = get_store().add_attribute_user(VisibilityName);
					if (target != null)
						target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getVisibilityClass());
				}
				global::org.apache.xmlbeans.XmlObject source;
				if (stv != null)
				{
					// The argument must also be an XmlObject. Otherwise an
					// IncompatibleClassChangeError is thrown inside the lock.
					if ((source = stv as global::org.apache.xmlbeans.XmlObject) == null)
						throw new global::java.lang.IncompatibleClassChangeError();
				}
				else
					source = null;
				// The target attribute and the source (null when stv was null) are passed to cjwb.
				cjwb(target, source);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetVisibility()
		{
			// Removes the stored attribute. getVisibility and xgetVisibility then report the
			// schema default if one exists, and null otherwise.
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(VisibilityName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetMinimized()
		{
			// Only typed access exists for this boolean attribute here. The result is the stored
			// XmlBoolean, or else the schema default, or null when neither exists.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(MinimizedName);
				if (target == null)
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(MinimizedName);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetMinimized(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			// Reuses or adds the attribute, then assigns xb's value through XmlObject.set. The
			// cast to XmlObject only selects that interface method on the XmlBoolean target.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(MinimizedName);
				if (target == null)
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(MinimizedName);
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetMinimized()
		{
			// After removal, xgetMinimized falls back to the schema default.
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(MinimizedName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetShowHorizontalScroll()
		{
			// Stored value first, then the schema default. Null is possible if the schema gives no
			// default.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(ShowHorizontalScrollName);
				if (target == null)
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(ShowHorizontalScrollName);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetShowHorizontalScroll(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			// Find-or-add, then set from xb, so there is never more than one attempt to add the
			// attribute per call.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(ShowHorizontalScrollName);
				if (target == null)
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(ShowHorizontalScrollName);
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetShowHorizontalScroll()
		{
			// Removing the attribute makes later reads report the default again.
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ShowHorizontalScrollName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetShowVerticalScroll()
		{
			// Same stored-then-default lookup as the other boolean readers.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(ShowVerticalScrollName);
				if (target == null)
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(ShowVerticalScrollName);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetShowVerticalScroll(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			// Find-or-add, then assign xb's value via XmlObject.set.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(ShowVerticalScrollName);
				if (target == null)
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(ShowVerticalScrollName);
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetShowVerticalScroll()
		{
			// Later reads fall back to the schema default.
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ShowVerticalScrollName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetShowSheetTabs()
		{
			// Stored value or schema default; null only when both are absent.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(ShowSheetTabsName);
				if (target == null)
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(ShowSheetTabsName);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetShowSheetTabs(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			// Find-or-add, then assign xb's value via XmlObject.set.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(ShowSheetTabsName);
				if (target == null)
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(ShowSheetTabsName);
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetShowSheetTabs()
		{
			// After removal, xgetShowSheetTabs reports the default.
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ShowSheetTabsName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getXWindow()
		{
			// There is no default lookup here: a missing attribute returns 0. A stored 0 and an
			// absent attribute therefore read the same. Use xgetXWindow, which returns null when
			// the attribute is absent, to tell them apart.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(XWindowName);
				if (target == null)
					return 0;
				return target.getIntValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInt xgetXWindow()
		{
			// Returns the stored XmlInt or null. Unlike the readers with defaults, this never
			// consults get_default_attribute_value.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlInt target = (global::org.apache.xmlbeans.XmlInt)get_store().find_attribute_user(XWindowName);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setXWindow(int i)
		{
			// Adds the attribute if missing, then writes i with setIntValue. For example,
			// setXWindow(-120) then getXWindow() returns -120.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(XWindowName);
				if (target == null)
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(XWindowName);
				target.setIntValue(i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetXWindow(global::org.apache.xmlbeans.XmlInt xi)
		{
			// Find-or-add, then assign xi's value through XmlObject.set.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlInt target = (global::org.apache.xmlbeans.XmlInt)get_store().find_attribute_user(XWindowName);
				if (target == null)
					target = (global::org.apache.xmlbeans.XmlInt)get_store().add_attribute_user(XWindowName);
				((global::org.apache.xmlbeans.XmlObject)target).set(xi);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetXWindow()
		{
			// After removal, getXWindow returns 0 and xgetXWindow returns null.
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(XWindowName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getYWindow()
		{
			// Same as getXWindow: absent means 0, with no default lookup.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(YWindowName);
				if (target == null)
					return 0;
				return target.getIntValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInt xgetYWindow()
		{
			// Stored value or null. There is no default for this attribute in this code.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlInt target = (global::org.apache.xmlbeans.XmlInt)get_store().find_attribute_user(YWindowName);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setYWindow(int i)
		{
			// Find-or-add, then setIntValue.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(YWindowName);
				if (target == null)
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(YWindowName);
				target.setIntValue(i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetYWindow(global::org.apache.xmlbeans.XmlInt xi)
		{
			// Find-or-add, then assign xi's value via XmlObject.set.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlInt target = (global::org.apache.xmlbeans.XmlInt)get_store().find_attribute_user(YWindowName);
				if (target == null)
					target = (global::org.apache.xmlbeans.XmlInt)get_store().add_attribute_user(YWindowName);
				((global::org.apache.xmlbeans.XmlObject)target).set(xi);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetYWindow()
		{
			// After removal, getYWindow returns 0.
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(YWindowName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getWindowWidth()
		{
			// The value is an XmlUnsignedInt, whose range reaches 4294967295. That does not fit an
			// int but does fit a long, which is why this returns long. An absent attribute returns
			// 0L with no default lookup.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(WindowWidthName);
				if (target == null)
					return 0L;
				return target.getLongValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetWindowWidth()
		{
			// Stored XmlUnsignedInt or null, never a default.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(WindowWidthName);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWindowWidth(long l)
		{
			// Find-or-add, then setLongValue. A width of 3000000000 survives here because it is
			// passed as a long.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(WindowWidthName);
				if (target == null)
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(WindowWidthName);
				target.setLongValue(l);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetWindowWidth(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			// Find-or-add, then assign xui's value via XmlObject.set.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(WindowWidthName);
				if (target == null)
					target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(WindowWidthName);
				((global::org.apache.xmlbeans.XmlObject)target).set(xui);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetWindowWidth()
		{
			// After removal, getWindowWidth returns 0L.
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(WindowWidthName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getWindowHeight()
		{
			// Long for the same unsigned 32-bit reason as getWindowWidth. Absent returns 0L.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(WindowHeightName);
				if (target == null)
					return 0L;
				return target.getLongValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetWindowHeight()
		{
			// Stored value or null, with no default lookup.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(WindowHeightName);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWindowHeight(long l)
		{
			// Find-or-add, then setLongValue.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(WindowHeightName);
				if (target == null)
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(WindowHeightName);
				target.setLongValue(l);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetWindowHeight(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			// Find-or-add, then assign xui's value via XmlObject.set.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(WindowHeightName);
				if (target == null)
					target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(WindowHeightName);
				((global::org.apache.xmlbeans.XmlObject)target).set(xui);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetWindowHeight()
		{
			// After removal, getWindowHeight returns 0L.
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(WindowHeightName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getTabRatio()
		{
			// Unlike getWindowWidth, this checks the schema default before giving up. 0L is
			// returned only when the attribute is absent and no default exists, so 0L does not by
			// itself mean the attribute is missing.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TabRatioName);
				if (target == null)
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(TabRatioName);
				if (target == null)
					return 0L;
				return target.getLongValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetTabRatio()
		{
			// Stored value, then the schema default, then null.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(TabRatioName);
				if (target == null)
					target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_default_attribute_value(TabRatioName);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTabRatio(long l)
		{
			// Find-or-add, then setLongValue.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TabRatioName);
				if (target == null)
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TabRatioName);
				target.setLongValue(l);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetTabRatio(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			// Find-or-add, then assign xui's value via XmlObject.set.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(TabRatioName);
				if (target == null)
					target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(TabRatioName);
				((global::org.apache.xmlbeans.XmlObject)target).set(xui);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTabRatio()
		{
			// After removal, getTabRatio reports the schema default if there is one.
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(TabRatioName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getFirstSheet()
		{
			// Three-step lookup: stored attribute, then schema default, then 0L.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FirstSheetName);
				if (target == null)
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(FirstSheetName);
				if (target == null)
					return 0L;
				return target.getLongValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetFirstSheet()
		{
			// Stored value or schema default; null when both are absent.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(FirstSheetName);
				if (target == null)
					target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_default_attribute_value(FirstSheetName);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFirstSheet(long l)
		{
			// Find-or-add, then setLongValue.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FirstSheetName);
				if (target == null)
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(FirstSheetName);
				target.setLongValue(l);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFirstSheet(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			// Find-or-add, then assign xui's value via XmlObject.set.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(FirstSheetName);
				if (target == null)
					target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(FirstSheetName);
				((global::org.apache.xmlbeans.XmlObject)target).set(xui);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFirstSheet()
		{
			// After removal, reads fall back to the default.
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(FirstSheetName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getActiveTab()
		{
			// Three-step lookup: stored attribute, then schema default, then 0L. The unsigned
			// 32-bit range is why the type is long.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ActiveTabName);
				if (target == null)
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(ActiveTabName);
				if (target == null)
					return 0L;
				return target.getLongValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetActiveTab()
		{
			// Stored value, then default, then null.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(ActiveTabName);
				if (target == null)
					target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_default_attribute_value(ActiveTabName);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setActiveTab(long l)
		{
			// Find-or-add, then setLongValue.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ActiveTabName);
				if (target == null)
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ActiveTabName);
				target.setLongValue(l);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetActiveTab(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			// Find-or-add, then assign xui's value via XmlObject.set.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(ActiveTabName);
				if (target == null)
					target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(ActiveTabName);
				((global::org.apache.xmlbeans.XmlObject)target).set(xui);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetActiveTab()
		{
			// After removal, getActiveTab reports the default.
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ActiveTabName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetAutoFilterDateGrouping()
		{
			// Boolean reader with the same stored-then-default lookup as the others; null if
			// neither exists.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(AutoFilterDateGroupingName);
				if (target == null)
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(AutoFilterDateGroupingName);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAutoFilterDateGrouping(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			// Find-or-add, then assign xb's value via XmlObject.set.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(AutoFilterDateGroupingName);
				if (target == null)
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(AutoFilterDateGroupingName);
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAutoFilterDateGrouping()
		{
			// After removal, xgetAutoFilterDateGrouping falls back to the default.
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(AutoFilterDateGroupingName);
			}
		}

		// Runs once, before any accessor can use the QName keys. Every name field is assigned here
		// and nowhere else.
		static CTBookViewImpl()
		{
			// XmlComplexContentImpl.ayay() is called before any key is built.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			// The extLst element key uses the SpreadsheetML main namespace URI. The attribute keys
			// below all use an empty URI.
			ExtLstName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
			VisibilityName = new global::javax.xml.@namespace.QName("", "visibility");
			MinimizedName = new global::javax.xml.@namespace.QName("", "minimized");
			ShowHorizontalScrollName = new global::javax.xml.@namespace.QName("", "showHorizontalScroll");
			ShowVerticalScrollName = new global::javax.xml.@namespace.QName("", "showVerticalScroll");
			ShowSheetTabsName = new global::javax.xml.@namespace.QName("", "showSheetTabs");
			XWindowName = new global::javax.xml.@namespace.QName("", "xWindow");
			YWindowName = new global::javax.xml.@namespace.QName("", "yWindow");
			WindowWidthName = new global::javax.xml.@namespace.QName("", "windowWidth");
			WindowHeightName = new global::javax.xml.@namespace.QName("", "windowHeight");
			TabRatioName = new global::javax.xml.@namespace.QName("", "tabRatio");
			FirstSheetName = new global::javax.xml.@namespace.QName("", "firstSheet");
			ActiveTabName = new global::javax.xml.@namespace.QName("", "activeTab");
			AutoFilterDateGroupingName = new global::javax.xml.@namespace.QName("", "autoFilterDateGrouping");
		}

		// On the first call, resolves the extLst type by its fully qualified name, passing aohb()
		// along, and caches it in extensionListClass. Later calls return the cached Class.
		internal static global::java.lang.Class getExtensionListClass()
		{
			// The field is null only before the first successful resolution, so the name lookup
			// runs once on the normal path.
			if ((object)extensionListClass == null)
				extensionListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList", aohb());
			return extensionListClass;
		}

		// Same lazy pattern for the visibility type: the first call resolves it by name and caches
		// it in visibilityClass, and later calls reuse it.
		internal static global::java.lang.Class getVisibilityClass()
		{
			// Checks the cache first so the name is resolved only while visibilityClass is still
			// null.
			if ((object)visibilityClass == null)
				visibilityClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.STVisibility", aohb());
			return visibilityClass;
		}
	}
}
#pragma warning restore 1591
