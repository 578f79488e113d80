/*
 * Reads and edits six repeating child-element groups of a shape object (formulas, handles, fill,
 * stroke, shadow and textbox), each picked out in the backing store by its own key field, aggb
 * through aggg. Every public method takes the lock returned by monitor(), calls check_orphaned(),
 * and then makes a single call on get_store(): count, find one, find all, insert, add, remove, or
 * a whole-array replace through arraySetterHelper. An index lookup that comes back null becomes a
 * java.lang.IndexOutOfBoundsException, so callers can test an index against the matching sizeOf
 * method first. The List getters return whatever cibi through cibm produce for this object, and
 * the lock is held while they do it.
 */
using System;

namespace com.microsoft.schemas.vml.impl
{
	public partial class CTShapeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTShape, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Returns every formulas child as a new array, built under the lock so the count and the
		/// contents come from the same state. Adding or removing elements afterwards does not
		/// resize an array that has already been returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFormulas[] getFormulasArray()
		{
			// The lock object is kept in a local so the finally block releases exactly the object
			// it entered, even if monitor() could return something different later.
			global::System.Object obj;
			// Enter is called before the try, so if acquiring the lock throws, the finally block
			// does not run and no unheld lock is released.
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                // The orphan check runs before any store access, so a detached object fails here
                // rather than partway through a read.
                check_orphaned();
                global::java.util.ArrayList arraydsilist = new global::java.util.ArrayList();
                // The store appends every element stored under the aggb key to the scratch list,
                // in the order the store reports them.
                this.get_store().find_all_element_users(aggb, arraydsilist);
                // The array is sized to exactly the list's size, so toArray fills it in place and
                // returns it. With no formulas children the result is an empty array, never null.
                CTFormulas[] result = new CTFormulas[((global::java.util.List)arraydsilist).size()];
                ((global::java.util.List)arraydsilist).toArray(result);
                return result;
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the formulas child at position i. If there are three children, i = 2 returns the
		/// last one, while i = 3 or i = -1 finds nothing and throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFormulas getFormulasArray(int i)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                CTFormulas ctf = (CTFormulas)this.get_store().find_element_user(aggb, i);
                // A null from find_element_user means nothing is stored at that position under
                // aggb. It is turned into an exception here, so callers never receive null.
                if (ctf == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    return ctf;
                }
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts only the elements stored under aggb; children kept under the other keys are not
		/// included. This count is the exclusive upper bound for the index methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfFormulasArray()
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                return this.get_store().count_elements(aggb);
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Replaces the whole formulas group so that it matches ctfarr through arraySetterHelper,
		/// with the lock held for the entire replacement so no reader sees a half-replaced group.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFormulasArray(CTFormulas[] ctfarr)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                this.arraySetterHelper(ctfarr, aggb);
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Overwrites the formulas element at position i with the content of ctf. The stored
		/// element stays in place and keeps its position; set copies ctf's value into it, and ctf
		/// is not inserted itself.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFormulasArray(int i, CTFormulas ctf)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                // The target is looked up first, so an invalid index throws before anything is
                // written.
                CTFormulas ctf2 = (CTFormulas)this.get_store().find_element_user(aggb, i);
                if (ctf2 == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    ctf2.set(ctf);
                }
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates an empty formulas element at position i within the aggb group and returns it for
		/// the caller to fill in. With two existing children, inserting at 0 moves the old
		/// positions 0 and 1 to 1 and 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFormulas insertNewFormulas(int i)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                CTFormulas ctf = (CTFormulas)this.get_store().insert_element_user(aggb, i);
                return ctf;
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends an empty formulas element after the last existing one and returns it. With n
		/// children before the call, the new element is at index n and sizeOfFormulasArray then
		/// returns n + 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFormulas addNewFormulas()
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                CTFormulas ctf = (CTFormulas)this.get_store().add_element_user(aggb);
                return ctf;
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the formulas element at position i; every later element moves down by one index.
		/// Any index saved from an earlier read may now point at a different element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeFormulas(int i)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                this.get_store().remove_element(aggb, i);
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns a java.util.List of the handles children, produced by cibi(this) while the lock
		/// is held. The Signature attribute records the generic element type for Java-facing
		/// callers. The value returned by DynamicNewCheckOnly is not used.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTHandles;>;")]
		public virtual global::java.util.List getHandlesList()
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                // This call runs before the list is built. If it throws, the finally block still
                // releases the lock.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(chzi());
                return (global::java.util.List)cibi(this);
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Snapshot of all handles children stored under aggc, taken in one locked pass so the
		/// array length matches the element count at that moment.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTHandles[] getHandlesArray()
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                global::java.util.ArrayList arraydsilist = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(aggc, arraydsilist);
                // An exact-size array means toArray writes straight into result. Zero handles
                // gives a zero-length array.
                CTHandles[] result = new CTHandles[((global::java.util.List)arraydsilist).size()];
                ((global::java.util.List)arraydsilist).toArray(result);
                return result;
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Positional read of one handles element. Valid indexes run from 0 to sizeOfHandlesArray()
		/// - 1, and anything else throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTHandles getHandlesArray(int i)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                CTHandles cth = (CTHandles)this.get_store().find_element_user(aggc, i);
                // Null here means the position is empty under aggc, and it is reported as an
                // out-of-range index.
                if (cth == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    return cth;
                }
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Number of handles children under aggc. With one handles element, this returns 1 and only
		/// index 0 is valid.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfHandlesArray()
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                return this.get_store().count_elements(aggc);
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Makes the handles group match ctharr through arraySetterHelper, inside a single locked
		/// section.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHandlesArray(CTHandles[] ctharr)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                this.arraySetterHelper(ctharr, aggc);
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Copies cth's value into the existing handles element at position i instead of replacing
		/// that element with cth.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHandlesArray(int i, CTHandles cth)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                // The lookup comes before set, so a bad index changes nothing in the store.
                CTHandles cth2 = (CTHandles)this.get_store().find_element_user(aggc, i);
                if (cth2 == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    cth2.set(cth);
                }
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Inserts a fresh handles element at position i and returns it. Elements previously at i
		/// and above shift up by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTHandles insertNewHandles(int i)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                CTHandles cth = (CTHandles)this.get_store().insert_element_user(aggc, i);
                return cth;
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends a new handles element at the end of the aggc group. The returned object is the
		/// stored element, so later edits to it go into this shape.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTHandles addNewHandles()
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                CTHandles cth = (CTHandles)this.get_store().add_element_user(aggc);
                return cth;
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Drops the handles element at position i. After removing index 0 from two elements, the
		/// former index 1 becomes index 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeHandles(int i)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                this.get_store().remove_element(aggc, i);
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// List view of the fill children, produced by cibj(this) under the lock. The Signature
		/// attribute gives its generic type as a list of CTFill.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTFill;>;")]
		public virtual global::java.util.List getFillList()
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                // Runs before cibj and discards its result. Any exception propagates after the
                // finally block releases the lock.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(chzj());
                return (global::java.util.List)cibj(this);
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Collects every fill element stored under aggd into a new array, counted and filled
		/// during a single hold of the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFill[] getFillArray()
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                global::java.util.ArrayList arraydsilist = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(aggd, arraydsilist);
                // The exact size lets toArray fill result directly. An empty fill group yields an
                // empty array.
                CTFill[] result = new CTFill[((global::java.util.List)arraydsilist).size()];
                ((global::java.util.List)arraydsilist).toArray(result);
                return result;
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Fetches the fill element at position i. With sizeOfFillArray() returning 2, indexes 0
		/// and 1 succeed and 2 throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFill getFillArray(int i)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                CTFill ctf = (CTFill)this.get_store().find_element_user(aggd, i);
                // A missing fill element is never returned as null; it becomes
                // IndexOutOfBoundsException.
                if (ctf == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    return ctf;
                }
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts the fill elements under aggd only, which sets the range for the indexed fill
		/// methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfFillArray()
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                return this.get_store().count_elements(aggd);
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Swaps the contents of the fill group for the elements of ctfarr through
		/// arraySetterHelper, all inside the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFillArray(CTFill[] ctfarr)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                this.arraySetterHelper(ctfarr, aggd);
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Writes ctf's value into the fill element already stored at position i; the element at
		/// that position is not replaced by ctf.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFillArray(int i, CTFill ctf)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                // Finding the target first means an out-of-range i throws before any write.
                CTFill ctf2 = (CTFill)this.get_store().find_element_user(aggd, i);
                if (ctf2 == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    ctf2.set(ctf);
                }
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates a blank fill element at position i among the aggd children and returns it; later
		/// fill elements move up one index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFill insertNewFill(int i)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                CTFill ctf = (CTFill)this.get_store().insert_element_user(aggd, i);
                return ctf;
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends a blank fill element as the last member of the aggd group and returns it for
		/// configuration.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFill addNewFill()
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                CTFill ctf = (CTFill)this.get_store().add_element_user(aggd);
                return ctf;
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Deletes the fill element at position i; indexes of the fill elements after it each drop
		/// by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeFill(int i)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                this.get_store().remove_element(aggd, i);
            }
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// List view of the stroke children, returned from cibk(this) while the lock is held. The
		/// Signature attribute records it as a list of CTStroke.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTStroke;>;")]
		public virtual global::java.util.List getStrokeList()
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                // Evaluated for its side effect only, before the list is produced; its return
                // value is ignored.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(chzk());
                return (global::java.util.List)cibk(this);
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Gathers the stroke elements stored under agge into a new array, with the count and the
		/// copy taken under one lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTStroke[] getStrokeArray()
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                global::java.util.ArrayList arraydsilist = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(agge, arraydsilist);
                // Sizing from the list lets toArray fill this array in place; no stroke children
                // means a zero-length result.
                CTStroke[] result = new CTStroke[((global::java.util.List)arraydsilist).size()];
                ((global::java.util.List)arraydsilist).toArray(result);
                return result;
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the stroke element at position i. For a shape with one stroke element, only i =
		/// 0 works and any other index throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTStroke getStrokeArray(int i)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                CTStroke cts = (CTStroke)this.get_store().find_element_user(agge, i);
                // Null from the store marks a position with no stroke element, and it is raised as
                // IndexOutOfBoundsException.
                if (cts == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    return cts;
                }
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts the stroke elements under agge, giving the exclusive upper bound for the stroke
		/// indexes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfStrokeArray()
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                return this.get_store().count_elements(agge);
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Makes the stroke group equal to ctsarr through arraySetterHelper, under a single lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStrokeArray(CTStroke[] ctsarr)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                this.arraySetterHelper(ctsarr, agge);
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Copies cts's value into the existing stroke element at position i, which keeps its place
		/// in the group.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStrokeArray(int i, CTStroke cts)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                // The existence check comes first, so writing to a missing index throws and leaves
                // the store as it was.
                CTStroke cts2 = (CTStroke)this.get_store().find_element_user(agge, i);
                if (cts2 == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    cts2.set(cts);
                }
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Inserts a new empty stroke element at position i and returns it. Strokes that were at i
		/// and after move up by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTStroke insertNewStroke(int i)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                CTStroke cts = (CTStroke)this.get_store().insert_element_user(agge, i);
                return cts;
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Adds an empty stroke element after the current last one. The size grows by one and the
		/// new element takes the old size as its index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTStroke addNewStroke()
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                CTStroke cts = (CTStroke)this.get_store().add_element_user(agge);
                return cts;
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the stroke element at position i; the following stroke elements close the gap by
		/// moving down one index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeStroke(int i)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                this.get_store().remove_element(agge, i);
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// List view of the shadow children from cibl(this), obtained under the lock. The Signature
		/// attribute types it as a list of CTShadow.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTShadow;>;")]
		public virtual global::java.util.List getShadowList()
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                // This call precedes the list construction, and its result is thrown away.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(chzl());
                return (global::java.util.List)cibl(this);
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Copies all shadow elements stored under aggf into a new array, during one hold of the
		/// lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTShadow[] getShadowArray()
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                global::java.util.ArrayList arraydsilist = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(aggf, arraydsilist);
                // The array length equals the number of shadow elements found, so toArray fills it
                // directly; none found gives an empty array.
                CTShadow[] result = new CTShadow[((global::java.util.List)arraydsilist).size()];
                ((global::java.util.List)arraydsilist).toArray(result);
                return result;
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Indexed read of a shadow element. Positions at or beyond sizeOfShadowArray(), and
		/// negative positions, throw.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTShadow getShadowArray(int i)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                CTShadow cts = (CTShadow)this.get_store().find_element_user(aggf, i);
                // The null check turns a missing shadow element into an exception rather than
                // returning null to the caller.
                if (cts == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    return cts;
                }
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts only the aggf shadow elements. A result of 0 means every indexed shadow read or
		/// write will throw.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfShadowArray()
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                return this.get_store().count_elements(aggf);
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Replaces the shadow group with the contents of ctsarr through arraySetterHelper, keeping
		/// the lock for the whole operation.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShadowArray(CTShadow[] ctsarr)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                this.arraySetterHelper(ctsarr, aggf);
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Writes cts's value into the shadow element at position i. That element keeps its place,
		/// and cts is not inserted into the group.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShadowArray(int i, CTShadow cts)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                // Looking up before writing ensures an invalid index leaves the shadow group
                // untouched.
                CTShadow cts2 = (CTShadow)this.get_store().find_element_user(aggf, i);
                if (cts2 == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    cts2.set(cts);
                }
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates an empty shadow element at position i and returns it; shadow elements at i and
		/// above are renumbered one higher.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTShadow insertNewShadow(int i)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                CTShadow cts = (CTShadow)this.get_store().insert_element_user(aggf, i);
                return cts;
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends an empty shadow element to the end of the aggf group and returns the stored
		/// instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTShadow addNewShadow()
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                CTShadow cts = (CTShadow)this.get_store().add_element_user(aggf);
                return cts;
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Deletes the shadow element at position i, and the ones after it shift down by one index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeShadow(int i)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                this.get_store().remove_element(aggf, i);
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// List view of the textbox children, produced by cibm(this) under the lock. The Signature
		/// attribute types it as a list of CTTextbox.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTTextbox;>;")]
		public virtual global::java.util.List getTextboxList()
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                // Its result is discarded, and it runs before cibm is called.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(chzm());
                return (global::java.util.List)cibm(this);
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Builds a new array of every textbox element stored under aggg, counted and filled under
		/// the same lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextbox[] getTextboxArray()
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                global::java.util.ArrayList arraydsilist = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(aggg, arraydsilist);
                // An exact-length target lets toArray write into it directly; with no textbox
                // children the result is an empty array.
                CTTextbox[] result = new CTTextbox[((global::java.util.List)arraydsilist).size()];
                ((global::java.util.List)arraydsilist).toArray(result);
                return result;
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the textbox element at position i. With two textboxes, i = 1 returns the second
		/// and i = 2 throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextbox getTextboxArray(int i)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                CTTextbox ctt = (CTTextbox)this.get_store().find_element_user(aggg, i);
                // The store's null for an unused position is turned into
                // IndexOutOfBoundsException.
                if (ctt == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    return ctt;
                }
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts the textbox elements under aggg. The indexed textbox methods accept positions
		/// from 0 up to one less than this.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfTextboxArray()
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                return this.get_store().count_elements(aggg);
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Makes the textbox group match cttarr through arraySetterHelper, in one locked section.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTextboxArray(CTTextbox[] cttarr)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                this.arraySetterHelper(cttarr, aggg);
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Copies ctt's value into the textbox element at position i. The stored element stays
		/// where it is, and ctt is not inserted.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTextboxArray(int i, CTTextbox ctt)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                // The element is fetched before writing, so a bad index throws before the store is
                // modified.
                CTTextbox ctt2 = (CTTextbox)this.get_store().find_element_user(aggg, i);
                if (ctt2 == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    ctt2.set(ctt);
                }
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Inserts an empty textbox element at position i and returns it. Textboxes previously at i
		/// and after move up by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextbox insertNewTextbox(int i)
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                CTTextbox ctt = (CTTextbox)this.get_store().insert_element_user(aggg, i);
                return ctt;
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends an empty textbox element after the last one and returns it. With none present,
		/// it becomes index 0 and the count becomes 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextbox addNewTextbox()
		{
			global::System.Object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{

                check_orphaned();
                CTTextbox ctt = (CTTextbox)this.get_store().add_element_user(aggg);
                return ctt;
            }            
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
