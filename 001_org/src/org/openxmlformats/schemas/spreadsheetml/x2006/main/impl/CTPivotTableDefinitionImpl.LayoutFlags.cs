/*
 * Reads, writes and removes a set of layout and display attributes on a pivot table definition
 * element kept in an XmlBeans store. Every accessor here takes the lock from monitor(), runs
 * check_orphaned(), and only then reaches the attribute through get_store(), keyed by one name
 * field per attribute, apvn through apwb. Getters fall back to the schema default when the
 * attribute is absent. Setters reuse the stored attribute object or add one first, and unset
 * removes it, so later getters see the default again. The typed getters getCreatedVersion and
 * getIndent turn a missing attribute that also has no default into zero.
 */
using System;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.apache.xmlbeans.impl.schema;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	public partial class CTPivotTableDefinitionImpl : XmlComplexContentImpl, CTPivotTableDefinition
	{

		/// <summary>
		/// Gets the "pageWrap" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlUnsignedInt xgetPageWrap()
		{
		  // The lookup and the default fallback run under one lock on monitor(), so another
		  // accessor of this object that takes the same lock cannot add or remove pageWrap between
		  // the two steps.
		  lock (monitor()) 
		  {
			// The orphan check runs before get_store() is touched, and every accessor in this
			// class keeps that order.
			check_orphaned();
			org.apache.xmlbeans.XmlUnsignedInt target = null;
			// find_attribute_user hands back the attribute object stored under apvn, or null when
			// the element carries no pageWrap attribute. The explicit cast throws
			// InvalidCastException if the stored object is not an XmlUnsignedInt.
			target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(apvn);
			if (target == null) 
			{
			  // When pageWrap is absent, the schema default is returned instead. The plain getters
			  // below check this fallback for null, so callers of xgetPageWrap should be ready for
			  // a null result too.
			  target = (org.apache.xmlbeans.XmlUnsignedInt)get_default_attribute_value(apvn);
			}
			// The returned object is the store's own attribute object when one exists, not a
			// detached value.
			return target;
		  }
		}

		/// <summary>
		/// Sets the "pageWrap" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPageWrap(long l)
		{
		  // The find and the add happen under one lock, so two threads calling setPageWrap at once
		  // cannot both see null and add pageWrap twice.
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.SimpleValue target = null;
			target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apvn);
			if (target == null) 
			{
			  // A new attribute is added only when none exists. For example, setPageWrap(5)
			  // followed by setPageWrap(7) leaves a single pageWrap attribute holding 7.
			  target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(apvn);
			}
			// A long is used because xsd:unsignedInt runs up to 4294967295, which is past the
			// range of a C# int.
			target.setLongValue(l);
		  }
		}

		/// <summary>
		/// Sets (as xml) the "pageWrap" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetPageWrap(org.apache.xmlbeans.XmlUnsignedInt xui)
		{
		  // Uses the same find-or-add sequence as setPageWrap but writes an XML value object
		  // instead of a long.
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlUnsignedInt target = null;
			target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(apvn);
			if (target == null) 
			{
			  target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(apvn);
			}
			// The value of xui is written through the store's own attribute object, so the store
			// keeps ownership of the attribute that set(xui) updates.
			target.set(xui);
		  }
		}

		/// <summary>
		/// Unsets the "pageWrap" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPageWrap()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			// Once removed, xgetPageWrap falls back to the schema default on its next call, and
			// the next set adds a fresh attribute.
			get_store().remove_attribute(apvn);
		  }
		}

		/// <summary>
		/// Gets the "pageOverThenDown" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetPageOverThenDown()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			// Same lookup pattern as pageWrap, keyed by apvo and cast to XmlBoolean instead of an
			// unsigned int.
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvo);
			if (target == null) 
			{
			  // The fallback object comes from the schema default, not from the element, so
			  // reading it does not add pageOverThenDown to the element.
			  target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apvo);
			}
			return target;
		  }
		}

		/// <summary>
		/// Sets (as xml) the "pageOverThenDown" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetPageOverThenDown(org.apache.xmlbeans.XmlBoolean xb)
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			// The existing pageOverThenDown attribute is looked up first so that repeated xset
			// calls update one attribute rather than stacking copies.
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvo);
			if (target == null) 
			{
			  // The attribute is created only on the first write and is then filled by set(xb)
			  // below.
			  target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(apvo);
			}
			target.set(xb);
		  }
		}



		/// <summary>
		/// Unsets the "pageOverThenDown" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPageOverThenDown()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			// After this call the element has no pageOverThenDown attribute, and
			// xgetPageOverThenDown reports the default.
			get_store().remove_attribute(apvo);
		  }
		}

		/// <summary>
		/// Gets the "subtotalHiddenItems" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetSubtotalHiddenItems()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			// The subtotalHiddenItems attribute is keyed by apvp. Each flag in this class has its
			// own key, so flags never share storage.
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvp);
			if (target == null) 
			{
			  // Absent subtotalHiddenItems falls back to the schema default, and the result may be
			  // null as with the other x-getters.
			  target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apvp);
			}
			return target;
		  }
		}

		/// <summary>
		/// Sets (as xml) the "subtotalHiddenItems" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSubtotalHiddenItems(org.apache.xmlbeans.XmlBoolean xb)
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			// The lock covers this find and the add below, which keeps a single
			// subtotalHiddenItems attribute even under concurrent writers using these accessors.
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvp);
			if (target == null) 
			{
			  // Adds an empty attribute that set(xb) fills on the next line, so the element never
			  // keeps the attribute without the written value once this method returns.
			  target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(apvp);
			}
			target.set(xb);
		  }
		}



		/// <summary>
		/// Unsets the "subtotalHiddenItems" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSubtotalHiddenItems()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			// Removing subtotalHiddenItems restores the default-reading behaviour of
			// xgetSubtotalHiddenItems.
			get_store().remove_attribute(apvp);
		  }
		}

		/// <summary>
		/// Gets the "rowGrandTotals" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetRowGrandTotals()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			// rowGrandTotals is keyed by apvq and is independent of colGrandTotals, which uses
			// apvr. Changing one leaves the other untouched.
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvq);
			if (target == null) 
			{
			  // With no rowGrandTotals on the element, the schema default is returned in its
			  // place.
			  target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apvq);
			}
			return target;
		  }
		}

		/// <summary>
		/// Sets (as xml) the "rowGrandTotals" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetRowGrandTotals(org.apache.xmlbeans.XmlBoolean xb)
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvq);
			if (target == null) 
			{
			  // The first xsetRowGrandTotals on an element adds the attribute, and later calls
			  // overwrite it in place.
			  target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(apvq);
			}
			target.set(xb);
		  }
		}



		/// <summary>
		/// Unsets the "rowGrandTotals" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRowGrandTotals()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			// After removal, the element no longer lists rowGrandTotals, and reads fall back to
			// the default.
			get_store().remove_attribute(apvq);
		  }
		}

		/// <summary>
		/// Gets the "colGrandTotals" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetColGrandTotals()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			// colGrandTotals follows the same find-then-default sequence under its own key, apvr.
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvr);
			if (target == null) 
			{
			  // The default fallback here may also be null, so callers must not dereference the
			  // result unchecked.
			  target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apvr);
			}
			return target;
		  }
		}

		/// <summary>
		/// Sets (as xml) the "colGrandTotals" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetColGrandTotals(org.apache.xmlbeans.XmlBoolean xb)
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvr);
			if (target == null) 
			{
			  // The attribute is created only when find_attribute_user found none, which keeps at
			  // most one colGrandTotals on the element.
			  target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(apvr);
			}
			target.set(xb);
		  }
		}



		/// <summary>
		/// Unsets the "colGrandTotals" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetColGrandTotals()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			// Unsetting colGrandTotals does not affect rowGrandTotals, because each is removed by
			// its own key.
			get_store().remove_attribute(apvr);
		  }
		}

		/// <summary>
		/// Gets the "fieldPrintTitles" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetFieldPrintTitles()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			// fieldPrintTitles is read under apvs; absent values come from the schema default
			// below.
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvs);
			if (target == null) 
			{
			  target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apvs);
			}
			return target;
		  }
		}

		/// <summary>
		/// Sets (as xml) the "fieldPrintTitles" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFieldPrintTitles(org.apache.xmlbeans.XmlBoolean xb)
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvs);
			if (target == null) 
			{
			  // The add runs inside the lock only when the attribute is missing, so
			  // xsetFieldPrintTitles is idempotent about attribute creation.
			  target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(apvs);
			}
			target.set(xb);
		  }
		}



		/// <summary>
		/// Unsets the "fieldPrintTitles" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFieldPrintTitles()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			// Removal under apvs affects fieldPrintTitles alone and leaves itemPrintTitles, keyed
			// by apvt, untouched.
			get_store().remove_attribute(apvs);
		  }
		}

		/// <summary>
		/// Gets the "itemPrintTitles" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetItemPrintTitles()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			// itemPrintTitles is looked up under apvt, separately from fieldPrintTitles.
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvt);
			if (target == null) 
			{
			  target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apvt);
			}
			return target;
		  }
		}

		/// <summary>
		/// Sets (as xml) the "itemPrintTitles" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetItemPrintTitles(org.apache.xmlbeans.XmlBoolean xb)
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvt);
			if (target == null) 
			{
			  // The first write adds itemPrintTitles, and later writes reuse the same attribute
			  // object.
			  target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(apvt);
			}
			target.set(xb);
		  }
		}



		/// <summary>
		/// Unsets the "itemPrintTitles" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetItemPrintTitles()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			// After this call, xgetItemPrintTitles reports the schema default again.
			get_store().remove_attribute(apvt);
		  }
		}

		/// <summary>
		/// Gets the "mergeItem" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetMergeItem()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			// mergeItem is keyed by apvu; the cast to XmlBoolean must match the object the store
			// holds.
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvu);
			if (target == null) 
			{
			  // If the element omits mergeItem, the schema default object is returned, and it may
			  // be null.
			  target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apvu);
			}
			return target;
		  }
		}

		/// <summary>
		/// Sets (as xml) the "mergeItem" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetMergeItem(org.apache.xmlbeans.XmlBoolean xb)
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvu);
			if (target == null) 
			{
			  // Creates mergeItem on first use so that set(xb) always has a target to write into.
			  target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(apvu);
			}
			target.set(xb);
		  }
		}

		/// <summary>
		/// Unsets the "mergeItem" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetMergeItem()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			// Removal is under the same lock as the other accessors, so it cannot interleave with
			// xsetMergeItem through this class.
			get_store().remove_attribute(apvu);
		  }
		}

		/// <summary>
		/// Gets the "showDropZones" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetShowDropZones()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			// showDropZones uses key apvv and the same found-or-default rule as the other flags.
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvv);
			if (target == null) 
			{
			  target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apvv);
			}
			return target;
		  }
		}

		/// <summary>
		/// Sets (as xml) the "showDropZones" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetShowDropZones(org.apache.xmlbeans.XmlBoolean xb)
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvv);
			if (target == null) 
			{
			  // Adds showDropZones only when absent, so the element never holds two copies of it.
			  target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(apvv);
			}
			target.set(xb);
		  }
		}

		/// <summary>
		/// Unsets the "showDropZones" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetShowDropZones()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			// A removed showDropZones makes xgetShowDropZones fall back to the schema default.
			get_store().remove_attribute(apvv);
		  }
		}

		/// <summary>
		/// Gets the "createdVersion" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual short getCreatedVersion()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.SimpleValue target = null;
			// createdVersion is read as a generic SimpleValue here so that it can be converted to
			// a short below, while xgetCreatedVersion reads the same key, apvw, as
			// XmlUnsignedByte.
			target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apvw);
			if (target == null) 
			{
			  // A missing createdVersion takes the schema default first.
			  target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(apvw);
			}
			// This second null check covers the case where the element omits createdVersion and
			// the schema default lookup also returns null.
			if (target == null) 
			{
			  // Returns 0 in that case, so a caller cannot tell a missing createdVersion from an
			  // explicit 0. xgetCreatedVersion, which returns null there instead, can tell them
			  // apart.
			  return default(Int16);
			}
			// Converts the stored or default value to a short. For example, an attribute holding 3
			// yields 3, while a missing attribute with a schema default yields that default.
			return target.getShortValue();
		  }
		}

		/// <summary>
		/// Gets (as xml) the "createdVersion" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlUnsignedByte xgetCreatedVersion()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlUnsignedByte target = null;
			// Same key as getCreatedVersion, but the raw XML object is returned instead of a
			// converted number.
			target = (org.apache.xmlbeans.XmlUnsignedByte)get_store().find_attribute_user(apvw);
			if (target == null) 
			{
			  target = (org.apache.xmlbeans.XmlUnsignedByte)get_default_attribute_value(apvw);
			}
			return target;
		  }
		}

		/// <summary>
		/// Sets the "createdVersion" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCreatedVersion(short s)
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.SimpleValue target = null;
			// setCreatedVersion and xsetCreatedVersion both write through apvw, so whichever runs
			// last decides the stored value.
			target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apvw);
			if (target == null) 
			{
			  // The attribute is added only on the first write, so repeated setCreatedVersion
			  // calls leave one createdVersion attribute.
			  target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(apvw);
			}
			// The short is handed to setShortValue on the store's attribute object; for example,
			// setCreatedVersion(4) makes getCreatedVersion return 4 afterwards.
			target.setShortValue(s);
		  }
		}

		/// <summary>
		/// Sets (as xml) the "createdVersion" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCreatedVersion(org.apache.xmlbeans.XmlUnsignedByte xub)
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlUnsignedByte target = null;
			// Finds or adds createdVersion under the lock before copying the XML value in.
			target = (org.apache.xmlbeans.XmlUnsignedByte)get_store().find_attribute_user(apvw);
			if (target == null) 
			{
			  target = (org.apache.xmlbeans.XmlUnsignedByte)get_store().add_attribute_user(apvw);
			}
			// Writes the value of xub into the attribute that the store holds for apvw.
			target.set(xub);
		  }
		}

		/// <summary>
		/// Unsets the "createdVersion" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCreatedVersion()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			// After removal, getCreatedVersion returns the schema default, or 0 if there is none.
			get_store().remove_attribute(apvw);
		  }
		}

		/// <summary>
		/// Gets the "indent" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getIndent()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.SimpleValue target = null;
			// indent is keyed by apvx and read as a SimpleValue so it can be returned as a long.
			target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apvx);
			if (target == null) 
			{
			  // A missing indent first tries the schema default for apvx.
			  target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(apvx);
			}
			// Reached when the element has no indent and no default object exists for apvx.
			if (target == null) 
			{
			  // Returns 0 here, which matches an explicit indent of 0, so use xgetIndent when a
			  // missing attribute must be told apart from zero.
			  return 0L;
			}
			// The value is read as a long because indent is an xsd:unsignedInt, whose values run
			// up to 4294967295.
			return target.getLongValue();
		  }
		}

		/// <summary>
		/// Gets (as xml) the "indent" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlUnsignedInt xgetIndent()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlUnsignedInt target = null;
			// Returns the raw XmlUnsignedInt for indent, or the default object, which may be null.
			target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(apvx);
			if (target == null) 
			{
			  target = (org.apache.xmlbeans.XmlUnsignedInt)get_default_attribute_value(apvx);
			}
			return target;
		  }
		}

		/// <summary>
		/// Sets the "indent" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setIndent(long l)
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.SimpleValue target = null;
			target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apvx);
			if (target == null) 
			{
			  // Adds indent only when it is missing, so calling setIndent(2) and then setIndent(6)
			  // leaves one attribute that reads back as 6.
			  target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(apvx);
			}
			// Writes the long through setLongValue on the store's attribute object.
			target.setLongValue(l);
		  }
		}

		/// <summary>
		/// Sets (as xml) the "indent" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetIndent(org.apache.xmlbeans.XmlUnsignedInt xui)
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlUnsignedInt target = null;
			target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(apvx);
			if (target == null) 
			{
			  // Same find-or-add step as setIndent, so the typed and XML setters share one
			  // attribute.
			  target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(apvx);
			}
			target.set(xui);
		  }
		}

		/// <summary>
		/// Unsets the "indent" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetIndent()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			// After removal, getIndent falls back to the default, or to 0 when there is none.
			get_store().remove_attribute(apvx);
		  }
		}

		/// <summary>
		/// Gets the "showEmptyRow" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetShowEmptyRow()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			// showEmptyRow uses key apvy; showEmptyCol uses apvz, so the two flags are stored
			// apart.
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvy);
			if (target == null) 
			{
			  target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apvy);
			}
			return target;
		  }
		}

		/// <summary>
		/// Sets (as xml) the "showEmptyRow" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetShowEmptyRow(org.apache.xmlbeans.XmlBoolean xb)
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvy);
			if (target == null) 
			{
			  // Adds showEmptyRow on the first write only.
			  target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(apvy);
			}
			target.set(xb);
		  }
		}

		/// <summary>
		/// Unsets the "showEmptyRow" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetShowEmptyRow()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			// Removing showEmptyRow leaves showEmptyCol untouched.
			get_store().remove_attribute(apvy);
		  }
		}

		/// <summary>
		/// Gets the "showEmptyCol" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetShowEmptyCol()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			// showEmptyCol is read under apvz with the usual default fallback.
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvz);
			if (target == null) 
			{
			  target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apvz);
			}
			return target;
		  }
		}

		/// <summary>
		/// Sets (as xml) the "showEmptyCol" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetShowEmptyCol(org.apache.xmlbeans.XmlBoolean xb)
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvz);
			if (target == null) 
			{
			  // The attribute is created under the lock only if find_attribute_user returned null.
			  target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(apvz);
			}
			target.set(xb);
		  }
		}

		/// <summary>
		/// Unsets the "showEmptyCol" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetShowEmptyCol()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			// Once removed, xgetShowEmptyCol returns the schema default.
			get_store().remove_attribute(apvz);
		  }
		}

		/// <summary>
		/// Gets the "showHeaders" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetShowHeaders()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			// showHeaders is keyed by apwa, after the apvn to apvz keys used above.
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apwa);
			if (target == null) 
			{
			  target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apwa);
			}
			return target;
		  }
		}

		/// <summary>
		/// Sets (as xml) the "showHeaders" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetShowHeaders(org.apache.xmlbeans.XmlBoolean xb)
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apwa);
			if (target == null) 
			{
			  // The first xsetShowHeaders adds the attribute, and later calls update it in place.
			  target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(apwa);
			}
			target.set(xb);
		  }
		}

		/// <summary>
		/// Unsets the "showHeaders" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetShowHeaders()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			// Removing showHeaders makes its getter fall back to the default again.
			get_store().remove_attribute(apwa);
		  }
		}

		/// <summary>
		/// Gets the "compact" attribute
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetCompact()
		{
		  lock (monitor()) 
		  {
			check_orphaned();
			org.apache.xmlbeans.XmlBoolean target = null;
			// compact is looked up under apwb with the same lock and orphan check as every other
			// accessor here.
			target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apwb);
			if (target == null) 
			{
			  // When the element has no compact attribute, the schema default object is returned.
			  target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apwb);
			}
			// May return null if neither a stored value nor a default exists for apwb.
			return target;
		  }
		}
	}

}
