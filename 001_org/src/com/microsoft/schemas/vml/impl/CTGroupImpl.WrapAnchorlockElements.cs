/*
 * Gives indexed, list and array access to four repeating child elements of this XML object, each
 * selected by its own QName field (afvz, afwa, afwb, afwc) in the underlying store. Every accessor
 * follows the same order: take the lock returned by monitor(), call check_orphaned(), then read or
 * change the store from get_store() using that QName. The lock is released in a finally block, so
 * an exception from the store cannot leave it held. Single-item getters and setters turn a missing
 * index into IndexOutOfBoundsException. Typed results and arguments pass through runtime casts,
 * and null is let through unchanged at each cast step.
 */
using com.microsoft.schemas.vml;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using System.Runtime.CompilerServices;
using System.Threading;

namespace com.microsoft.schemas.vml.impl
{
	public partial class CTGroupImpl : XmlComplexContentImpl, CTGroup, XmlObject, XmlTokenSource
	{
		/// <summary>
		/// Builds the list through chxs(this) while holding the lock, then checks the result's type
		/// after the lock is released; a null result is returned as null, and any non-List value
		/// raises IncompatibleClassChangeError.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTWrap;>;")]
		public virtual List getWrapList()
		{
			object obj;
			// monitor() supplies the object every accessor here locks on, so calls on the same
			// store are serialized; the Exit in the finally block pairs with this Enter.
			Monitor.Enter(obj = monitor());
			object obj2;
			try
			{
				// check_orphaned runs before any store access, so a detached object fails here
				// instead of reaching get_store().
				check_orphaned();
				// The check on chvh() comes before chxs(this), so if it throws, no list is built.
				ByteCodeHelper.DynamicNewCheckOnly((object)chvh());
				obj2 = chxs(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			object obj3 = obj2;
			object obj4;
			// The type test touches only the local result, so it needs no lock.
			if (obj3 != null)
			{
				obj4 = obj3 as List;
				if (obj4 == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				obj4 = null;
			}
			return (List)obj4;
		}

		/// <summary>
		/// Collects every afvz child into a temporary ArrayList, makes a typed array of exactly
		/// that size from chvi(), and copies the elements into it; with three matching children the
		/// result has length 3, and with none it has length 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getWrapArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// find_all_element_users appends each child matching afvz to the list, in the
				// order the store returns them.
				get_store().find_all_element_users(afvz, (List)arrayList);
				object obj2 = ByteCodeHelper.DynamicNewarray(((List)arrayList).size(), chvi());
				ArrayList obj3 = arrayList;
				object obj4 = obj2;
				object obj5;
				if (obj2 != null)
				{
					// toArray needs an object array; a non-array value raises
					// IncompatibleClassChangeError.
					obj5 = obj4 as object[];
					if (obj5 == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					obj5 = null;
				}
				((List)(object)obj3).toArray((object[])obj5);
				// Because the array is as long as the list, toArray fills this array in place, so
				// the array made above is the one returned.
				return obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getWrapArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// find_element_user yields null when there is no afvz child at index i, for
				// example i = 2 when only indices 0 and 1 exist.
				object obj2 = get_store().find_element_user(afvz, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, chvi());
				}
				object obj3 = obj2;
				if (obj3 == null)
				{
					// The null from an out-of-range index becomes IndexOutOfBoundsException, so
					// this getter never returns null.
					throw new IndexOutOfBoundsException();
				}
				return obj3;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfWrapArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Counts only children named by afvz; valid indexes for the indexed getters and
				// setters run from 0 to this count minus one.
				return get_store().count_elements(afvz);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWrapArray(object ctwarr)
		{
			// The argument's type is checked against chvj() before the lock is taken; the cast
			// result in obj is not used later, and ctwarr itself is passed on.
			object obj = ctwarr;
			if (ctwarr != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, chvj());
			}
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				CTGroupImpl cTGroupImpl = this;
				object obj3 = ctwarr;
				QName qName = afvz;
				object obj4;
				if (obj3 != null)
				{
					// arraySetterHelper takes XmlObject[]; any other non-null value raises
					// IncompatibleClassChangeError, and null is passed through unchanged.
					obj4 = obj3 as XmlObject[];
					if (obj4 == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					obj4 = null;
				}
				// The whole array and the afvz name go to arraySetterHelper in one call, under the
				// same lock as the orphan check.
				cTGroupImpl.arraySetterHelper((XmlObject[])obj4, qName);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWrapArray(int i, object ctw)
		{
			object obj = ctw;
			if (ctw != null)
			{
				// The new value is checked against chvi(), the same type that items read from the
				// store are cast to.
				obj = ByteCodeHelper.DynamicCast(obj, chvi());
			}
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// Setting needs an element already at index i; it never appends, so i equal to the
				// current count leads to the exception below.
				object obj3 = get_store().find_element_user(afvz, i);
				if (obj3 != null)
				{
					obj3 = ByteCodeHelper.DynamicCast(obj3, chvi());
				}
				object obj4 = obj3;
				if (obj4 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				object obj5 = obj4;
				object obj6 = ctw;
				object obj7;
				if (obj6 != null)
				{
					// A non-null value that is not an XmlObject raises
					// IncompatibleClassChangeError; null goes on to chyr as null.
					obj7 = obj6 as XmlObject;
					if (obj7 == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					obj7 = null;
				}
				XmlObject value = (XmlObject)obj7;
				// The element found at index i and the new value are handed to chyr while the lock
				// is still held.
				chyr(obj5, value);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewWrap(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// insert_element_user places a new afvz child at index i; the returned object is
				// cast to the chvi() type, and null is returned as null.
				object obj2 = get_store().insert_element_user(afvz, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, chvi());
				}
				return obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewWrap()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Unlike insertNewWrap, no index is given here, so where the new afvz child goes
				// is decided by add_element_user.
				object obj2 = get_store().add_element_user(afvz);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, chvi());
				}
				return obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeWrap(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Index checking for removal is left to remove_element; no null test or
				// IndexOutOfBoundsException is raised in this method.
				get_store().remove_element(afvz, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Same steps as getWrapList, with chvk() checked first and chxt(this) supplying the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTAnchorLock;>;")]
		public virtual List getAnchorlockList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object obj2;
			try
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly((object)chvk());
				obj2 = chxt(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			object obj3 = obj2;
			object obj4;
			if (obj3 != null)
			{
				obj4 = obj3 as List;
				if (obj4 == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				obj4 = null;
			}
			return (List)obj4;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getAnchorlockArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// Gathers every afwa child; the typed array below is sized from this list and its
				// element type comes from chvl().
				get_store().find_all_element_users(afwa, (List)arrayList);
				object obj2 = ByteCodeHelper.DynamicNewarray(((List)arrayList).size(), chvl());
				ArrayList obj3 = arrayList;
				object obj4 = obj2;
				object obj5;
				if (obj2 != null)
				{
					obj5 = obj4 as object[];
					if (obj5 == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					obj5 = null;
				}
				((List)(object)obj3).toArray((object[])obj5);
				// The array filled in place by toArray is returned, as in getWrapArray.
				return obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getAnchorlockArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// A missing afwa child at index i gives null here, which becomes
				// IndexOutOfBoundsException below.
				object obj2 = get_store().find_element_user(afwa, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, chvl());
				}
				object obj3 = obj2;
				if (obj3 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return obj3;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfAnchorlockArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Counts only afwa children, giving the index range for the anchorlock getters and
				// setters.
				return get_store().count_elements(afwa);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAnchorlockArray(object ctalarr)
		{
			object obj = ctalarr;
			if (ctalarr != null)
			{
				// Whole-array setters check against chvm(), while single anchorlock items are
				// checked against chvl().
				obj = ByteCodeHelper.DynamicCast(obj, chvm());
			}
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				CTGroupImpl cTGroupImpl = this;
				object obj3 = ctalarr;
				QName qName = afwa;
				object obj4;
				if (obj3 != null)
				{
					obj4 = obj3 as XmlObject[];
					if (obj4 == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					obj4 = null;
				}
				// Replaces the anchorlock children through arraySetterHelper keyed by afwa.
				cTGroupImpl.arraySetterHelper((XmlObject[])obj4, qName);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAnchorlockArray(int i, object ctal)
		{
			object obj = ctal;
			if (ctal != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, chvl());
			}
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// The setter needs an existing afwa child at index i; otherwise
				// IndexOutOfBoundsException is thrown before chys is called.
				object obj3 = get_store().find_element_user(afwa, i);
				if (obj3 != null)
				{
					obj3 = ByteCodeHelper.DynamicCast(obj3, chvl());
				}
				object obj4 = obj3;
				if (obj4 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				object obj5 = obj4;
				object obj6 = ctal;
				object obj7;
				if (obj6 != null)
				{
					obj7 = obj6 as XmlObject;
					if (obj7 == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					obj7 = null;
				}
				XmlObject value = (XmlObject)obj7;
				// chys receives the stored element and the new value, which may be null.
				chys(obj5, value);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewAnchorlock(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Inserts a new afwa child at index i and returns it cast to the chvl() type.
				object obj2 = get_store().insert_element_user(afwa, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, chvl());
				}
				return obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewAnchorlock()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Adds a new afwa child without an index and returns it cast to the chvl() type.
				object obj2 = get_store().add_element_user(afwa);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, chvl());
				}
				return obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeAnchorlock(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Removes the afwa child at index i; index checking is left to remove_element.
				get_store().remove_element(afwa, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Same steps as getWrapList, with chvn() checked first and chxu(this) supplying the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
		public virtual List getBordertopList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object obj2;
			try
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly((object)chvn());
				obj2 = chxu(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			object obj3 = obj2;
			object obj4;
			if (obj3 != null)
			{
				obj4 = obj3 as List;
				if (obj4 == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				obj4 = null;
			}
			return (List)obj4;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getBordertopArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(afwb, (List)arrayList);
				// The array length equals the number of afwb children found, and its element type
				// comes from chvo().
				object obj2 = ByteCodeHelper.DynamicNewarray(((List)arrayList).size(), chvo());
				ArrayList obj3 = arrayList;
				object obj4 = obj2;
				object obj5;
				if (obj2 != null)
				{
					obj5 = obj4 as object[];
					if (obj5 == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					obj5 = null;
				}
				((List)(object)obj3).toArray((object[])obj5);
				return obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getBordertopArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// A missing afwb child at index i gives null, which becomes
				// IndexOutOfBoundsException below.
				object obj2 = get_store().find_element_user(afwb, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, chvo());
				}
				object obj3 = obj2;
				if (obj3 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return obj3;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBordertopArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Counts only afwb children, giving the index range for the bordertop getters and
				// setters.
				return get_store().count_elements(afwb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBordertopArray(object ctbarr)
		{
			object obj = ctbarr;
			if (ctbarr != null)
			{
				// Whole-array setters here check against chvp(), while single items use chvo().
				obj = ByteCodeHelper.DynamicCast(obj, chvp());
			}
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				CTGroupImpl cTGroupImpl = this;
				object obj3 = ctbarr;
				QName qName = afwb;
				object obj4;
				if (obj3 != null)
				{
					obj4 = obj3 as XmlObject[];
					if (obj4 == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					obj4 = null;
				}
				// Replaces the afwb children through arraySetterHelper in one call.
				cTGroupImpl.arraySetterHelper((XmlObject[])obj4, qName);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBordertopArray(int i, object ctb)
		{
			object obj = ctb;
			if (ctb != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, chvo());
			}
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// The setter needs an existing afwb child at index i; it never appends.
				object obj3 = get_store().find_element_user(afwb, i);
				if (obj3 != null)
				{
					obj3 = ByteCodeHelper.DynamicCast(obj3, chvo());
				}
				object obj4 = obj3;
				if (obj4 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				object obj5 = obj4;
				object obj6 = ctb;
				object obj7;
				if (obj6 != null)
				{
					obj7 = obj6 as XmlObject;
					if (obj7 == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					obj7 = null;
				}
				XmlObject value = (XmlObject)obj7;
				// chyt receives the stored afwb element and the new value.
				chyt(obj5, value);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewBordertop(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Inserts a new afwb child at index i and returns it cast to the chvo() type.
				object obj2 = get_store().insert_element_user(afwb, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, chvo());
				}
				return obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewBordertop()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Adds a new afwb child without an index and returns it cast to the chvo() type.
				object obj2 = get_store().add_element_user(afwb);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, chvo());
				}
				return obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBordertop(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Removes the afwb child at index i; index checking is left to remove_element.
				get_store().remove_element(afwb, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Same steps as getWrapList, with chvq() checked first and chxv(this) supplying the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
		public virtual List getBorderbottomList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object obj2;
			try
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly((object)chvq());
				obj2 = chxv(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			object obj3 = obj2;
			object obj4;
			if (obj3 != null)
			{
				obj4 = obj3 as List;
				if (obj4 == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				obj4 = null;
			}
			return (List)obj4;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getBorderbottomArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(afwc, (List)arrayList);
				// The array element type comes from chvo(), the same call the bordertop accessors
				// use; the length equals the number of afwc children found.
				object obj2 = ByteCodeHelper.DynamicNewarray(((List)arrayList).size(), chvo());
				ArrayList obj3 = arrayList;
				object obj4 = obj2;
				object obj5;
				if (obj2 != null)
				{
					obj5 = obj4 as object[];
					if (obj5 == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					obj5 = null;
				}
				((List)(object)obj3).toArray((object[])obj5);
				return obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getBorderbottomArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// A missing afwc child at index i gives null, which becomes
				// IndexOutOfBoundsException below.
				object obj2 = get_store().find_element_user(afwc, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, chvo());
				}
				object obj3 = obj2;
				if (obj3 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return obj3;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBorderbottomArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Counts only afwc children, giving the index range for the borderbottom getters
				// and setters.
				return get_store().count_elements(afwc);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBorderbottomArray(object ctbarr)
		{
			object obj = ctbarr;
			if (ctbarr != null)
			{
				// The argument is checked against chvp(), as in setBordertopArray, before the lock
				// is taken.
				obj = ByteCodeHelper.DynamicCast(obj, chvp());
			}
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				CTGroupImpl cTGroupImpl = this;
				object obj3 = ctbarr;
				QName qName = afwc;
				object obj4;
				if (obj3 != null)
				{
					obj4 = obj3 as XmlObject[];
					if (obj4 == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					obj4 = null;
				}
				// Replaces the afwc children through arraySetterHelper keyed by afwc.
				cTGroupImpl.arraySetterHelper((XmlObject[])obj4, qName);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBorderbottomArray(int i, object ctb)
		{
			object obj = ctb;
			if (ctb != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, chvo());
			}
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// The setter needs an existing afwc child at index i; i equal to the current count
				// throws below.
				object obj3 = get_store().find_element_user(afwc, i);
				if (obj3 != null)
				{
					obj3 = ByteCodeHelper.DynamicCast(obj3, chvo());
				}
				object obj4 = obj3;
				if (obj4 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				object obj5 = obj4;
				object obj6 = ctb;
				object obj7;
				if (obj6 != null)
				{
					obj7 = obj6 as XmlObject;
					if (obj7 == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					obj7 = null;
				}
				XmlObject value = (XmlObject)obj7;
				// chyt, also used by the bordertop setter, receives the stored afwc element and
				// the new value.
				chyt(obj5, value);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewBorderbottom(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Inserts a new afwc child at index i and returns it cast to the chvo() type, or
				// null if the store returns null.
				object obj2 = get_store().insert_element_user(afwc, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, chvo());
				}
				return obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewBorderbottom()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Adds a new afwc child without an index; the result is cast to the chvo() type
				// and returned while the lock is still held.
				object obj2 = get_store().add_element_user(afwc);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, chvo());
				}
				return obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
	}
}
