/*
 * Exposes the repeated numFmt child elements and the optional count attribute of one XML element
 * through a store obtained from get_store(). Every accessor takes the lock from monitor(), calls
 * check_orphaned() and then reads or edits the store, using the two qualified names built in the
 * static constructor as keys. Children can be read as a live list, as an array snapshot or as a
 * count, and can be added, inserted, removed or replaced. The count attribute is stored separately
 * and none of the child edits here update it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[NonNestedInnerClass("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtsImpl$1NumFmtList")]
	[Implements(new string[]{"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts"})]
	[Serializable]
	public partial class CTNumFmtsImpl : XmlComplexContentImpl, CTNumFmts, XmlObject, XmlTokenSource
	{
		// Checks the class returned by getNumFmtListClass() and then returns the list object that
		// apkt(this) builds, while holding the monitor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTNumFmt;>;")]
		public virtual java.util.List getNumFmtList()
		{
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CTNumFmtsImpl.getNumFmtListClass());
				return (java.util.List)CTNumFmtsImpl.apkt(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTNumFmt[] getNumFmtArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Gathers every numFmt child in document order into a fresh list and copies it
				// into an array of exactly that size. With no numFmt children the result is an
				// empty array, not null, and later adds or removes don't change the array already
				// returned.
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(CTNumFmtsImpl.numFmtName, (java.util.List)targetList);
				CTNumFmt[] result = new CTNumFmt[((java.util.List)targetList).size()];
				((java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfNumFmtArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts the numFmt elements themselves, so the result can differ from getCount(),
				// which reads the count attribute.
				return get_store().count_elements(CTNumFmtsImpl.numFmtName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNumFmtArray(CTNumFmt[] ctnfarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// arraySetterHelper replaces the existing numFmt children with the array's
				// elements.
				arraySetterHelper((XmlObject[])ctnfarr, CTNumFmtsImpl.numFmtName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTNumFmt insertNewNumFmt(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The index is a position among numFmt siblings only; for example, i = 0 puts the
				// new element ahead of the current first numFmt.
				CTNumFmt target = (CTNumFmt)((XmlObject)get_store().insert_element_user(CTNumFmtsImpl.numFmtName, i));
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTNumFmt addNewNumFmt()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a new empty numFmt after the last existing one and returns it so the
				// caller can fill it in.
				CTNumFmt target = (CTNumFmt)((XmlObject)get_store().add_element_user(CTNumFmtsImpl.numFmtName));
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeNumFmt(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Indices of later numFmt children shift down by one: removing index 1 of three
				// moves the former index 2 to index 1.
				get_store().remove_element(CTNumFmtsImpl.numFmtName, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getCount()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)((XmlObject)get_store().find_attribute_user(CTNumFmtsImpl.countName));
				// An absent attribute yields 0L without any schema default lookup, so a missing
				// count and count="0" look the same here; xgetCount() returns null in the first
				// case.
				return (target == null) ? 0L : target.getLongValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlUnsignedInt xgetCount()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlUnsignedInt target = (XmlUnsignedInt)((XmlObject)get_store().find_attribute_user(CTNumFmtsImpl.countName));
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCount(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create: the first set adds the attribute and later sets overwrite the
				// value in place.
				SimpleValue target = (SimpleValue)((XmlObject)get_store().find_attribute_user(CTNumFmtsImpl.countName));
				if (target == null)
				{
					target = (SimpleValue)((XmlObject)get_store().add_attribute_user(CTNumFmtsImpl.countName));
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
				// Same find-or-create step as setCount, then set() copies the value of xui into
				// the stored attribute.
				XmlUnsignedInt target = (XmlUnsignedInt)((XmlObject)get_store().find_attribute_user(CTNumFmtsImpl.countName));
				if (target == null)
				{
					target = (XmlUnsignedInt)((XmlObject)get_store().add_attribute_user(CTNumFmtsImpl.countName));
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
				// After this, getCount() gives 0 and xgetCount() gives null.
				get_store().remove_attribute(CTNumFmtsImpl.countName);
			}
		}

		// The child name is qualified with the spreadsheetml namespace while count uses the empty
		// namespace, as unqualified attributes do. Every accessor keys the store by these fields,
		// so they must be set before any accessor runs.
		static CTNumFmtsImpl()
		{
			XmlComplexContentImpl.ayay();
			CTNumFmtsImpl.numFmtName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "numFmt");
			CTNumFmtsImpl.countName = new javax.xml.@namespace.QName("", "count");
		}
		// Looks the list class up on the first call and caches it in numFmtListClass, so later
		// calls return the cached value.
		internal static java.lang.Class getNumFmtListClass()
		{
			if (CTNumFmtsImpl.numFmtListClass == null)
			{
				CTNumFmtsImpl.numFmtListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtsImpl$1NumFmtList", apks());
			}
			return CTNumFmtsImpl.numFmtListClass;
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName numFmtName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName countName;
		internal static java.lang.Class numFmtListClass;
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;
		internal static MH<CTNumFmtsImpl, object> numFmtListFactory;
	}
}
