/*
 * Manages the pivotCache children of a pivot caches element, each exposed as a CTPivotCache. Every
 * accessor locks on monitor() and calls check_orphaned() before it works on the store under
 * PivotCacheQName, and it releases the lock in finally. Callers can read the children as a list
 * object, as an array or as a count. They can change them by replacing the whole set or by
 * inserting, appending and removing at an index.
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
	[NonNestedInnerClass("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotCachesImpl$1PivotCacheList")]
	[SourceFile(null)]
	[Implements(new string[] {
		"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCaches"
	})]
	public partial class CTPivotCachesImpl : XmlComplexContentImpl, CTPivotCaches, XmlObject, XmlTokenSource
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName PivotCacheQName;

		// Class of the list returned by getPivotCacheList; stays null until PivotCacheListClass
		// resolves it.
		internal static java.lang.Class pivotCacheListClass;

		[SpecialName]
		private static ikvm.@internal.CallerID callerId;

		internal static MH<CTPivotCachesImpl, object> pivotCacheListConstructorHandle;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTPivotCache;>;")]
		public virtual java.util.List getPivotCacheList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object obj2;
			try
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(PivotCacheListClass());
				obj2 = apqn(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			// The List cast happens outside the lock; null passes through, and any other type
			// raises IncompatibleClassChangeError.
			object obj3 = obj2;
			if (obj3 != null)
			{
				return obj3 as java.util.List ?? throw new java.lang.IncompatibleClassChangeError();
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPivotCache[] getPivotCacheArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(PivotCacheQName, arrayList);
				// Sized to the match count, e.g. two pivotCache children give a two-element array
				// that toArray fills in document order.
				CTPivotCache[] array = new CTPivotCache[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPivotCacheArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				return get_store().count_elements(PivotCacheQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPivotCacheArray(CTPivotCache[] ctpcarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Replaces the pivotCache children with the elements of ctpcarr.
				arraySetterHelper(ctpcarr, PivotCacheQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPivotCache insertNewPivotCache(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Position i counts only pivotCache children; i = 0 puts the new one first.
				CTPivotCache result = (CTPivotCache)get_store().insert_element_user(PivotCacheQName, i);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPivotCache addNewPivotCache()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTPivotCache result = (CTPivotCache)get_store().add_element_user(PivotCacheQName);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removePivotCache(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Removes the i-th pivotCache child, counted among pivotCache children only.
				get_store().remove_element(PivotCacheQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		internal static java.lang.Class PivotCacheListClass()
		{
			// Looked up by name on the first call and cached in pivotCacheListClass; later calls
			// reuse the field.
			return pivotCacheListClass ?? (pivotCacheListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotCachesImpl$1PivotCacheList", apqm()));
		}
	}
}
