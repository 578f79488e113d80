/*
 * Reads and edits the repeated child elements of one XML element, each group picked out by its own
 * QName field (axko through axkv), through the XmlBeans store that get_store() returns. Each group
 * offers some mix of a list view, an array snapshot, a count, insert-at-index, append, remove and,
 * for several groups, replace-all or replace-one. Most methods lock the object from monitor(),
 * call check_orphaned(), make a single store call and release the lock in a finally block. The
 * shadow, textbox, textpath and lock groups return static types directly. The image-data, skew,
 * extrusion and callout groups return object and check element types at run time with IKVM's
 * ByteCodeHelper against the types that helper methods such as axon() and dmjd() supply.
 */
using System;
using System.Collections.Generic;

namespace com.microsoft.schemas.vml.impl
{
	public partial class CTRectImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTRect, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Takes a snapshot of every child named by axko as a CTShadow array. The store fills a
		/// temporary list, and the array is sized from that list. With no such children the result
		/// is a zero-length array, never null; with three it has length 3, in the order the store
		/// gave them. The result is a new array, so later inserts or removals do not change an
		/// array already returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Obsolete]
		[global::java.lang.DeprecatedAttribute(new object[] { (global::System.Byte)64, "Ljava/lang/Deprecated;" })]
		public virtual global::com.microsoft.schemas.vml.CTShadow[] getShadowArray()
		{
			global::System.Object obj;
			// The lock is taken before the try, so the finally block only releases a lock this
			// call actually holds. The locking methods in this class all use the same object from
			// monitor(), so such calls on one instance run one at a time.
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				// check_orphaned() runs before the store is touched, so if it throws, nothing is
				// read or changed.
				this.check_orphaned();
				global::java.util.ArrayList localArrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(axko, (global::java.util.List)localArrayList);
				// The array has exactly the list's size, so ArrayList.toArray fills this same
				// array instead of allocating a new one, and locala can be returned as is.
				global::com.microsoft.schemas.vml.CTShadow[] locala = new global::com.microsoft.schemas.vml.CTShadow[localArrayList.size()];
				localArrayList.toArray(locala);
				return locala;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Asks the store for the number of axko children without building an array. Under the same
		/// lock this gives the length getShadowArray would return.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfShadowArray()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				return this.get_store().count_elements(axko);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates a new axko child at position i, counted only among axko children, and returns it
		/// cast to CTShadow. The cast throws InvalidCastException if the store hands back some
		/// other type. Bad indexes are handled by the store, not checked here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTShadow insertNewShadow(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				global::com.microsoft.schemas.vml.CTShadow cTShadow = (global::com.microsoft.schemas.vml.CTShadow)this.get_store().insert_element_user(axko, i);
				return cTShadow;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends a new axko child instead of placing it at an index, and returns it as a
		/// CTShadow.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTShadow addNewShadow()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				global::com.microsoft.schemas.vml.CTShadow cTShadow = (global::com.microsoft.schemas.vml.CTShadow)this.get_store().add_element_user(axko);
				return cTShadow;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Deletes the i-th axko child. The index counts only children of that name, so other
		/// element kinds between them do not shift it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeShadow(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(axko, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Wraps this instance in a new CTRectImpl.cws, a fresh object on every call, declared as a
		/// List of CTTextbox. The lock is held only while the wrapper is built, not while the
		/// caller later uses it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTTextbox;>;")]
		public virtual global::java.util.List getTextboxList()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				return new CTRectImpl.cws(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Same snapshot steps as getShadowArray, but for the axkp children typed as CTTextbox. An
		/// empty group gives a zero-length array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Obsolete]
		[global::java.lang.DeprecatedAttribute(new object[] { (global::System.Byte)64, "Ljava/lang/Deprecated;" })]
		public virtual global::com.microsoft.schemas.vml.CTTextbox[] getTextboxArray()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList localArrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(axkp, (global::java.util.List)localArrayList);
				global::com.microsoft.schemas.vml.CTTextbox[] locala = new global::com.microsoft.schemas.vml.CTTextbox[localArrayList.size()];
				localArrayList.toArray(locala);
				return locala;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts the axkp children. This is the length getTextboxArray would return at the same
		/// moment.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfTextboxArray()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				return this.get_store().count_elements(axkp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Inserts a new axkp child at position i among the textboxes and casts the store's result
		/// to CTTextbox.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTTextbox insertNewTextbox(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				global::com.microsoft.schemas.vml.CTTextbox cTTextbox = (global::com.microsoft.schemas.vml.CTTextbox)this.get_store().insert_element_user(axkp, i);
				return cTTextbox;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends a new axkp child and returns it as a CTTextbox.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTTextbox addNewTextbox()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				global::com.microsoft.schemas.vml.CTTextbox cTTextbox = (global::com.microsoft.schemas.vml.CTTextbox)this.get_store().add_element_user(axkp);
				return cTTextbox;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the i-th axkp child, indexed among textboxes only.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeTextbox(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(axkp, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns a new CTRectImpl.cwu built around this instance, declared as a List of
		/// CTTextPath. Each call creates a separate wrapper object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTTextPath;>;")]
		public virtual global::java.util.List getTextpathList()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				return new CTRectImpl.cwu(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Copies all axkq children into a new CTTextPath array sized from the list the store
		/// filled. Two children give length 2; none gives length 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Obsolete]
		[global::java.lang.DeprecatedAttribute(new object[] { (global::System.Byte)64, "Ljava/lang/Deprecated;" })]
		public virtual global::com.microsoft.schemas.vml.CTTextPath[] getTextpathArray()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList localArrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(axkq, (global::java.util.List)localArrayList);
				global::com.microsoft.schemas.vml.CTTextPath[] locala = new global::com.microsoft.schemas.vml.CTTextPath[localArrayList.size()];
				localArrayList.toArray(locala);
				return locala;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts the axkq children through the store under the instance lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfTextpathArray()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				return this.get_store().count_elements(axkq);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates an axkq child at position i among text paths and returns it cast to CTTextPath.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTTextPath insertNewTextpath(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				global::com.microsoft.schemas.vml.CTTextPath cTTextPath = (global::com.microsoft.schemas.vml.CTTextPath)this.get_store().insert_element_user(axkq, i);
				return cTTextPath;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends an axkq child and returns it as a CTTextPath.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.vml.CTTextPath addNewTextpath()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				global::com.microsoft.schemas.vml.CTTextPath cTTextPath = (global::com.microsoft.schemas.vml.CTTextPath)this.get_store().add_element_user(axkq);
				return cTTextPath;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Deletes the i-th axkq child. Later text paths move down one index.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeTextpath(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(axkq, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns a new CTRectImpl.cwk bound to this instance, declared as a List of CTImageData.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTImageData;>;")]
		public virtual global::java.util.List getImagedataList()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				return new CTRectImpl.cwk(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the snapshot as object because the element type comes from axon() at run time.
		/// DynamicNewarray builds an array of that type whose length is the list's size, so an
		/// empty group yields a zero-length array of that type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Obsolete]
		[global::java.lang.DeprecatedAttribute(new object[] { (global::System.Byte)64, "Ljava/lang/Deprecated;" })]
		public virtual object getImagedataArray()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList localArrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(axkr, (global::java.util.List)localArrayList);
				object localObject1 = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(localArrayList.size(), axon());
				global::java.util.ArrayList localArrayList1 = localArrayList;
				object localObject2 = localObject1;
				object[] arrayOfObject;
				// toArray needs an object[]. A non-null array that is not one raises
				// IncompatibleClassChangeError; a null reference passes through as null.
				if (localObject1 != null)
				{
					if ((arrayOfObject = localObject2 as object[]) == null)
						throw new global::java.lang.IncompatibleClassChangeError();
				}
				else
					arrayOfObject = null;
				// arrayOfObject and localObject1 refer to the same array, so filling one fills the
				// other. The method returns it in its runtime-typed form.
				localArrayList1.toArray(arrayOfObject);
				return localObject1;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfImagedataArray()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				return this.get_store().count_elements(axkr);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Replaces the whole axkr group with the elements of ctidarr in one call to
		/// arraySetterHelper. The argument is checked against the array type from dmjc(), whereas
		/// single elements elsewhere are checked against axon().
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setImagedataArray(object ctidarr)
		{
			object obj1 = ctidarr;
			// DynamicCast throws when a non-null argument is not of the dmjc() type, so a wrongly
			// typed array is rejected before check_orphaned() or any store work. A null argument
			// skips this check.
			if (ctidarr != null)
				obj1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj1, dmjc());
			this.check_orphaned();
			CTRectImpl cTRectImpl = this;
			object obj2 = ctidarr;
			global::javax.xml.@namespace.QName local1 = axkr;
			org.apache.xmlbeans.XmlObject[] arrayOfXmlObject;
			// A null array goes on to arraySetterHelper as null. A non-null one must also be an
			// XmlObject[], or IncompatibleClassChangeError is thrown.
			if (obj2 != null)
			{
				if ((arrayOfXmlObject = obj2 as org.apache.xmlbeans.XmlObject[]) == null)
					throw new global::java.lang.IncompatibleClassChangeError();
			}
			else
				arrayOfXmlObject = null;
			cTRectImpl.arraySetterHelper(arrayOfXmlObject, local1);
		}

		/// <summary>
		/// Replaces the i-th axkr child with ctid through generatedSetterHelperImpl. The index and
		/// the fixed short value 2 are passed through unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setImagedataArray(int i, object ctid)
		{
			object obj1 = ctid;
			// A non-null ctid must match the axon() type, or DynamicCast throws before the setter
			// helper is reached.
			if (ctid != null)
				obj1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj1, axon());
			object obj2 = ctid;
			global::javax.xml.@namespace.QName local1 = axkr;
			int local2 = i;
			short local3 = 2;
			int local4 = local2;
			global::javax.xml.@namespace.QName local5 = local1;
			org.apache.xmlbeans.XmlObject local6;
			// Beyond the runtime type check, the value must be an XmlObject for
			// generatedSetterHelperImpl. A null ctid is passed on as null.
			if (obj2 != null)
			{
				if ((local6 = obj2 as org.apache.xmlbeans.XmlObject) == null)
					throw new global::java.lang.IncompatibleClassChangeError();
			}
			else
				local6 = null;
			this.generatedSetterHelperImpl(local6, local5, local4, local3);
		}

		/// <summary>
		/// Inserts an axkr child at position i. The non-null result is checked against the axon()
		/// type before it is returned as object. A null from the store is returned without that
		/// check.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewImagedata(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				object localObject = this.get_store().insert_element_user(axkr, i);
				if (localObject != null)
					localObject = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(localObject, axon());
				object localObject1 = localObject;
				return localObject1;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends an axkr child, applying the same axon() type check as insertNewImagedata before
		/// returning it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewImagedata()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				object localObject = this.get_store().add_element_user(axkr);
				if (localObject != null)
					localObject = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(localObject, axon());
				object localObject1 = localObject;
				return localObject1;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the i-th axkr child, counted among image-data children only.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeImagedata(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(axkr, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns a new CTRectImpl.cwq around this instance, declared as a List of CTSkew.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTSkew;>;")]
		public virtual global::java.util.List getSkewList()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				return new CTRectImpl.cwq(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Snapshots the axks children into a new array whose element type comes from dmjd(). For
		/// example, one skew child gives a one-element array; none gives an empty one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Obsolete]
		[global::java.lang.DeprecatedAttribute(new object[] { (global::System.Byte)64, "Ljava/lang/Deprecated;" })]
		public virtual object getSkewArray()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList localArrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(axks, (global::java.util.List)localArrayList);
				object localObject1 = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(localArrayList.size(), dmjd());
				global::java.util.ArrayList localArrayList1 = localArrayList;
				object localObject2 = localObject1;
				object[] arrayOfObject;
				// The runtime-created array must be an object[] for ArrayList.toArray; otherwise
				// IncompatibleClassChangeError is raised while the lock is still held, and the
				// finally block releases it.
				if (localObject1 != null)
				{
					if ((arrayOfObject = localObject2 as object[]) == null)
						throw new global::java.lang.IncompatibleClassChangeError();
				}
				else
					arrayOfObject = null;
				localArrayList1.toArray(arrayOfObject);
				return localObject1;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the number of axks children the store currently holds.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSkewArray()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				return this.get_store().count_elements(axks);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Replaces all axks children at once. The whole argument is checked against dmje(), while
		/// single skew values are checked against dmjd().
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSkewArray(object ctsarr)
		{
			object obj1 = ctsarr;
			if (ctsarr != null)
				obj1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj1, dmje());
			this.check_orphaned();
			CTRectImpl cTRectImpl = this;
			object obj2 = ctsarr;
			global::javax.xml.@namespace.QName local1 = axks;
			org.apache.xmlbeans.XmlObject[] arrayOfXmlObject;
			// A null array reaches arraySetterHelper as null. A non-null value that is not an
			// XmlObject[] raises IncompatibleClassChangeError.
			if (obj2 != null)
			{
				if ((arrayOfXmlObject = obj2 as org.apache.xmlbeans.XmlObject[]) == null)
					throw new global::java.lang.IncompatibleClassChangeError();
			}
			else
				arrayOfXmlObject = null;
			cTRectImpl.arraySetterHelper(arrayOfXmlObject, local1);
		}

		/// <summary>
		/// Sets the i-th axks child to cts after a dmjd() type check, passing the index and the
		/// constant 2 unchanged to generatedSetterHelperImpl.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSkewArray(int i, object cts)
		{
			object obj1 = cts;
			if (cts != null)
				obj1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj1, dmjd());
			object obj2 = cts;
			global::javax.xml.@namespace.QName local1 = axks;
			int local2 = i;
			short local3 = 2;
			int local4 = local2;
			global::javax.xml.@namespace.QName local5 = local1;
			org.apache.xmlbeans.XmlObject local6;
			if (obj2 != null)
			{
				if ((local6 = obj2 as org.apache.xmlbeans.XmlObject) == null)
					throw new global::java.lang.IncompatibleClassChangeError();
			}
			else
				local6 = null;
			this.generatedSetterHelperImpl(local6, local5, local4, local3);
		}

		/// <summary>
		/// Inserts an axks child at position i and returns it after checking it against the dmjd()
		/// type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewSkew(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				object localObject = this.get_store().insert_element_user(axks, i);
				if (localObject != null)
					localObject = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(localObject, dmjd());
				object localObject1 = localObject;
				return localObject1;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends an axks child. The returned value is checked against the dmjd() type unless the
		/// store returned null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewSkew()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				object localObject = this.get_store().add_element_user(axks);
				if (localObject != null)
					localObject = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(localObject, dmjd());
				object localObject1 = localObject;
				return localObject1;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the i-th axks child. The index is relative to skew children only.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSkew(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(axks, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns a new CTRectImpl.cwg bound to this instance, declared as a List of CTExtrusion.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTExtrusion;>;")]
		public virtual global::java.util.List getExtrusionList()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				return new CTRectImpl.cwg(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Copies all axkt children into an array created at run time with dmjf() as its element
		/// type and the list's size as its length.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Obsolete]
		[global::java.lang.DeprecatedAttribute(new object[] { (global::System.Byte)64, "Ljava/lang/Deprecated;" })]
		public virtual object getExtrusionArray()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList localArrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(axkt, (global::java.util.List)localArrayList);
				object localObject1 = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(localArrayList.size(), dmjf());
				global::java.util.ArrayList localArrayList1 = localArrayList;
				object localObject2 = localObject1;
				// Here too the new array must be an object[] before toArray can fill it; a
				// mismatch raises IncompatibleClassChangeError.
				object[] arrayOfObject;
				if (localObject1 != null)
				{
					if ((arrayOfObject = localObject2 as object[]) == null)
						throw new global::java.lang.IncompatibleClassChangeError();
				}
				else
					arrayOfObject = null;
				localArrayList1.toArray(arrayOfObject);
				return localObject1;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts the axkt children without copying them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfExtrusionArray()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				return this.get_store().count_elements(axkt);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Replaces the whole axkt group. The argument must match the dmjg() array type, while
		/// single extrusions use dmjf().
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtrusionArray(object ctearr)
		{
			object obj1 = ctearr;
			if (ctearr != null)
				obj1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj1, dmjg());
			this.check_orphaned();
			CTRectImpl cTRectImpl = this;
			object obj2 = ctearr;
			global::javax.xml.@namespace.QName local1 = axkt;
			org.apache.xmlbeans.XmlObject[] arrayOfXmlObject;
			// A null ctearr is forwarded to arraySetterHelper as null. Other values must be an
			// XmlObject[].
			if (obj2 != null)
			{
				if ((arrayOfXmlObject = obj2 as org.apache.xmlbeans.XmlObject[]) == null)
					throw new global::java.lang.IncompatibleClassChangeError();
			}
			else
				arrayOfXmlObject = null;
			cTRectImpl.arraySetterHelper(arrayOfXmlObject, local1);
		}

		/// <summary>
		/// Replaces the i-th axkt child with cte after a dmjf() check. As with the other
		/// single-element setters, the constant 2 goes unchanged to generatedSetterHelperImpl.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtrusionArray(int i, object cte)
		{
			object obj1 = cte;
			if (cte != null)
				obj1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj1, dmjf());
			object obj2 = cte;
			global::javax.xml.@namespace.QName local1 = axkt;
			int local2 = i;
			short local3 = 2;
			int local4 = local2;
			global::javax.xml.@namespace.QName local5 = local1;
			org.apache.xmlbeans.XmlObject local6;
			if (obj2 != null)
			{
				if ((local6 = obj2 as org.apache.xmlbeans.XmlObject) == null)
					throw new global::java.lang.IncompatibleClassChangeError();
			}
			else
				local6 = null;
			this.generatedSetterHelperImpl(local6, local5, local4, local3);
		}

		/// <summary>
		/// Creates an axkt child at index i and returns it after the dmjf() type check.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewExtrusion(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				object localObject = this.get_store().insert_element_user(axkt, i);
				if (localObject != null)
					localObject = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(localObject, dmjf());
				object localObject1 = localObject;
				return localObject1;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends an axkt child, type-checked against dmjf() when non-null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewExtrusion()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				object localObject = this.get_store().add_element_user(axkt);
				if (localObject != null)
					localObject = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(localObject, dmjf());
				object localObject1 = localObject;
				return localObject1;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the i-th axkt child from the store.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeExtrusion(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(axkt, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns a new CTRectImpl.cwd around this instance, declared as a List of CTCallout.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTCallout;>;")]
		public virtual global::java.util.List getCalloutList()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				return new CTRectImpl.cwd(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Snapshots the axku children into an array whose element type comes from dmjh(). With
		/// four callouts the array has length 4.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Obsolete]
		[global::java.lang.DeprecatedAttribute(new object[] { (global::System.Byte)64, "Ljava/lang/Deprecated;" })]
		public virtual object getCalloutArray()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList localArrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(axku, (global::java.util.List)localArrayList);
				object localObject1 = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(localArrayList.size(), dmjh());
				global::java.util.ArrayList localArrayList1 = localArrayList;
				object localObject2 = localObject1;
				object[] arrayOfObject;
				// The created array must be usable as object[] for toArray, or
				// IncompatibleClassChangeError is thrown while the lock is still held.
				if (localObject1 != null)
				{
					if ((arrayOfObject = localObject2 as object[]) == null)
						throw new global::java.lang.IncompatibleClassChangeError();
				}
				else
					arrayOfObject = null;
				localArrayList1.toArray(arrayOfObject);
				return localObject1;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns how many axku children exist.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCalloutArray()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				return this.get_store().count_elements(axku);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Replaces every axku child with the given array. The array is type-checked against
		/// dmji(), while single callouts are checked against dmjh().
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCalloutArray(object ctcarr)
		{
			object obj1 = ctcarr;
			if (ctcarr != null)
				obj1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj1, dmji());
			this.check_orphaned();
			CTRectImpl cTRectImpl = this;
			object obj2 = ctcarr;
			global::javax.xml.@namespace.QName local1 = axku;
			org.apache.xmlbeans.XmlObject[] arrayOfXmlObject;
			// A null value reaches arraySetterHelper as null. Non-null values must be an
			// XmlObject[] or the method throws.
			if (obj2 != null)
			{
				if ((arrayOfXmlObject = obj2 as org.apache.xmlbeans.XmlObject[]) == null)
					throw new global::java.lang.IncompatibleClassChangeError();
			}
			else
				arrayOfXmlObject = null;
			cTRectImpl.arraySetterHelper(arrayOfXmlObject, local1);
		}

		/// <summary>
		/// Replaces the i-th axku child with ctc after a dmjh() check, handing the index and the
		/// constant 2 to generatedSetterHelperImpl.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCalloutArray(int i, object ctc)
		{
			object obj1 = ctc;
			if (ctc != null)
				obj1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj1, dmjh());
			object obj2 = ctc;
			global::javax.xml.@namespace.QName local1 = axku;
			int local2 = i;
			short local3 = 2;
			int local4 = local2;
			global::javax.xml.@namespace.QName local5 = local1;
			org.apache.xmlbeans.XmlObject local6;
			if (obj2 != null)
			{
				if ((local6 = obj2 as org.apache.xmlbeans.XmlObject) == null)
					throw new global::java.lang.IncompatibleClassChangeError();
			}
			else
				local6 = null;
			this.generatedSetterHelperImpl(local6, local5, local4, local3);
		}

		/// <summary>
		/// Inserts an axku child at position i and returns it checked against the dmjh() type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewCallout(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				object localObject = this.get_store().insert_element_user(axku, i);
				if (localObject != null)
					localObject = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(localObject, dmjh());
				object localObject1 = localObject;
				return localObject1;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends an axku child and returns it after the dmjh() check on a non-null result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewCallout()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				object localObject = this.get_store().add_element_user(axku);
				if (localObject != null)
					localObject = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(localObject, dmjh());
				object localObject1 = localObject;
				return localObject1;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Deletes the i-th axku child, counted among callouts only.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCallout(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(axku, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns a new CTRectImpl.cwl bound to this instance, declared as a List of CTLock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTLock;>;")]
		public virtual global::java.util.List getLockList()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				return new CTRectImpl.cwl(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Copies every axkv child into a new CTLock array sized from the store's list. An empty
		/// group gives an empty array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Obsolete]
		[global::java.lang.DeprecatedAttribute(new object[] { (global::System.Byte)64, "Ljava/lang/Deprecated;" })]
		public virtual global::com.microsoft.schemas.office.office.CTLock[] getLockArray()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList localArrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(axkv, (global::java.util.List)localArrayList);
				global::com.microsoft.schemas.office.office.CTLock[] locala = new global::com.microsoft.schemas.office.office.CTLock[localArrayList.size()];
				localArrayList.toArray(locala);
				return locala;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts the axkv children under the instance lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfLockArray()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				return this.get_store().count_elements(axkv);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates an axkv child at position i among lock elements and returns it cast to CTLock.
		/// The cast throws if the store returns another type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.CTLock insertNewLock(int i)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
			try
			{
				this.check_orphaned();
				global::com.microsoft.schemas.office.office.CTLock cTLock = (global::com.microsoft.schemas.office.office.CTLock)this.get_store().insert_element_user(axkv, i);
				return cTLock;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
	}

}
