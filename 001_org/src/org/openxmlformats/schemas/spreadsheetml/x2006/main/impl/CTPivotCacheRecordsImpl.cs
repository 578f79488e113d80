/*
 * Gives access to the content of a pivot cache records element: a repeated r child, an optional
 * extLst child and an optional unqualified count attribute. Each accessor locks on monitor(),
 * calls check_orphaned(), and then reads or changes the element's store under one of three static
 * QNames. Record and extension-list values are passed as object. They are checked against the
 * CTRecord and CTExtensionList classes, which are looked up by name on first use and cached in
 * static fields. The count attribute is read and written on its own; changing it does not add or
 * remove r children, and changing the r children does not update it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

#pragma warning disable 1718

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[Serializable]
	[NonNestedInnerClass("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotCacheRecordsImpl$1RList")]
	[SourceFile(null)]
	[Implements(new string[] {
		"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheRecords"
	})]
	public partial class CTPivotCacheRecordsImpl : XmlComplexContentImpl, CTPivotCacheRecords, XmlObject, XmlTokenSource
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName RecordQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName ExtLstQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName CountQName;

		// Cached class of the record list object; null until RListClass first resolves it.
		internal static java.lang.Class rListClass;

		[SpecialName]
		private static ikvm.@internal.CallerID callerId;

		internal static MH<CTPivotCacheRecordsImpl, object> rListConstructorHandle;

		// Cached CTRecord class, used by RecordClass for array creation and for cast checks on new
		// records.
		internal static java.lang.Class recordClass;

		internal static java.lang.Class recordArrayClass;

		internal static MH<object, XmlObject, XmlObject> recordSetHandle;

		// Cached CTExtensionList class, used to check every extLst value read or created here.
		internal static java.lang.Class extensionListClass;

		internal static MH<object, XmlObject, XmlObject> extensionListSetHandle;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTRecord;>;")]
		public virtual java.util.List getRList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object obj2;
			try
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(RListClass());
				obj2 = apqf(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			// The cast to java.util.List happens after the lock is released; a null result is
			// passed through, and a non-List result raises IncompatibleClassChangeError.
			object obj3 = obj2;
			if (obj3 != null)
			{
				return obj3 as java.util.List ?? throw new java.lang.IncompatibleClassChangeError();
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getRArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// Collects every r child in document order into the temporary list.
				get_store().find_all_element_users(RecordQName, arrayList);
				// The array is typed as CTRecord[] and sized to the match count, e.g. three r
				// children give a length-3 array, so toArray fills it in place.
				object obj2 = ByteCodeHelper.DynamicNewarray(arrayList.size(), RecordClass());
				java.util.ArrayList arrayList2 = arrayList;
				object obj3 = obj2;
				object[] a;
				if (obj2 != null)
				{
					a = (obj3 as object[] ?? throw new java.lang.IncompatibleClassChangeError());
				}
				else
				{
					object[] array = null;
					a = array;
				}
				arrayList2.toArray(a);
				// Returned as object; an element with no r children yields a zero-length array.
				return obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfRArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Counts only r children; this can differ from getCount, which reads the separate
				// count attribute.
				return get_store().count_elements(RecordQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRArray(object ctrarr)
		{
			object obj = ctrarr;
			// The type check against CTRecord[] runs before the lock is taken, so a wrongly typed
			// array fails without touching the store; a null argument skips the check.
			if (ctrarr != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, RecordArrayClass());
			}
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				CTPivotCacheRecordsImpl cTPivotCacheRecordsImpl = this;
				object obj3 = ctrarr;
				QName qName = RecordQName;
				XmlObject[] a;
				if (obj3 != null)
				{
					a = (obj3 as XmlObject[] ?? throw new java.lang.IncompatibleClassChangeError());
				}
				else
				{
					XmlObject[] array = null;
					a = array;
				}
				// arraySetterHelper replaces the r children with the given records under
				// RecordQName.
				cTPivotCacheRecordsImpl.arraySetterHelper(a, qName);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewR(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Inserts a new r at position i among the r children, e.g. i = 0 places it before
				// the current first record; the result is checked against CTRecord.
				object obj2 = get_store().insert_element_user(RecordQName, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, RecordClass());
				}
				object result = obj2;
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewR()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Appends a new r after the existing ones and checks the result against CTRecord.
				object obj2 = get_store().add_element_user(RecordQName);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, RecordClass());
				}
				object result = obj2;
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeR(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Index i counts r children only, not the extLst element.
				get_store().remove_element(RecordQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Only the first extLst child is looked at.
				object obj3 = get_store().find_element_user(ExtLstQName, 0);
				if (obj3 != null)
				{
					obj3 = ByteCodeHelper.DynamicCast(obj3, ExtensionListClass());
				}
				object obj4 = obj3;
				if (obj4 == null)
				{
					return null;
				}
				return obj4;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtLst(object ctel)
		{
			object obj = ctel;
			if (ctel != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, ExtensionListClass());
			}
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				object obj3 = get_store().find_element_user(ExtLstQName, 0);
				if (obj3 != null)
				{
					obj3 = ByteCodeHelper.DynamicCast(obj3, ExtensionListClass());
				}
				object obj4 = obj3;
				// Reuses the existing extLst if there is one, otherwise adds one, so the first
				// call on an element without extLst creates it before ctel is applied.
				if (obj4 == null)
				{
					object obj5 = get_store().add_element_user(ExtLstQName);
					if (obj5 != null)
					{
						obj5 = ByteCodeHelper.DynamicCast(obj5, ExtensionListClass());
					}
					obj4 = obj5;
				}
				object obj6 = obj4;
				object obj7 = ctel;
				XmlObject xmlObject;
				// A null ctel is passed on as a null XmlObject rather than rejected here.
				if (ctel != null)
				{
					xmlObject = (obj7 as XmlObject ?? throw new java.lang.IncompatibleClassChangeError());
				}
				else
				{
					xmlObject = null;
				}
				XmlObject xmlObject2 = xmlObject;
				cjzp(obj6, (XmlObject)xmlObject2);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Adds another extLst without looking for an existing one; getExtLst, setExtLst
				// and unsetExtLst act only on index 0.
				object obj2 = get_store().add_element_user(ExtLstQName);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, ExtensionListClass());
				}
				object result = obj2;
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Removes only the first extLst child.
				get_store().remove_element(ExtLstQName, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getCount()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CountQName);
				if (simpleValue == null)
				{
					// An absent count reads as 0, the same as an explicit count of 0.
					return 0L;
				}
				return simpleValue.getLongValue();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetCount()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(CountQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCount(long l)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CountQName);
				if (simpleValue == null)
				{
					// setCount(10) on an element without count adds the attribute and then stores
					// 10; later calls overwrite that attribute.
					simpleValue = (SimpleValue)get_store().add_attribute_user(CountQName);
				}
				simpleValue.setLongValue(l);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCount(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(CountQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(CountQName);
				}
				((XmlObject)xmlUnsignedInt).set(xui);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCount()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// After removal, getCount returns 0 and xgetCount returns null.
				get_store().remove_attribute(CountQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		static CTPivotCacheRecordsImpl()
		{
			XmlComplexContentImpl.ayay();
			// r and extLst are qualified with the spreadsheetml main namespace, while count has an
			// empty namespace.
			RecordQName = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "r");
			ExtLstQName = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
			CountQName = new QName("", "count");
		}

		internal static java.lang.Class RListClass()
		{
			// Resolved by name on the first call and stored in rListClass; later calls return the
			// cached Class.
			return rListClass ?? (rListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotCacheRecordsImpl$1RList", apqe()));
		}

		internal static java.lang.Class RecordClass()
		{
			return recordClass ?? (recordClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRecord", apqe()));
		}

		internal static java.lang.Class RecordArrayClass()
		{
			// Uses the JVM array descriptor form for CTRecord[], which setRArray needs for its
			// type check.
			return recordArrayClass ?? (recordArrayClass = ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTRecord;", apqe()));
		}

		internal static java.lang.Class ExtensionListClass()
		{
			return extensionListClass ?? (extensionListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList", apqe()));
		}
	}
}
