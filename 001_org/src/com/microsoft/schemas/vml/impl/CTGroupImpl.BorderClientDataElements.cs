/*
 * Exposes the repeated bottom-border, left-border, right-border, client-data and text-data child
 * elements of a group element through matching list, array, indexed, count, set, insert, add and
 * remove accessors. Every accessor takes the lock returned by monitor(), calls check_orphaned, and
 * then works on the store from get_store(), keyed by one static field per element kind (afwc,
 * afwd, afwe, afwf, afwg). Array getters copy the current matches into a fresh typed array, and
 * indexed getters and setters throw IndexOutOfBoundsException when nothing is found at the index.
 * Many members take or return object, so callers must cast to CTBorder or CTRel themselves.
 */
namespace com.microsoft.schemas.vml.impl
{
	public partial class CTGroupImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTGroup, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Removes the i-th element stored under afwc. The lock is held for the whole call, so no
		/// other accessor in this class can run on this object mid-removal, and the finally block
		/// releases it even if remove_element throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBorderbottom(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				// check_orphaned runs first in every accessor, inside the lock, so its check
				// always happens before get_store() is touched.
				this.check_orphaned();
				get_store().remove_element(CTGroupImpl.afwc, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns whatever chxw builds for this object, cast to java.util.List, and the signature
		/// attribute records the element type as CTBorder. Only the chxw call happens under the
		/// lock. The cast and the return come after release.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
		public virtual global::java.util.List getBorderleftList()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::System.Object object1;
			try
			{
				this.check_orphaned();
				object1 = chxw(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			// The cast happens outside the lock, so a chxw result that is not a java.util.List
			// fails here after the lock is already released.
			return (global::java.util.List)object1;
		}
		
		/// <summary>
		/// Builds a snapshot of the elements under afwd. They are gathered into a temporary
		/// ArrayList and then copied into a CTBorder array sized from that list, so later adds or
		/// removes do not change the returned array. With no left borders the result is a
		/// zero-length array, never null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getBorderleftArray()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList @object = new global::java.util.ArrayList();
				get_store().find_all_element_users(CTGroupImpl.afwd, (global::java.util.List)@object);
				global::com.microsoft.schemas.office.word.CTBorder[] ctbArray = new global::com.microsoft.schemas.office.word.CTBorder[@object.size()];
				// toArray fills the presized array in place. Its length equals size(), so the
				// array created on the line above is the one returned.
				@object.toArray((object[])ctbArray);
				// Returning inside try still runs the finally block, so the lock is released only
				// after the array is fully built.
				return ctbArray;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns the existing left-border element at position i, typed as object, so callers cast
		/// to CTBorder.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getBorderleftArray(int i)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::System.Object object1;
			try
			{
				this.check_orphaned();
				global::System.Object object2 = (global::com.microsoft.schemas.office.word.CTBorder)get_store().find_element_user(CTGroupImpl.afwd, i);
				// A null from find_element_user means no element was found at position i. It is
				// reported as IndexOutOfBoundsException, and the finally block still releases the
				// lock.
				if (object2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object1 = object2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return object1;
		}
		
		/// <summary>
		/// Counts the elements under afwd. The count is read under the lock but returned after
		/// release, so another thread may add or remove elements before the caller uses it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBorderleftArray()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			int i;
			try
			{
				this.check_orphaned();
				i = get_store().count_elements(CTGroupImpl.afwd);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return i;
		}
		
		/// <summary>
		/// The cast to CTBorder[] happens before the lock is taken. An argument of another type
		/// therefore fails with InvalidCastException without locking or touching the store.
		/// Otherwise arraySetterHelper applies the whole array to the afwd elements in one locked
		/// call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBorderleftArray(object obj)
		{
			global::com.microsoft.schemas.office.word.CTBorder[] borders = (global::com.microsoft.schemas.office.word.CTBorder[])obj;
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = this.monitor());
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])borders, CTGroupImpl.afwd);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}
		
		/// <summary>
		/// Replaces the value at an existing position only. The argument is cast to CTBorder before
		/// locking, so a wrong type fails without entering the monitor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBorderleftArray(int i, object obj)
		{
			global::com.microsoft.schemas.office.word.CTBorder border = (global::com.microsoft.schemas.office.word.CTBorder)obj;
			global::System.Object obj2 = this.monitor();
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				this.check_orphaned();
				global::System.Object target = (global::com.microsoft.schemas.office.word.CTBorder)get_store().find_element_user(CTGroupImpl.afwd, i);
				// If nothing is found at i, IndexOutOfBoundsException is thrown before chyt is
				// reached.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The found element and the new value both go to chyt. The text-data setter uses
				// chyu and the client-data setter uses set instead.
				chyt(target, (global::org.apache.xmlbeans.XmlObject)border);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}
		
		/// <summary>
		/// Asks the store to insert a new afwd element at position i and returns it as object.
		/// Unlike the indexed getter and setter there is no null check here, so range handling
		/// rests entirely with insert_element_user.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewBorderleft(int i)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::System.Object object1;
			try
			{
				this.check_orphaned();
				object1 = (global::com.microsoft.schemas.office.word.CTBorder)get_store().insert_element_user(CTGroupImpl.afwd, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return object1;
		}
		
		/// <summary>
		/// Appends a new afwd element instead of inserting at a position. It is returned typed as
		/// object, so callers cast to CTBorder.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewBorderleft()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::System.Object object1;
			try
			{
				this.check_orphaned();
				object1 = (global::com.microsoft.schemas.office.word.CTBorder)get_store().add_element_user(CTGroupImpl.afwd);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return object1;
		}
		
		/// <summary>
		/// Removes the i-th left border under the same lock as every other accessor. Range handling
		/// for i rests with remove_element, since no lookup or null check precedes it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBorderleft(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				get_store().remove_element(CTGroupImpl.afwd, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Right-border counterpart of getBorderleftList, delegating to chxx. The members down to
		/// removeBorderright repeat the left-border pattern with the afwe key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
		public virtual global::java.util.List getBorderrightList()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::System.Object object1;
			try
			{
				this.check_orphaned();
				object1 = chxx(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return (global::java.util.List)object1;
		}
		
		/// <summary>
		/// Snapshot copy of all afwe elements into a new CTBorder array, returned as object. It is
		/// zero-length when there are none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getBorderrightArray()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList @object = new global::java.util.ArrayList();
				get_store().find_all_element_users(CTGroupImpl.afwe, (global::java.util.List)@object);
				global::com.microsoft.schemas.office.word.CTBorder[] ctbArray = new global::com.microsoft.schemas.office.word.CTBorder[@object.size()];
				@object.toArray((object[])ctbArray);
				return ctbArray;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Same lookup as getBorderleftArray(int) but under afwe. A missing element at i becomes
		/// IndexOutOfBoundsException inside the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getBorderrightArray(int i)
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::System.Object object1;
			try
			{
				this.check_orphaned();
				global::System.Object object2 = (global::com.microsoft.schemas.office.word.CTBorder)get_store().find_element_user(CTGroupImpl.afwe, i);
				if (object2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object1 = object2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return object1;
		}
		
		/// <summary>
		/// Count of afwe elements. Like the other counts it may be stale once the lock is released.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBorderrightArray()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			int i;
			try
			{
				this.check_orphaned();
				i = get_store().count_elements(CTGroupImpl.afwe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return i;
		}

		/// <summary>
		/// The parameter is cast to CTBorder[] before monitor() is entered, so a wrong argument
		/// type fails without taking the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBorderrightArray(object a)
		{
			global::com.microsoft.schemas.office.word.CTBorder[] borders = (global::com.microsoft.schemas.office.word.CTBorder[])a;
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])borders, CTGroupImpl.afwe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Sets the right border at an existing index i through chyt, after the same null check as
		/// the left-border setter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBorderrightArray(int i, object obj)
		{
			global::com.microsoft.schemas.office.word.CTBorder border = (global::com.microsoft.schemas.office.word.CTBorder)obj;
			global::System.Object obj2 = this.monitor();
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				this.check_orphaned();
				global::System.Object target = (global::com.microsoft.schemas.office.word.CTBorder)get_store().find_element_user(CTGroupImpl.afwe, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				chyt(target, (global::org.apache.xmlbeans.XmlObject)border);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}
		
		/// <summary>
		/// Returns directly from inside try. The finally block still runs, so the lock is released
		/// whether insert_element_user returns or throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewBorderright(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				return (global::com.microsoft.schemas.office.word.CTBorder)get_store().insert_element_user(CTGroupImpl.afwe, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Appends a new afwe element and returns it from inside try. The lock is released by the
		/// finally block afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewBorderright()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				check_orphaned();
				return (global::com.microsoft.schemas.office.word.CTBorder)get_store().add_element_user(CTGroupImpl.afwe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes the i-th right border. As with the other removers, no null check is made before
		/// remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBorderright(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(CTGroupImpl.afwe, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Builds the client-data list through chxy under the lock, then casts it to java.util.List
		/// after release. The signature attribute records the element type as CTClientData.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/excel/CTClientData;>;")]
		public virtual global::java.util.List getClientDataList()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::System.Object object1;
			try
			{
				this.check_orphaned();
				object1 = chxy(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return (global::java.util.List)object1;
		}
		
		/// <summary>
		/// Unlike the border and text-data array getters, this one is typed CTClientData[], so
		/// callers need no cast. The result is still a fresh snapshot, zero-length when no afwf
		/// elements exist.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.excel.CTClientData[] getClientDataArray()
		{
			global::System.Object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList @object = new global::java.util.ArrayList();
				get_store().find_all_element_users(CTGroupImpl.afwf, (global::java.util.List)@object);
				global::com.microsoft.schemas.office.excel.CTClientData[] ctc = new global::com.microsoft.schemas.office.excel.CTClientData[@object.size()];
				@object.toArray((object[])ctc);
				return ctc;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// The lookup and its null check both run under the lock. Only the return of ctcd happens
		/// after release, and it is never null when the method returns normally.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.excel.CTClientData getClientDataArray(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::com.microsoft.schemas.office.excel.CTClientData ctcd;
			try
			{
				this.check_orphaned();
				ctcd = ((global::com.microsoft.schemas.office.excel.CTClientData)get_store().find_element_user(CTGroupImpl.afwf, i));
				if (ctcd == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return ctcd;
		}
		
		/// <summary>
		/// Count of afwf elements, read under the lock and returned after release.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfClientDataArray()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			int i;
			try
			{
				this.check_orphaned();
				i = get_store().count_elements(CTGroupImpl.afwf);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return i;
		}
		
		/// <summary>
		/// Takes a typed CTClientData[] directly, so there is no pre-lock cast as in the border and
		/// text-data array setters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setClientDataArray(global::com.microsoft.schemas.office.excel.CTClientData[] ctcdarr)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				check_orphaned();
				// The upcast to XmlObject[] is array covariance. arraySetterHelper receives the
				// same array instance, not a copy.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctcdarr, CTGroupImpl.afwf);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Indexed setter for client data. The index must already hold an element, or
		/// IndexOutOfBoundsException is thrown inside the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setClientDataArray(int i, global::com.microsoft.schemas.office.excel.CTClientData ctcd)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::com.microsoft.schemas.office.excel.CTClientData target = (global::com.microsoft.schemas.office.excel.CTClientData)get_store().find_element_user(CTGroupImpl.afwf, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The found element is updated through its own set method, where the border and
				// text-data setters pass the element to chyt or chyu.
				target.set(ctcd);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Inserts a new afwf element at position i and returns it typed as CTClientData. No null
		/// check is applied to the store's result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.excel.CTClientData insertNewClientData(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			global::com.microsoft.schemas.office.excel.CTClientData ctcd;
			try
			{
				this.check_orphaned();
				ctcd = (global::com.microsoft.schemas.office.excel.CTClientData)get_store().insert_element_user(CTGroupImpl.afwf, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return ctcd;
		}
		
		/// <summary>
		/// Appends a new afwf element and returns it typed, so callers can fill it without casting.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.excel.CTClientData addNewClientData()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::com.microsoft.schemas.office.excel.CTClientData ctcd;
			try
			{
				check_orphaned();
				ctcd = ((global::com.microsoft.schemas.office.excel.CTClientData)get_store().add_element_user(CTGroupImpl.afwf));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return ctcd;
		}
		
		/// <summary>
		/// Removes the i-th client-data element under the lock. Range handling rests with
		/// remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeClientData(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(CTGroupImpl.afwf, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Builds the text-data list through chxz. The signature attribute records the element type
		/// as CTRel.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/powerpoint/CTRel;>;")]
		public virtual global::java.util.List getTextdataList()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::System.Object object1;
			try
			{
				this.check_orphaned();
				object1 = chxz(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return (global::java.util.List)object1;
		}
		
		/// <summary>
		/// Snapshot copy of all afwg elements into a new CTRel array, returned as System.Object. An
		/// empty store gives a zero-length array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Object getTextdataArray()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList @object = new global::java.util.ArrayList();
				get_store().find_all_element_users(CTGroupImpl.afwg, (global::java.util.List)@object);
				global::com.microsoft.schemas.office.powerpoint.CTRel[] array = new global::com.microsoft.schemas.office.powerpoint.CTRel[@object.size()];
				@object.toArray((object[])array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns the CTRel at position i as object. A missing element at i is turned into
		/// IndexOutOfBoundsException before the lock is released.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Object getTextdataArray(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::System.Object object1;
			try
			{
				this.check_orphaned();
				global::System.Object object2 = (global::com.microsoft.schemas.office.powerpoint.CTRel)get_store().find_element_user(CTGroupImpl.afwg, i);
				if (object2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object1 = object2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return object1;
		}
		
		/// <summary>
		/// Count of afwg elements. It can change between this call and any later indexed call
		/// unless callers coordinate on monitor().
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfTextdataArray()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			int i;
			try
			{
				this.check_orphaned();
				i = get_store().count_elements(CTGroupImpl.afwg);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return i;
		}
		
		/// <summary>
		/// The argument is cast to CTRel[] before locking, so a wrong type fails before any state
		/// is touched. The array then goes to arraySetterHelper under afwg.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTextdataArray(object ctrarr)
		{
			global::com.microsoft.schemas.office.powerpoint.CTRel[] rels = (global::com.microsoft.schemas.office.powerpoint.CTRel[])ctrarr;
			global::System.Object obj2 = this.monitor();
			global::System.Threading.Monitor.Enter(obj2);
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])rels, CTGroupImpl.afwg);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}
		
		/// <summary>
		/// Casts the value to CTRel before locking, then requires an existing element at i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTextdataArray(int i, object ctr)
		{
			global::com.microsoft.schemas.office.powerpoint.CTRel rel = (global::com.microsoft.schemas.office.powerpoint.CTRel)ctr;
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::System.Object target = (global::com.microsoft.schemas.office.powerpoint.CTRel)get_store().find_element_user(CTGroupImpl.afwg, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The existing element and the new value are handed to chyu, the text-data
				// counterpart of the chyt call used by the border setters.
				chyu(target, (global::org.apache.xmlbeans.XmlObject)rel);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Inserts a new afwg element at position i and returns it as object, with no null check on
		/// the store's result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewTextdata(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::System.Object object1;
			try
			{
				this.check_orphaned();
				object1 = (global::com.microsoft.schemas.office.powerpoint.CTRel)get_store().insert_element_user(CTGroupImpl.afwg, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return object1;
		}
		
		/// <summary>
		/// Appends a new afwg element. Callers cast the returned object to CTRel before filling it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewTextdata()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::System.Object object1;
			try
			{
				this.check_orphaned();
				object1 = (global::com.microsoft.schemas.office.powerpoint.CTRel)get_store().add_element_user(CTGroupImpl.afwg);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return object1;
		}
		
		/// <summary>
		/// Removes the i-th text-data element. As in every accessor here, check_orphaned runs first
		/// and the finally block always releases the monitor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeTextdata(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				get_store().remove_element(CTGroupImpl.afwg, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
