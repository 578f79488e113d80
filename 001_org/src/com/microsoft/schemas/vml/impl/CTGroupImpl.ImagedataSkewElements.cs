/*
 * Gives CTGroupImpl indexed access to five repeated child element sets: textbox, textpath,
 * imagedata, skew and extrusion. Each set is addressed in the backing store by its own key (afvq,
 * afvr, afvs, afvt, afvu). Every accessor takes the monitor() lock and calls check_orphaned()
 * before it reads or changes get_store(), so each call's store work runs under one lock. Indexed
 * getters and setters turn a missing element into IndexOutOfBoundsException. Textbox and textpath
 * members use their static types, while imagedata, skew and extrusion members take and return
 * object and check values with IKVM.Runtime.ByteCodeHelper casts.
 */
#pragma warning disable 1591

namespace com.microsoft.schemas.vml.impl
{
	public partial class CTGroupImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTGroup
	{
		/// <summary>
		/// Sets (as xml) array of all "textbox" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTextboxArray(global::com.microsoft.schemas.vml.CTTextbox[] cttarr)
		{
			// Locking on monitor() keeps the whole replacement of the textbox set from
			// interleaving with any other accessor of this object.
			lock (monitor())
			{
				// check_orphaned runs first and inside the lock, so an orphaned object is rejected
				// before any store access; every method below keeps this order.
				check_orphaned();
				// Hands the whole array to arraySetterHelper with the textbox key afvq; that
				// helper, not this method, decides how the existing elements are matched to the
				// array.
				arraySetterHelper(cttarr, afvq);
			}
		}
		
		/// <summary>
		/// Sets (as xml) ith "textbox" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTextboxArray(int i, global::com.microsoft.schemas.vml.CTTextbox ctt)
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTTextbox target = null;
				// find_element_user returns the existing i-th textbox under afvq, or null when
				// there is none; nothing is created by this lookup.
				target = (global::com.microsoft.schemas.vml.CTTextbox)get_store().find_element_user(afvq, i);
				if (target == null)
				{
					// An index past the end, for example i = 2 when there are two textboxes,
					// yields null and is reported here instead of appending a new element.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Updates the element already in the store through set, rather than adding ctt as
				// a new child, so the textbox count does not change.
				target.set(ctt);
			}
		}
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "textbox" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTTextbox insertNewTextbox(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTTextbox target = null;
				// insert_element_user places a new empty textbox at position i; with three
				// textboxes, insertNewTextbox(1) puts the new one at 1 and moves the old ones at 1
				// and 2 to 2 and 3.
				target = (global::com.microsoft.schemas.vml.CTTextbox)get_store().insert_element_user(afvq, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "textbox" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTTextbox addNewTextbox()
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTTextbox target = null;
				// add_element_user appends after the last textbox, so the new element's index
				// equals the count before the call: with two existing, it lands at index 2.
				target = (global::com.microsoft.schemas.vml.CTTextbox)get_store().add_element_user(afvq);
				return target;
			}
		}
		
