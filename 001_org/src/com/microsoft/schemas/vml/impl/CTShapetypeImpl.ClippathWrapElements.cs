/*
 * Gives a shape-type XML element list-style access to several repeated child elements held in its
 * XmlBeans store, each kind found by a static name key: agnm, agnn, agno, agnp, agnq and agnr.
 * Every accessor takes the lock object from monitor(), calls check_orphaned(), and only then works
 * on get_store(), releasing the lock in a finally block. Lock children are typed as CTLock
 * directly. The other kinds are passed around as object and checked at run time against types
 * supplied by the cid* methods, through IKVM's ByteCodeHelper. When an `as` narrowing fails on a
 * non-null value, the code throws IncompatibleClassChangeError, and indexed reads or writes that
 * find no child throw IndexOutOfBoundsException.
 */
namespace com.microsoft.schemas.vml.impl
{
	public partial class CTShapetypeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTShapetype
	{
		/// <summary>
		/// Appends a new agnm child after any existing ones and returns it. The store result is
		/// cast at run time to the type cidl() supplies, so callers get either that type or null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewCallout()
		{
			// All accessors serialize on the object from monitor(). Enter is called before the
			// try, so the Exit in finally runs only once the lock is actually held.
			object lockObject = this.monitor();
			object result;
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				// The orphan check runs under the lock and before get_store() is used, so a
				// detached element is rejected before any store call is made.
				this.check_orphaned();
				object element = this.get_store().add_element_user(CTShapetypeImpl.agnm);
				if (element != null)
				{
					// The cast runs only for a non-null element. A null from add_element_user is
					// passed back to the caller unchanged.
					element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, this.cidl());
				}
				result = element;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}
		
