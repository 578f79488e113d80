/*
 * Gives a ruby content XML element typed access to seven repeating kinds of child element, each
 * chosen by a key field such as bnwz or bnxa that every call passes to the backing store. The
 * kinds are the start and end markers of custom XML insert, delete, move-from and move-to ranges.
 * Most accessors follow the same order: take the lock from monitor(), run check_orphaned(), then
 * ask get_store() to find, count, insert, append or remove a child at a position counted only
 * among children of that key. Start markers are cast to CTTrackChange and end markers to CTMarkup,
 * so each cast relies on the store producing that type for the key. List getters return nested
 * wrapper objects bound to this instance, while the deprecated array getters copy the current
 * children into a new array.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using IKVM.Attributes;
using IKVM.Runtime;
using sc = System.Collections;
using scg = System.Collections.Generic;


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public  partial class CTRubyContentImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTRubyContent, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Returns the bnwz child at position i. When the store finds no element there it gives
		/// null, and that null becomes IndexOutOfBoundsException, so callers never receive null.
		/// With two bnwz children, for example, indexes 0 and 1 return them and index 2 throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlInsRangeStartArray(int i)
		{
			// Holding the monitor() lock across the orphan check, the lookup and the null test
			// keeps them consistent with other threads that lock the same object.
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange target = (CTTrackChange)get_store().find_element_user(bnwz, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		/// <summary>
		/// The count is the bound for the indexed accessors of this key: with a count of n, reads
		/// and removes take 0 to n - 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(bnwz);
			}
		}

		/// <summary>
		/// Replaces the whole run of bnwz children with the given array through arraySetterHelper.
		/// It runs the orphan check but takes no lock of its own in this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr)
		{
			check_orphaned();
			arraySetterHelper(cttcarr, bnwz);
		}

		/// <summary>
		/// Hands the whole replacement at position i to generatedSetterHelperImpl, passing the key
		/// and the constant short argument unchanged. This method itself neither locks nor calls
		/// check_orphaned(). The same shape repeats for every other key below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc)
		{
			generatedSetterHelperImpl(cttc, bnwz, i, (short)2);
		}

		/// <summary>
		/// Creates a new bnwz child before the one now at position i. Inserting at 0 into [a, b]
		/// gives [new, a, b]. The returned element is empty until the caller fills it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange target = null;
				target = (CTTrackChange)get_store().insert_element_user(bnwz, i);
				return target;
			}
		}

		/// <summary>
		/// Appends a new bnwz child after the existing ones and returns it. Because it needs no
		/// index, it also works when the count is zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlInsRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange target = null;
				target = (CTTrackChange)get_store().add_element_user(bnwz);
				return target;
			}
		}

		/// <summary>
		/// Removes the bnwz child at position i, and later children move down one place. A loop
		/// that removes by rising index therefore skips elements; removing from the last index down
		/// avoids that.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(bnwz, i);
			}
		}

		/// <summary>
		/// The CustomXmlInsRangeEndList wrapper receives this instance, not a copy of the children.
		/// Only its construction happens under the lock, so later reads through it run outside this
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual java.util.List getCustomXmlInsRangeEndList()
		{
			lock (monitor())
			{
				check_orphaned();
				return new CTRubyContentImpl.CustomXmlInsRangeEndList(this);
			}
		}

		/// <summary>
		/// Deprecated bulk read for key bnxa. It gathers every matching child into a temporary
		/// list, then copies them into a CTMarkup array. The array is a snapshot: later adds or
		/// removes do not change it, and with no children it is empty rather than null.
		/// </summary>
		[Obsolete]
		[java.lang.Deprecated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.List xgetList = new java.util.ArrayList();
				get_store().find_all_element_users(bnxa, xgetList);
				// Sizing the array exactly to the list lets toArray fill this same array, so the
				// object returned is the one allocated here.
				CTMarkup[] result = new CTMarkup[xgetList.size()];
				xgetList.toArray(result);
				return result;
			}
		}

		/// <summary>
		/// Applies the same rule as the bnwz getter to CTMarkup end markers under bnxa: a missing
		/// position throws instead of returning null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlInsRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup target = (CTMarkup)get_store().find_element_user(bnxa, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(bnxa);
			}
		}

		/// <summary>
		/// Bulk replacement for the bnxa children, with the orphan check before the helper call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr)
		{
			check_orphaned();
			arraySetterHelper(ctmarr, bnxa);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm)
		{
			generatedSetterHelperImpl(ctm, bnxa, i, (short)2);
		}

		/// <summary>
		/// Inserts a new CTMarkup under bnxa before position i, shifting the children from i onward
		/// one place later.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup target = null;
				target = (CTMarkup)get_store().insert_element_user(bnxa, i);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlInsRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup target = null;
				target = (CTMarkup)get_store().add_element_user(bnxa);
				return target;
			}
		}

		/// <summary>
		/// Removing under bnxa affects only children of that key, so the indexes of every other
		/// kind in this element stay the same.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(bnxa, i);
			}
		}

		/// <summary>
		/// Wrapper for the CTTrackChange start markers of key bnxb, built the same way as the bnxa
		/// list wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		public virtual java.util.List getCustomXmlDelRangeStartList()
		{
			lock (monitor())
			{
				check_orphaned();
				return new CTRubyContentImpl.CustomXmlDelRangeStartList(this);
			}
		}

		/// <summary>
		/// Snapshot copy of all bnxb children into a new CTTrackChange array. Changing the array
		/// does not change the document.
		/// </summary>
		[Obsolete]
		[java.lang.Deprecated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.List xgetList = new java.util.ArrayList();
				get_store().find_all_element_users(bnxb, xgetList);
				CTTrackChange[] result = new CTTrackChange[xgetList.size()];
				xgetList.toArray(result);
				return result;
			}
		}

		/// <summary>
		/// Indexed read under bnxb; an out-of-range position surfaces as IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlDelRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange target = (CTTrackChange)get_store().find_element_user(bnxb, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(bnxb);
			}
		}

		/// <summary>
		/// Replaces every bnxb child at once with the given array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr)
		{
			check_orphaned();
			arraySetterHelper(cttcarr, bnxb);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc)
		{
			generatedSetterHelperImpl(cttc, bnxb, i, (short)2);
		}

		/// <summary>
		/// New bnxb child before position i; the returned object is already attached, so edits to
		/// it affect the document.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlDelRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange target = null;
				target = (CTTrackChange)get_store().insert_element_user(bnxb, i);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlDelRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange target = null;
				target = (CTTrackChange)get_store().add_element_user(bnxb);
				return target;
			}
		}

		/// <summary>
		/// Index shift applies after removal: the bnxb child that was at i + 1 is now at i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(bnxb, i);
			}
		}

		/// <summary>
		/// Wrapper for the CTMarkup end markers of key bnxc.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual java.util.List getCustomXmlDelRangeEndList()
		{
			lock (monitor())
			{
				check_orphaned();
				return new CTRubyContentImpl.CustomXmlDelRangeEndList(this);
			}
		}

		/// <summary>
		/// Snapshot copy of all bnxc children, empty when there are none.
		/// </summary>
		[Obsolete]
		[java.lang.Deprecated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlDelRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.List xgetList = new java.util.ArrayList();
				get_store().find_all_element_users(bnxc, xgetList);
				CTMarkup[] result = new CTMarkup[xgetList.size()];
				xgetList.toArray(result);
				return result;
			}
		}

		/// <summary>
		/// Indexed read under bnxc, with the null-to-exception conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlDelRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup target = (CTMarkup)get_store().find_element_user(bnxc, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(bnxc);
			}
		}

		/// <summary>
		/// Bulk replacement of the bnxc children.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr)
		{
			check_orphaned();
			arraySetterHelper(ctmarr, bnxc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm)
		{
			generatedSetterHelperImpl(ctm, bnxc, i, (short)2);
		}

		/// <summary>
		/// Inserts a new bnxc end marker before position i and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlDelRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup target = null;
				target = (CTMarkup)get_store().insert_element_user(bnxc, i);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlDelRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup target = null;
				target = (CTMarkup)get_store().add_element_user(bnxc);
				return target;
			}
		}

		/// <summary>
		/// Removes the bnxc child at i; use sizeOfCustomXmlDelRangeEndArray to keep i within range.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(bnxc, i);
			}
		}

		/// <summary>
		/// Wrapper for the CTTrackChange start markers of key bnxd.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		public virtual java.util.List getCustomXmlMoveFromRangeStartList()
		{
			lock (monitor())
			{
				check_orphaned();
				return new CTRubyContentImpl.CustomXmlMoveFromRangeStartList(this);
			}
		}

		/// <summary>
		/// Snapshot copy of all bnxd children into a new array.
		/// </summary>
		[Obsolete]
		[java.lang.Deprecated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.List xgetList = new java.util.ArrayList();
				get_store().find_all_element_users(bnxd, xgetList);
				CTTrackChange[] result = new CTTrackChange[xgetList.size()];
				xgetList.toArray(result);
				return result;
			}
		}

		/// <summary>
		/// Indexed read under bnxd; position i must be below the current bnxd count or the call
		/// throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlMoveFromRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange target = (CTTrackChange)get_store().find_element_user(bnxd, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(bnxd);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr)
		{
			check_orphaned();
			arraySetterHelper(cttcarr, bnxd);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc)
		{
			generatedSetterHelperImpl(cttc, bnxd, i, (short)2);
		}

		/// <summary>
		/// Inserts a new bnxd child before position i, for example at 1 in [a, b] giving [a, new,
		/// b].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange target = null;
				target = (CTTrackChange)get_store().insert_element_user(bnxd, i);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlMoveFromRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange target = null;
				target = (CTTrackChange)get_store().add_element_user(bnxd);
				return target;
			}
		}

		/// <summary>
		/// Removes the bnxd child at position i, shifting later ones down by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveFromRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(bnxd, i);
			}
		}

		/// <summary>
		/// Wrapper for the CTMarkup end markers of key bnxe, bound to this instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual java.util.List getCustomXmlMoveFromRangeEndList()
		{
			lock (monitor())
			{
				check_orphaned();
				return new CTRubyContentImpl.CustomXmlMoveFromRangeEndList(this);
			}
		}

		/// <summary>
		/// Snapshot copy of all bnxe children; its length equals the count at the moment of the
		/// call.
		/// </summary>
		[Obsolete]
		[java.lang.Deprecated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlMoveFromRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.List xgetList = new java.util.ArrayList();
				get_store().find_all_element_users(bnxe, xgetList);
				CTMarkup[] result = new CTMarkup[xgetList.size()];
				xgetList.toArray(result);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlMoveFromRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup target = (CTMarkup)get_store().find_element_user(bnxe, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(bnxe);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr)
		{
			check_orphaned();
			arraySetterHelper(ctmarr, bnxe);
		}

		/// <summary>
		/// Replaces the bnxe child at position i through generatedSetterHelperImpl, without a lock
		/// or orphan check in this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm)
		{
			generatedSetterHelperImpl(ctm, bnxe, i, (short)2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup target = null;
				target = (CTMarkup)get_store().insert_element_user(bnxe, i);
				return target;
			}
		}

		/// <summary>
		/// Appends a new bnxe end marker after the existing ones.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlMoveFromRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup target = null;
				target = (CTMarkup)get_store().add_element_user(bnxe);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(bnxe, i);
			}
		}

		/// <summary>
		/// Wrapper for the CTTrackChange start markers of key bnxf.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		public virtual java.util.List getCustomXmlMoveToRangeStartList()
		{
			lock (monitor())
			{
				check_orphaned();
				return new CTRubyContentImpl.CustomXmlMoveToRangeStartList(this);
			}
		}

		/// <summary>
		/// Snapshot copy of all bnxf children into a new CTTrackChange array.
		/// </summary>
		[Obsolete]
		[java.lang.Deprecated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlMoveToRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.List xgetList = new java.util.ArrayList();
				get_store().find_all_element_users(bnxf, xgetList);
				CTTrackChange[] result = new CTTrackChange[xgetList.size()];
				xgetList.toArray(result);
				return result;
			}
		}

		/// <summary>
		/// Indexed read under bnxf, with the null-to-exception conversion for a missing position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlMoveToRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange target = (CTTrackChange)get_store().find_element_user(bnxf, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveToRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(bnxf);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr)
		{
			check_orphaned();
			arraySetterHelper(cttcarr, bnxf);
		}

		/// <summary>
		/// Replaces the bnxf child at position i through the shared setter helper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc)
		{
			generatedSetterHelperImpl(cttc, bnxf, i, (short)2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlMoveToRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange target = null;
				target = (CTTrackChange)get_store().insert_element_user(bnxf, i);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlMoveToRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange target = null;
				target = (CTTrackChange)get_store().add_element_user(bnxf);
				return target;
			}
		}

		/// <summary>
		/// Removes the bnxf child at position i; children of other keys keep their positions.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveToRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(bnxf, i);
			}
		}

		/// <summary>
		/// Builds the CustomXmlMoveToRangeEndList wrapper around this instance after the orphan
		/// check, while the lock is held.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual java.util.List getCustomXmlMoveToRangeEndList()
		{
			lock (monitor())
			{
				check_orphaned();
				return new CTRubyContentImpl.CustomXmlMoveToRangeEndList(this);
			}
		}
	}
}
