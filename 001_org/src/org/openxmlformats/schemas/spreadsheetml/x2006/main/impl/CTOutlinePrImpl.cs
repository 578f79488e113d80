/*
 * Reads and writes four optional boolean attributes of one XML element: applyStyles, summaryBelow,
 * summaryRight and showOutlineSymbols. Each attribute has the same three operations, all run under
 * the lock from monitor() after check_orphaned(). xget returns the stored attribute or, if it is
 * absent, the value from get_default_attribute_value(). xset finds the attribute or creates it and
 * then copies the given value in. unset removes the attribute, so a later xget falls back to the
 * default again. The attribute names are built once in the static constructor and used as store
 * keys.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[Implements(new string[]{"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOutlinePr"})]
	[Serializable]
	public class CTOutlinePrImpl : XmlComplexContentImpl, CTOutlinePr, XmlObject, XmlTokenSource
	{
		// Returns the stored applyStyles value if present. Otherwise it returns the default from
		// get_default_attribute_value(), and the result is null if that yields none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetApplyStyles()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean target = (XmlBoolean)((XmlObject)get_store().find_attribute_user(CTOutlinePrImpl.applyStylesName));
				if (target == null)
				{
					// Without this fallback an absent attribute would return null even where a
					// default exists.
					target = (XmlBoolean)((XmlObject)get_default_attribute_value(CTOutlinePrImpl.applyStylesName));
				}
				return target;
			}
		}

		// Find-or-create, then set() copies the contents of xb into the stored attribute rather
		// than keeping xb itself.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetApplyStyles(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean target = (XmlBoolean)((XmlObject)get_store().find_attribute_user(CTOutlinePrImpl.applyStylesName));
				if (target == null)
				{
					target = (XmlBoolean)((XmlObject)get_store().add_attribute_user(CTOutlinePrImpl.applyStylesName));
				}
				((XmlObject)target).set((XmlObject)xb);
			}
		}

		// Removing the attribute makes xgetApplyStyles() report the default value again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetApplyStyles()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CTOutlinePrImpl.applyStylesName);
			}
		}

		// Same lookup as xgetApplyStyles, keyed by summaryBelowName: stored value first, then the
		// default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetSummaryBelow()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean target = (XmlBoolean)((XmlObject)get_store().find_attribute_user(CTOutlinePrImpl.summaryBelowName));
				if (target == null)
				{
					target = (XmlBoolean)((XmlObject)get_default_attribute_value(CTOutlinePrImpl.summaryBelowName));
				}
				return target;
			}
		}

		// Creates summaryBelow on first use; later calls overwrite the value in place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetSummaryBelow(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean target = (XmlBoolean)((XmlObject)get_store().find_attribute_user(CTOutlinePrImpl.summaryBelowName));
				if (target == null)
				{
					target = (XmlBoolean)((XmlObject)get_store().add_attribute_user(CTOutlinePrImpl.summaryBelowName));
				}
				((XmlObject)target).set((XmlObject)xb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSummaryBelow()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CTOutlinePrImpl.summaryBelowName);
			}
		}

		// Stored summaryRight value first; if absent, the default value, which may be null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetSummaryRight()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean target = (XmlBoolean)((XmlObject)get_store().find_attribute_user(CTOutlinePrImpl.summaryRightName));
				if (target == null)
				{
					target = (XmlBoolean)((XmlObject)get_default_attribute_value(CTOutlinePrImpl.summaryRightName));
				}
				return target;
			}
		}

		// Find-or-create followed by a value copy from xb, the same steps as the other setters
		// here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetSummaryRight(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean target = (XmlBoolean)((XmlObject)get_store().find_attribute_user(CTOutlinePrImpl.summaryRightName));
				if (target == null)
				{
					target = (XmlBoolean)((XmlObject)get_store().add_attribute_user(CTOutlinePrImpl.summaryRightName));
				}
				((XmlObject)target).set((XmlObject)xb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSummaryRight()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CTOutlinePrImpl.summaryRightName);
			}
		}

		// Stored showOutlineSymbols value first, then the default from
		// get_default_attribute_value().
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetShowOutlineSymbols()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean target = (XmlBoolean)((XmlObject)get_store().find_attribute_user(CTOutlinePrImpl.showOutlineSymbolsName));
				if (target == null)
				{
					target = (XmlBoolean)((XmlObject)get_default_attribute_value(CTOutlinePrImpl.showOutlineSymbolsName));
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetShowOutlineSymbols(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean target = (XmlBoolean)((XmlObject)get_store().find_attribute_user(CTOutlinePrImpl.showOutlineSymbolsName));
				if (target == null)
				{
					target = (XmlBoolean)((XmlObject)get_store().add_attribute_user(CTOutlinePrImpl.showOutlineSymbolsName));
				}
				((XmlObject)target).set((XmlObject)xb);
			}
		}

		// After this call, xgetShowOutlineSymbols() falls back to the default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetShowOutlineSymbols()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CTOutlinePrImpl.showOutlineSymbolsName);
			}
		}

		// All four names use the empty namespace, as unqualified attributes do. They must exist
		// before any accessor runs, because each lookup is keyed by one of them.
		static CTOutlinePrImpl()
		{
			XmlComplexContentImpl.ayay();
			CTOutlinePrImpl.applyStylesName = new javax.xml.@namespace.QName("", "applyStyles");
			CTOutlinePrImpl.summaryBelowName = new javax.xml.@namespace.QName("", "summaryBelow");
			CTOutlinePrImpl.summaryRightName = new javax.xml.@namespace.QName("", "summaryRight");
			CTOutlinePrImpl.showOutlineSymbolsName = new javax.xml.@namespace.QName("", "showOutlineSymbols");
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName applyStylesName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName summaryBelowName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName summaryRightName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName showOutlineSymbolsName;
	}
}