		/// <summary>
		/// Removes the i-th agnm child. The index counts only children under that key, and any
		/// range check is left to remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCallout(int i)
		{
			object lockObject = this.monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTShapetypeImpl.agnm, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		/// <summary>
		/// Builds the lock list through cifc(this) while the lock is held. The list is type-checked
		/// only after the lock has been released.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTLock;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getLockList()
		{
			object lockObject = this.monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			object list;
			try
			{
				this.check_orphaned();
				// Only IKVM's resolution check for the type from cidn() happens here. The return
				// value is not used, and the list itself comes from cifc.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.cidn());
				list = this.cifc(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			// A null list is returned as is. A non-null value that is not a java.util.List raises
			// IncompatibleClassChangeError instead of an InvalidCastException.
			global::java.util.List result = list as global::java.util.List;
			if (list != null && result == null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return result;
		}
		
		/// <summary>
		/// Returns a snapshot array of all agnn children in the order find_all_element_users puts
		/// them into the list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.CTLock[] getLockArray()
		{
			object lockObject = this.monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			global::com.microsoft.schemas.office.office.CTLock[] result;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(CTShapetypeImpl.agnn, arrayList);
				// The array is sized exactly to the list, so toArray fills it in place. With no
				// lock children, the caller gets an empty array rather than null.
				global::com.microsoft.schemas.office.office.CTLock[] array = new global::com.microsoft.schemas.office.office.CTLock[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.CTLock getLockArray(int i)
		{
			object lockObject = this.monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			global::com.microsoft.schemas.office.office.CTLock result;
			try
			{
				this.check_orphaned();
				// A null lookup becomes IndexOutOfBoundsException. For example, with three lock
				// children the valid indexes are 0 to 2, and asking for 3 throws.
				global::com.microsoft.schemas.office.office.CTLock ctlock = (global::com.microsoft.schemas.office.office.CTLock)this.get_store().find_element_user(CTShapetypeImpl.agnn, i);
				if (ctlock == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = ctlock;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfLockArray()
		{
			object lockObject = this.monitor();
			int result;
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				// Counts only children under the agnn key. This count is the upper bound for the
				// indexed getters and setters of lock children.
				result = this.get_store().count_elements(CTShapetypeImpl.agnn);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}
		
		/// <summary>
		/// Replaces the whole run of agnn children with the given array through arraySetterHelper.
		/// Unlike the indexed setter, this can change how many lock children exist.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLockArray(global::com.microsoft.schemas.office.office.CTLock[] ctlarr)
		{
			object lockObject = this.monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctlarr, CTShapetypeImpl.agnn);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		/// <summary>
		/// Overwrites an existing lock child in place through set, so the child keeps its position.
		/// No child is ever added here, so i must be below sizeOfLockArray().
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLockArray(int i, global::com.microsoft.schemas.office.office.CTLock ctl)
		{
			object lockObject = this.monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				global::com.microsoft.schemas.office.office.CTLock ctlock = (global::com.microsoft.schemas.office.office.CTLock)this.get_store().find_element_user(CTShapetypeImpl.agnn, i);
				if (ctlock == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				ctlock.@set(ctl);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		/// <summary>
		/// Creates a new lock child at position i among the agnn children. For example, inserting
		/// at 1 into [a, b] yields [a, new, b].
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.CTLock insertNewLock(int i)
		{
			object lockObject = this.monitor();
			global::com.microsoft.schemas.office.office.CTLock result;
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				// This is a direct C# cast to CTLock. A store object of another type therefore
				// fails with InvalidCastException, not the IncompatibleClassChangeError used for
				// list and array checks.
				global::com.microsoft.schemas.office.office.CTLock ctlock = (global::com.microsoft.schemas.office.office.CTLock)this.get_store().insert_element_user(CTShapetypeImpl.agnn, i);
				result = ctlock;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}
		
		/// <summary>
		/// Appends a new lock child after all existing agnn children and returns it. Use
		/// insertNewLock to place it at a given position instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.CTLock addNewLock()
		{
			object lockObject = this.monitor();
			global::com.microsoft.schemas.office.office.CTLock result;
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				global::com.microsoft.schemas.office.office.CTLock ctlock = (global::com.microsoft.schemas.office.office.CTLock)this.get_store().add_element_user(CTShapetypeImpl.agnn);
				result = ctlock;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}
		
		/// <summary>
		/// Removes the i-th lock child. Later lock children move down by one index, so callers
		/// removing several children in a loop must account for the shift.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeLock(int i)
		{
			object lockObject = this.monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTShapetypeImpl.agnn, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		/// <summary>
		/// Same pattern as the lock list, but for agno children. It checks the type from cido(),
		/// builds the list through cifd(this), and verifies that it is a java.util.List after the
		/// lock is released.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTClipPath;>;")]
		public virtual global::java.util.List getClippathList()
		{
			object lockObject = this.monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			object list;
			try
			{
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.cido());
				list = this.cifd(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			global::java.util.List result = list as global::java.util.List;
			if (list != null && result == null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return result;
		}
		
		/// <summary>
		/// Returns the clip-path children as object because their element type is only known at run
		/// time. DynamicNewarray builds an array of the cidp() type with the list's length.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getClippathArray()
		{
			object lockObject = this.monitor();
			object result;
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(CTShapetypeImpl.agno, arrayList);
				object array = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(arrayList.size(), this.cidp());
				// toArray needs a reference array. If the created array is not an object[], the
				// method throws IncompatibleClassChangeError before anything is copied.
				object[] elements = array as object[];
				if (array != null && elements == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arrayList.toArray(elements);
				result = array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getClippathArray(int i)
		{
			object lockObject = this.monitor();
			object result;
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				// Looks up the i-th agno child in the store.
				object element = this.get_store().find_element_user(CTShapetypeImpl.agno, i);
				if (element != null)
				{
					// The cast is skipped for null, so a missing index still reaches the null
					// check below and is reported as IndexOutOfBoundsException rather than as a
					// cast failure.
					element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, this.cidp());
				}
				if (element == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = element;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfClippathArray()
		{
			object lockObject = this.monitor();
			int result;
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				// Counts only agno children. This count bounds i for getClippathArray(int) and
				// setClippathArray(int, object).
				result = this.get_store().count_elements(CTShapetypeImpl.agno);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}
		
		/// <summary>
		/// Replaces every clip-path child with the given array. The argument is first checked
		/// against the cidq() array type before the lock is taken, and that result is discarded, so
		/// the call acts purely as a type check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setClippathArray(object ctcparr)
		{
			if (ctcparr != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcparr, this.cidq());
			}
			object lockObject = this.monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				// arraySetterHelper takes XmlObject[], so the argument is narrowed again. A null
				// argument stays null and is passed to the helper as null.
				global::org.apache.xmlbeans.XmlObject[] array = ctcparr as global::org.apache.xmlbeans.XmlObject[];
				if (ctcparr != null && array == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				this.arraySetterHelper(array, CTShapetypeImpl.agno);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		/// <summary>
		/// Checks ctcp against the cidp() type before locking. It then finds the existing i-th agno
		/// child and passes both the child and the value to cifq. No child is created, so i must
		/// already exist.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setClippathArray(int i, object ctcp)
		{
			if (ctcp != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcp, this.cidp());
			}
			object lockObject = this.monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				object target = this.get_store().find_element_user(CTShapetypeImpl.agno, i);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, this.cidp());
				}
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The value is narrowed to XmlObject only after the index check. An out-of-range i
				// is therefore reported before a value of the wrong kind.
				global::org.apache.xmlbeans.XmlObject value = ctcp as global::org.apache.xmlbeans.XmlObject;
				if (ctcp != null && value == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				this.cifq(target, value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		/// <summary>
		/// Inserts a new clip-path child at index i among the agno children and returns it. The
		/// result is cast to the cidp() type when it is not null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewClippath(int i)
		{
			object lockObject = this.monitor();
			object result;
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				object element = this.get_store().insert_element_user(CTShapetypeImpl.agno, i);
				if (element != null)
				{
					element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, this.cidp());
				}
				result = element;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}
		
		/// <summary>
		/// Appends a new clip-path child after the existing agno children. It shares the
		/// null-passing cast used by insertNewClippath.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewClippath()
		{
			object lockObject = this.monitor();
			object result;
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				object element = this.get_store().add_element_user(CTShapetypeImpl.agno);
				if (element != null)
				{
					element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, this.cidp());
				}
				result = element;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}
		
		/// <summary>
		/// Removes the i-th clip-path child. Any range check is left to remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeClippath(int i)
		{
			object lockObject = this.monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTShapetypeImpl.agno, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		/// <summary>
		/// Signature-line list under the agnp key. It checks the type from cidr() and builds the
		/// list through cife(this), with the same post-lock List check as the other list getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTSignatureLine;>;")]
		public virtual global::java.util.List getSignaturelineList()
		{
			object lockObject = this.monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			object list;
			try
			{
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.cidr());
				list = this.cife(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			global::java.util.List result = list as global::java.util.List;
			if (list != null && result == null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return result;
		}
		
		/// <summary>
		/// Snapshot array of agnp children, created with the run-time element type from cids().
		/// With no children it returns a zero-length array of that type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getSignaturelineArray()
		{
			object lockObject = this.monitor();
			object result;
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(CTShapetypeImpl.agnp, arrayList);
				object array = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(arrayList.size(), this.cids());
				// A non-reference array cannot be filled by toArray, so that case is turned into
				// IncompatibleClassChangeError.
				object[] elements = array as object[];
				if (array != null && elements == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arrayList.toArray(elements);
				result = array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getSignaturelineArray(int i)
		{
			object lockObject = this.monitor();
			object result;
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				// Returns the i-th signature-line child cast to the cids() type. A null lookup is
				// turned into IndexOutOfBoundsException after the skipped cast.
				object element = this.get_store().find_element_user(CTShapetypeImpl.agnp, i);
				if (element != null)
				{
					element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, this.cids());
				}
				if (element == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = element;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSignaturelineArray()
		{
			object lockObject = this.monitor();
			int result;
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				// Counts only agnp children. This is the exclusive upper bound for the indexed
				// signature-line accessors.
				result = this.get_store().count_elements(CTShapetypeImpl.agnp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSignaturelineArray(object ctslarr)
		{
			if (ctslarr != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctslarr, this.cidu());
			}
			object lockObject = this.monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				// Narrowing to XmlObject[] is what arraySetterHelper needs. A null argument skips
				// both checks and is passed on as null.
				global::org.apache.xmlbeans.XmlObject[] array = ctslarr as global::org.apache.xmlbeans.XmlObject[];
				if (ctslarr != null && array == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				this.arraySetterHelper(array, CTShapetypeImpl.agnp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSignaturelineArray(int i, object ctsl)
		{
			if (ctsl != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsl, this.cids());
			}
			object lockObject = this.monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				object target = this.get_store().find_element_user(CTShapetypeImpl.agnp, i);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, this.cids());
				}
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.apache.xmlbeans.XmlObject value = ctsl as global::org.apache.xmlbeans.XmlObject;
				if (ctsl != null && value == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// cifr receives the located target and the narrowed value only after both checks
				// have passed, so a failed check leaves the child untouched.
				this.cifr(target, value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		/// <summary>
		/// Inserts a new signature-line child at index i and returns it cast to the cids() type, or
		/// null if the store returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewSignatureline(int i)
		{
			object lockObject = this.monitor();
			object result;
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				object element = this.get_store().insert_element_user(CTShapetypeImpl.agnp, i);
				if (element != null)
				{
					element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, this.cids());
				}
				result = element;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}
		
		/// <summary>
		/// Appends a new signature-line child after all existing agnp children.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewSignatureline()
		{
			object lockObject = this.monitor();
			object result;
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				object element = this.get_store().add_element_user(CTShapetypeImpl.agnp);
				if (element != null)
				{
					element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, this.cids());
				}
				result = element;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}
		
		/// <summary>
		/// Removes the i-th signature-line child. Later agnp children shift down by one index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSignatureline(int i)
		{
			object lockObject = this.monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTShapetypeImpl.agnp, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		/// <summary>
		/// Wrap list under the agnq key. It checks the type from cidv(), builds the list through
		/// ciff(this), and checks the result against java.util.List after the lock is released.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTWrap;>;")]
		public virtual global::java.util.List getWrapList()
		{
			object lockObject = this.monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			object list;
			try
			{
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.cidv());
				list = this.ciff(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			global::java.util.List result = list as global::java.util.List;
			if (list != null && result == null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return result;
		}
		
		/// <summary>
		/// Snapshot array of agnq children, with the element type taken from cidw(). The array
		/// length equals the count that sizeOfWrapArray() would return under the same lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getWrapArray()
		{
			object lockObject = this.monitor();
			object result;
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(CTShapetypeImpl.agnq, arrayList);
				object array = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(arrayList.size(), this.cidw());
				object[] elements = array as object[];
				if (array != null && elements == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arrayList.toArray(elements);
				result = array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}
		
		/// <summary>
		/// Returns the i-th wrap child cast to the cidw() type. A missing index throws
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getWrapArray(int i)
		{
			object lockObject = this.monitor();
			object result;
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				object element = this.get_store().find_element_user(CTShapetypeImpl.agnq, i);
				if (element != null)
				{
					element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, this.cidw());
				}
				if (element == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = element;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfWrapArray()
		{
			object lockObject = this.monitor();
			int result;
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				// Counts only agnq children.
				result = this.get_store().count_elements(CTShapetypeImpl.agnq);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWrapArray(object ctwarr)
		{
			if (ctwarr != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctwarr, this.cidx());
			}
			object lockObject = this.monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlObject[] array = ctwarr as global::org.apache.xmlbeans.XmlObject[];
				if (ctwarr != null && array == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				this.arraySetterHelper(array, CTShapetypeImpl.agnq);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWrapArray(int i, object ctw)
		{
			if (ctw != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctw, this.cidw());
			}
			object lockObject = this.monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				object target = this.get_store().find_element_user(CTShapetypeImpl.agnq, i);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, this.cidw());
				}
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.apache.xmlbeans.XmlObject value = ctw as global::org.apache.xmlbeans.XmlObject;
				if (ctw != null && value == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// Runs while the lock is still held, so no other accessor sharing the monitor()
				// object can remove the target between the lookup and this update.
				this.cifs(target, value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		/// <summary>
		/// Inserts a new wrap child at index i and returns it cast to the cidw() type. For example,
		/// inserting at 0 places it before every existing wrap child.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewWrap(int i)
		{
			object lockObject = this.monitor();
			object result;
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				object element = this.get_store().insert_element_user(CTShapetypeImpl.agnq, i);
				if (element != null)
				{
					element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, this.cidw());
				}
				result = element;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}
		
		/// <summary>
		/// Appends a new wrap child after the existing agnq children.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewWrap()
		{
			object lockObject = this.monitor();
			object result;
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				object element = this.get_store().add_element_user(CTShapetypeImpl.agnq);
				if (element != null)
				{
					element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, this.cidw());
				}
				result = element;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}
		
		/// <summary>
		/// Removes the i-th wrap child. Any range check is left to remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeWrap(int i)
		{
			object lockObject = this.monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTShapetypeImpl.agnq, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		/// <summary>
		/// Anchor-lock list under the agnr key. It checks the type from cidy() and builds the list
		/// through cifg(this), applying the same List check after the lock is released.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTAnchorLock;>;")]
		public virtual global::java.util.List getAnchorlockList()
		{
			object lockObject = this.monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			object list;
			try
			{
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.cidy());
				list = this.cifg(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			global::java.util.List result = list as global::java.util.List;
			if (list != null && result == null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return result;
		}
		
		/// <summary>
		/// Snapshot array of agnr children, created with the run-time element type from cidz() and
		/// filled in store order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getAnchorlockArray()
		{
			object lockObject = this.monitor();
			object result;
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(CTShapetypeImpl.agnr, arrayList);
				object array = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(arrayList.size(), this.cidz());
				// If the array from cidz() is not a reference array, IncompatibleClassChangeError
				// is thrown. Otherwise toArray copies exactly arrayList.size() elements into it.
				object[] elements = array as object[];
				if (array != null && elements == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arrayList.toArray(elements);
				result = array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}
	}
}
