/*
 * Exposes the repeated brk child elements plus the count and manualBreakCount attributes of one
 * XML element through a store obtained from get_store(). Every accessor locks monitor(), calls
 * check_orphaned() and then works on the store, keyed by the three names built in the static
 * constructor. brk children can be read as a live list, an array snapshot or a count, and can be
 * added, inserted, removed or replaced. The two attribute getters fall back to the value from
 * get_default_attribute_value() when the attribute is absent. The child edits here never update
 * count or manualBreakCount.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[NonNestedInnerClass("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPageBreakImpl$1BrkList")]
	[Implements(new string[]{"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageBreak"})]
	[Serializable]
	public partial class CTPageBreakImpl : XmlComplexContentImpl, CTPageBreak, XmlObject, XmlTokenSource
	{
		// Checks the class returned by getBrkListClass() and then returns the list object that
		// apli(this) builds, while holding the monitor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTBreak;>;")]
		public virtual java.util.List getBrkList()
		{
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CTPageBreakImpl.getBrkListClass());
				return (java.util.List)CTPageBreakImpl.apli(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBreak[] getBrkArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Collects every brk child in document order and copies the results into an array
				// of matching size. When there are none, the result is an empty array, not null,
				// and the array is not updated by later edits.
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(CTPageBreakImpl.brkName, (java.util.List)targetList);
				CTBreak[] result = new CTBreak[((java.util.List)targetList).size()];
				((java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBrkArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts the brk elements themselves, independent of the count and
				// manualBreakCount attributes.
				return get_store().count_elements(CTPageBreakImpl.brkName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBrkArray(CTBreak[] ctbarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// arraySetterHelper replaces the existing brk children with the array's elements.
				arraySetterHelper((XmlObject[])ctbarr, CTPageBreakImpl.brkName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBreak insertNewBrk(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The index counts only brk siblings; for example, i = 0 inserts the new element
				// before the current first brk.
				CTBreak target = (CTBreak)((XmlObject)get_store().insert_element_user(CTPageBreakImpl.brkName, i));
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBreak addNewBrk()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a new empty brk after the last one and returns it for the caller to
				// fill.
				CTBreak target = (CTBreak)((XmlObject)get_store().add_element_user(CTPageBreakImpl.brkName));
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBrk(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later brk indices shift down by one, so removing index 0 of two leaves the
				// former index 1 at index 0.
				get_store().remove_element(CTPageBreakImpl.brkName, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getCount()
		{
			lock (monitor())
			{
				check_orphaned();
				// Lookup order is the stored attribute, then the value from
				// get_default_attribute_value(), then 0L if both are null. For example, an absent
				// count with a default of 0 returns 0 through the default branch, and with no
				// default it still returns 0.
				SimpleValue target = (SimpleValue)((XmlObject)get_store().find_attribute_user(CTPageBreakImpl.countName));
				if (target == null)
				{
					target = (SimpleValue)((XmlObject)get_default_attribute_value(CTPageBreakImpl.countName));
				}
				return (target == null) ? 0L : target.getLongValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlUnsignedInt xgetCount()
		{
			lock (monitor())
			{
				check_orphaned();
				// Unlike getCount, this returns null when the attribute is absent and the default
				// lookup gives nothing.
				XmlUnsignedInt target = (XmlUnsignedInt)((XmlObject)get_store().find_attribute_user(CTPageBreakImpl.countName));
				if (target == null)
				{
					target = (XmlUnsignedInt)((XmlObject)get_default_attribute_value(CTPageBreakImpl.countName));
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCount(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create: the first call adds count and later calls overwrite it in place.
				SimpleValue target = (SimpleValue)((XmlObject)get_store().find_attribute_user(CTPageBreakImpl.countName));
				if (target == null)
				{
					target = (SimpleValue)((XmlObject)get_store().add_attribute_user(CTPageBreakImpl.countName));
				}
				target.setLongValue(l);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCount(XmlUnsignedInt xui)
		{
			lock (monitor())
			{
				check_orphaned();
				// set() copies the value of xui into the stored attribute rather than keeping xui
				// itself.
				XmlUnsignedInt target = (XmlUnsignedInt)((XmlObject)get_store().find_attribute_user(CTPageBreakImpl.countName));
				if (target == null)
				{
					target = (XmlUnsignedInt)((XmlObject)get_store().add_attribute_user(CTPageBreakImpl.countName));
				}
				((XmlObject)target).set((XmlObject)xui);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCount()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, getCount() and xgetCount() report the default value again.
				get_store().remove_attribute(CTPageBreakImpl.countName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getManualBreakCount()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same three-step fallback as getCount, keyed by manualBreakCountName: stored
				// value, then default, then 0L.
				SimpleValue target = (SimpleValue)((XmlObject)get_store().find_attribute_user(CTPageBreakImpl.manualBreakCountName));
				if (target == null)
				{
					target = (SimpleValue)((XmlObject)get_default_attribute_value(CTPageBreakImpl.manualBreakCountName));
				}
				return (target == null) ? 0L : target.getLongValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlUnsignedInt xgetManualBreakCount()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the stored attribute or the default from get_default_attribute_value(),
				// and null if both are absent.
				XmlUnsignedInt target = (XmlUnsignedInt)((XmlObject)get_store().find_attribute_user(CTPageBreakImpl.manualBreakCountName));
				if (target == null)
				{
					target = (XmlUnsignedInt)((XmlObject)get_default_attribute_value(CTPageBreakImpl.manualBreakCountName));
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setManualBreakCount(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				// Creates manualBreakCount on the first set; later sets overwrite the value.
				SimpleValue target = (SimpleValue)((XmlObject)get_store().find_attribute_user(CTPageBreakImpl.manualBreakCountName));
				if (target == null)
				{
					target = (SimpleValue)((XmlObject)get_store().add_attribute_user(CTPageBreakImpl.manualBreakCountName));
				}
				target.setLongValue(l);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetManualBreakCount(XmlUnsignedInt xui)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlUnsignedInt target = (XmlUnsignedInt)((XmlObject)get_store().find_attribute_user(CTPageBreakImpl.manualBreakCountName));
				if (target == null)
				{
					target = (XmlUnsignedInt)((XmlObject)get_store().add_attribute_user(CTPageBreakImpl.manualBreakCountName));
				}
				((XmlObject)target).set((XmlObject)xui);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetManualBreakCount()
		{
			lock (monitor())
			{
				check_orphaned();
				// After this call, the getters fall back to the default value.
				get_store().remove_attribute(CTPageBreakImpl.manualBreakCountName);
			}
		}

		static CTPageBreakImpl()
		{
			// brk is qualified with the spreadsheetml namespace, while both attributes use the
			// empty namespace, as unqualified attributes do. Every accessor depends on these
			// fields being set first.
			XmlComplexContentImpl.ayay();
			CTPageBreakImpl.brkName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "brk");
			CTPageBreakImpl.countName = new javax.xml.@namespace.QName("", "count");
			CTPageBreakImpl.manualBreakCountName = new javax.xml.@namespace.QName("", "manualBreakCount");
		}
		// Looks the list class up on the first call and caches it in brkListClass, so later calls
		// return the cached value.
		internal static java.lang.Class getBrkListClass()
		{
			if (CTPageBreakImpl.brkListClass == null)
			{
				CTPageBreakImpl.brkListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPageBreakImpl$1BrkList", aplh());
			}
			return CTPageBreakImpl.brkListClass;
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName brkName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName countName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName manualBreakCountName;
		internal static java.lang.Class brkListClass;
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;
		internal static MH<CTPageBreakImpl, object> brkListFactory;
	}
}