		/// <summary>
		/// Removes the ith "textbox" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeTextbox(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Elements after position i move down one index, so removing while stepping upward
				// through indices skips the element that slid into the removed slot.
				get_store().remove_element(afvq, i);
			}
		}
		
		/// <summary>
		/// Gets a List of "textpath" elements
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTTextPath;>;")]
		public virtual global::java.util.List getTextpathList()
		{
			lock (monitor())
			{
				check_orphaned();
				// DynamicNewCheckOnly on chun() runs before the list is built, so if it throws,
				// chxk is never reached.
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(chun());
				// chxk(this) produces the list for this object; its result is typed object and is
				// checked before being returned.
				object e_ikvm_return = chxk(this);
				global::java.util.List list = e_ikvm_return as global::java.util.List;
				// A non-null result that is not a java.util.List raises
				// IncompatibleClassChangeError; a null result is not an error and is returned as
				// null.
				if (e_ikvm_return != null && list == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				return list;
			}
		}
		
		/// <summary>
		/// Gets array of all "textpath" elements
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTTextPath[] getTextpathArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Collects every textpath stored under afvr in one store pass into a temporary
				// list.
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(afvr, targetList);
				// The array is sized to exactly the number found, so toArray fills it with no
				// trailing nulls; with no textpath elements the result is a zero-length array, not
				// null.
				global::com.microsoft.schemas.vml.CTTextPath[] result = new global::com.microsoft.schemas.vml.CTTextPath[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Gets ith "textpath" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTTextPath getTextpathArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTTextPath target = null;
				// Looks up by key afvr; a null result means i is not a current textpath position.
				target = (global::com.microsoft.schemas.vml.CTTextPath)get_store().find_element_user(afvr, i);
				if (target == null)
				{
					// With one textpath, for example, getTextpathArray(1) finds nothing and ends
					// here.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Returns number of "textpath" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfTextpathArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The count is the bound for the indexed methods: valid positions are 0 through
				// count minus 1, and count itself is valid only for insertNewTextpath.
				return get_store().count_elements(afvr);
			}
		}
		
		/// <summary>
		/// Sets (as xml) array of all "textpath" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTextpathArray(global::com.microsoft.schemas.vml.CTTextPath[] cttparr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same whole-set replacement as for textbox, but under key afvr and with the
				// textpath array.
				arraySetterHelper(cttparr, afvr);
			}
		}
		
		/// <summary>
		/// Sets (as xml) ith "textpath" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTextpathArray(int i, global::com.microsoft.schemas.vml.CTTextPath cttp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTTextPath target = null;
				// Only an existing textpath is updated; this lookup never creates one.
				target = (global::com.microsoft.schemas.vml.CTTextPath)get_store().find_element_user(afvr, i);
				if (target == null)
				{
					// Setting an index that does not exist fails here instead of growing the set;
					// use addNewTextpath or insertNewTextpath to grow it.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The element keeps its position; only its content is set from cttp.
				target.set(cttp);
			}
		}
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "textpath" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTTextPath insertNewTextpath(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTTextPath target = null;
				// Inserting at i shifts the textpath previously at i and all later ones up by one
				// index.
				target = (global::com.microsoft.schemas.vml.CTTextPath)get_store().insert_element_user(afvr, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "textpath" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTTextPath addNewTextpath()
		{
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.vml.CTTextPath target = null;
				// Appends under afvr; the returned element is the new last textpath.
				target = (global::com.microsoft.schemas.vml.CTTextPath)get_store().add_element_user(afvr);
				return target;
			}
		}
		
		/// <summary>
		/// Removes the ith "textpath" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeTextpath(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later textpath indices move down by one after this removal.
				get_store().remove_element(afvr, i);
			}
		}
		
		/// <summary>
		/// Gets a List of "imagedata" elements
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTImageData;>;")]
		public virtual global::java.util.List getImagedataList()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same check-then-build order as getTextpathList, using chuo() for the check and
				// chxl for the list.
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(chuo());
				object e_ikvm_return = chxl(this);
				global::java.util.List list = e_ikvm_return as global::java.util.List;
				if (e_ikvm_return != null && list == null)
				{
					// Only a non-null, non-List result is rejected; null is returned unchanged.
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				return list;
			}
		}
		
		/// <summary>
		/// Gets array of all "imagedata" elements
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getImagedataArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				// Gathers every imagedata element under afvs in document order.
				get_store().find_all_element_users(afvs, targetList);
				// The result array comes from DynamicNewarray with chup(), sized to the count
				// found; it is returned as object, so callers must cast it.
				object result = IKVM.Runtime.ByteCodeHelper.DynamicNewarray(targetList.size(), chup());
				// The (object[]) cast lets java.util toArray fill the array created above; zero
				// matches leave a zero-length array.
				targetList.toArray((object[])result);
				return result;
			}
		}
		
		/// <summary>
		/// Gets ith "imagedata" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getImagedataArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The raw store result is held as object until it is checked.
				object e_ikvm_target = get_store().find_element_user(afvs, i);
				if (e_ikvm_target != null)
				{
					// DynamicCast against chup() runs only for a found element, so a missing index
					// stays null and reaches the bounds exception rather than a cast failure.
					e_ikvm_target = IKVM.Runtime.ByteCodeHelper.DynamicCast(e_ikvm_target, chup());
				}
				object target = e_ikvm_target;
				if (target == null)
				{
					// Reached when i is not a current imagedata position, for example i = 0 on a
					// group with no imagedata.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Returns number of "imagedata" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfImagedataArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The count bounds the indexed imagedata calls in the same way as
				// sizeOfTextpathArray.
				return get_store().count_elements(afvs);
			}
		}
		
		/// <summary>
		/// Sets (as xml) array of all "imagedata" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setImagedataArray(object ctidarr)
		{
			// The argument is checked before the lock is taken, so a wrongly typed array fails
			// without locking or touching the store.
			object e_ikvm_arg_0h = ctidarr;
			if (ctidarr != null)
			{
				// The whole array is checked with chuq(), while single imagedata values elsewhere
				// are checked with chup().
				e_ikvm_arg_0h = IKVM.Runtime.ByteCodeHelper.DynamicCast(e_ikvm_arg_0h, chuq());
			}
			lock (monitor())
			{
				check_orphaned();
				// A null argument skips the cast above and reaches arraySetterHelper as null.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])e_ikvm_arg_0h, afvs);
			}
		}
		
		/// <summary>
		/// Sets (as xml) ith "imagedata" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setImagedataArray(int i, object ctid)
		{
			// As in the array setter, the value is checked before the lock, so a bad type fails
			// before check_orphaned.
			object e_ikvm_arg_1h = ctid;
			if (ctid != null)
			{
				// A null ctid is not cast and is passed on as null.
				e_ikvm_arg_1h = IKVM.Runtime.ByteCodeHelper.DynamicCast(e_ikvm_arg_1h, chup());
			}
			lock (monitor())
			{
				check_orphaned();
				object e_ikvm_target = get_store().find_element_user(afvs, i);
				if (e_ikvm_target != null)
				{
					// The found element is cast against chup() only when it exists, so a missing
					// index produces the bounds exception.
					e_ikvm_target = IKVM.Runtime.ByteCodeHelper.DynamicCast(e_ikvm_target, chup());
				}
				object target = e_ikvm_target;
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Plain cast of the already checked value to XmlObject, as required by agdn's
				// parameter.
				global::org.apache.xmlbeans.XmlObject e_ikvm_arg_0h = (global::org.apache.xmlbeans.XmlObject)e_ikvm_arg_1h;
				// agdn receives the stored element and the new value; the element stays at
				// position i.
				agdn(target, e_ikvm_arg_0h);
			}
		}
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "imagedata" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewImagedata(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts at i under afvs; later imagedata elements shift up by one.
				object e_ikvm_target = get_store().insert_element_user(afvs, i);
				if (e_ikvm_target != null)
				{
					// The cast is skipped for a null store result, which is then returned as null.
					e_ikvm_target = IKVM.Runtime.ByteCodeHelper.DynamicCast(e_ikvm_target, chup());
				}
				object target = e_ikvm_target;
				return target;
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "imagedata" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewImagedata()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends under afvs, so the new element's index equals the previous count.
				object e_ikvm_target = get_store().add_element_user(afvs);
				if (e_ikvm_target != null)
				{
					// Same null-guarded cast as in the indexed getter, giving the caller a value
					// checked against chup().
					e_ikvm_target = IKVM.Runtime.ByteCodeHelper.DynamicCast(e_ikvm_target, chup());
				}
				object target = e_ikvm_target;
				return target;
			}
		}
		
		/// <summary>
		/// Removes the ith "imagedata" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeImagedata(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, imagedata elements after i move down by one index.
				get_store().remove_element(afvs, i);
			}
		}
		
		/// <summary>
		/// Gets a List of "skew" elements
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTSkew;>;")]
		public virtual global::java.util.List getSkewList()
		{
			lock (monitor())
			{
				check_orphaned();
				// The skew list follows the same pattern, checked with chur() and built by chxm.
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(chur());
				object e_ikvm_return = chxm(this);
				global::java.util.List list = e_ikvm_return as global::java.util.List;
				if (e_ikvm_return != null && list == null)
				{
					// A non-null result that is not a java.util.List is rejected; null passes
					// through.
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				return list;
			}
		}
		
		/// <summary>
		/// Gets array of all "skew" elements
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getSkewArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				// Gathers every skew element stored under afvt.
				get_store().find_all_element_users(afvt, targetList);
				// Array created from chus() and sized to the count; for three skew elements it has
				// length 3.
				object result = IKVM.Runtime.ByteCodeHelper.DynamicNewarray(targetList.size(), chus());
				targetList.toArray((object[])result);
				return result;
			}
		}
		
		/// <summary>
		/// Gets ith "skew" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getSkewArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the i-th skew element under afvt; null means no such position.
				object e_ikvm_target = get_store().find_element_user(afvt, i);
				if (e_ikvm_target != null)
				{
					// Cast against chus() only when found; a missing element skips the cast and
					// fails below.
					e_ikvm_target = IKVM.Runtime.ByteCodeHelper.DynamicCast(e_ikvm_target, chus());
				}
				object target = e_ikvm_target;
				if (target == null)
				{
					// Out-of-range indices, such as i = 1 with one skew element, end here.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Returns number of "skew" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSkewArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Number of skew elements; valid indexed positions run from 0 to this value minus
				// 1.
				return get_store().count_elements(afvt);
			}
		}
		
		/// <summary>
		/// Sets (as xml) array of all "skew" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSkewArray(object ctsarr)
		{
			object e_ikvm_arg_0h = ctsarr;
			if (ctsarr != null)
			{
				// The skew array is checked with chut() before locking, while single skew values
				// use chus().
				e_ikvm_arg_0h = IKVM.Runtime.ByteCodeHelper.DynamicCast(e_ikvm_arg_0h, chut());
			}
			lock (monitor())
			{
				check_orphaned();
				// A null array reaches arraySetterHelper uncast, as in the other array setters.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])e_ikvm_arg_0h, afvt);
			}
		}
		
		/// <summary>
		/// Sets (as xml) ith "skew" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSkewArray(int i, object cts)
		{
			object e_ikvm_arg_1h = cts;
			if (cts != null)
			{
				// The value is type-checked before the lock and the orphan check.
				e_ikvm_arg_1h = IKVM.Runtime.ByteCodeHelper.DynamicCast(e_ikvm_arg_1h, chus());
			}
			lock (monitor())
			{
				check_orphaned();
				object e_ikvm_target = get_store().find_element_user(afvt, i);
				if (e_ikvm_target != null)
				{
					// The found skew element is cast only if present, keeping the null check below
					// meaningful.
					e_ikvm_target = IKVM.Runtime.ByteCodeHelper.DynamicCast(e_ikvm_target, chus());
				}
				object target = e_ikvm_target;
				if (target == null)
				{
					// An index with no skew element is rejected instead of appending one.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.apache.xmlbeans.XmlObject e_ikvm_arg_0h = (global::org.apache.xmlbeans.XmlObject)e_ikvm_arg_1h;
				// chym receives the existing element and the new value; the element keeps its
				// position.
				chym(target, e_ikvm_arg_0h);
			}
		}
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "skew" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewSkew(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserting at i moves the skew element previously at i to i + 1.
				object e_ikvm_target = get_store().insert_element_user(afvt, i);
				if (e_ikvm_target != null)
				{
					// A null result is returned uncast, as null.
					e_ikvm_target = IKVM.Runtime.ByteCodeHelper.DynamicCast(e_ikvm_target, chus());
				}
				object target = e_ikvm_target;
				return target;
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "skew" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewSkew()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends after the last skew element under afvt.
				object e_ikvm_target = get_store().add_element_user(afvt);
				if (e_ikvm_target != null)
				{
					// Same null-guarded cast as insertNewSkew.
					e_ikvm_target = IKVM.Runtime.ByteCodeHelper.DynamicCast(e_ikvm_target, chus());
				}
				object target = e_ikvm_target;
				return target;
			}
		}
		
		/// <summary>
		/// Removes the ith "skew" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSkew(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later skew indices shift down by one after removal.
				get_store().remove_element(afvt, i);
			}
		}
		
		/// <summary>
		/// Gets a List of "extrusion" elements
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTExtrusion;>;")]
		public virtual global::java.util.List getExtrusionList()
		{
			lock (monitor())
			{
				check_orphaned();
				// The extrusion list is checked with chuu() and built by chxn, in the same order
				// as the other list getters.
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(chuu());
				object e_ikvm_return = chxn(this);
				global::java.util.List list = e_ikvm_return as global::java.util.List;
				if (e_ikvm_return != null && list == null)
				{
					// Only a non-null, non-List result is rejected; null is returned as is.
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				return list;
			}
		}
		
		/// <summary>
		/// Gets array of all "extrusion" elements
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getExtrusionArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				// Gathers every extrusion element stored under afvu.
				get_store().find_all_element_users(afvu, targetList);
				// Array created from chuv() with exactly as many slots as elements found, so an
				// empty set yields length 0.
				object result = IKVM.Runtime.ByteCodeHelper.DynamicNewarray(targetList.size(), chuv());
				targetList.toArray((object[])result);
				return result;
			}
		}
		
		/// <summary>
		/// Gets ith "extrusion" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getExtrusionArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the i-th extrusion element under afvu.
				object e_ikvm_target = get_store().find_element_user(afvu, i);
				if (e_ikvm_target != null)
				{
					// Cast against chuv() only when present, so a missing index reaches the
					// exception below.
					e_ikvm_target = IKVM.Runtime.ByteCodeHelper.DynamicCast(e_ikvm_target, chuv());
				}
				object target = e_ikvm_target;
				if (target == null)
				{
					// For example, i = 0 on a group without extrusion elements ends here.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Returns number of "extrusion" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfExtrusionArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count of extrusion elements; it bounds the indexed extrusion calls.
				return get_store().count_elements(afvu);
			}
		}
		
		/// <summary>
		/// Sets (as xml) array of all "extrusion" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtrusionArray(object ctearr)
		{
			object e_ikvm_arg_0h = ctearr;
			if (ctearr != null)
			{
				// The extrusion array is checked with chuw() before the lock; single extrusion
				// values use chuv().
				e_ikvm_arg_0h = IKVM.Runtime.ByteCodeHelper.DynamicCast(e_ikvm_arg_0h, chuw());
			}
			lock (monitor())
			{
				check_orphaned();
				// A null array passes to arraySetterHelper without a cast.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])e_ikvm_arg_0h, afvu);
			}
		}
		
		/// <summary>
		/// Sets (as xml) ith "extrusion" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtrusionArray(int i, object cte)
		{
			object e_ikvm_arg_1h = cte;
			if (cte != null)
			{
				// The value is checked before locking, so a type failure leaves the store
				// untouched.
				e_ikvm_arg_1h = IKVM.Runtime.ByteCodeHelper.DynamicCast(e_ikvm_arg_1h, chuv());
			}
			lock (monitor())
			{
				check_orphaned();
				object e_ikvm_target = get_store().find_element_user(afvu, i);
				if (e_ikvm_target != null)
				{
					// Null-guarded cast of the stored element, so a missing index is reported as
					// out of bounds.
					e_ikvm_target = IKVM.Runtime.ByteCodeHelper.DynamicCast(e_ikvm_target, chuv());
				}
				object target = e_ikvm_target;
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.apache.xmlbeans.XmlObject e_ikvm_arg_0h = (global::org.apache.xmlbeans.XmlObject)e_ikvm_arg_1h;
				// chyn receives the existing element and the new value; the element keeps its
				// position.
				chyn(target, e_ikvm_arg_0h);
			}
		}
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "extrusion" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewExtrusion(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserting at i shifts the extrusion element at i and all later ones up by one.
				object e_ikvm_target = get_store().insert_element_user(afvu, i);
				if (e_ikvm_target != null)
				{
					// A null store result skips the cast and is returned as null.
					e_ikvm_target = IKVM.Runtime.ByteCodeHelper.DynamicCast(e_ikvm_target, chuv());
				}
				object target = e_ikvm_target;
				return target;
			}
		}
	}
}

#pragma warning restore 1591
