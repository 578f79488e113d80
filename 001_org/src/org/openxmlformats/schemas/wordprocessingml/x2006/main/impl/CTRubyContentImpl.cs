/*
 * Gives typed access to the child elements of one XML content element held in an XmlBeans store,
 * grouped by qualified name into r, proofErr, permStart, permEnd, bookmarkStart and bookmarkEnd
 * elements. Most accessors follow one path: take the object returned by monitor() as a lock, call
 * check_orphaned, ask get_store() for elements matching the group's static QName, then cast what
 * comes back. An index always counts only elements of that one name, not position among all
 * children. Bulk and indexed setters instead hand off to the base-class helpers arraySetterHelper
 * and generatedSetterHelperImpl. The two permission groups are typed as object and resolved at
 * runtime through PermStartClass, PermClass and their array counterparts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyContent" })]
	[SourceFile(null)]
	[Serializable]
	public partial class CTRubyContentImpl : XmlComplexContentImpl, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyContent, XmlObject, XmlTokenSource
	{
		private const long serialVersionUID = 1L;

		// Each element group is keyed in the store by one of these static qualified names, and all
		// accessors of a group pass the same one, so the store tells groups apart only by this
		// QName.
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName RQName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName ProofErrQName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName PermStartQName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName PermEndQName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName BookmarkStartQName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName BookmarkEndQName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName Element07QName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName Element08QName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName Element09QName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName Element10QName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName Element11QName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName Element12QName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName Element13QName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName Element14QName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName Element15QName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName Element16QName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName Element17QName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName Element18QName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName Element19QName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName Element20QName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName Element21QName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName Element22QName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName Element23QName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName Element24QName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName Element25QName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName Element26QName;

		// No elements are read here: the returned RList is built around this instance, unlike
		// getRArray, which copies the current matches into a fresh array.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTR;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getRList()
		{
			// The monitor is entered before any store access and released in the finally block, so
			// the lock is freed even when check_orphaned or the store throws.
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				// Checks that this object is still attached to its store before the store is
				// touched; it runs inside the lock so the check and the access happen under one
				// hold.
				check_orphaned();
				return new RList(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Takes a snapshot: the array holds the r elements found at call time, and later edits to
		// the store do not change it.
		[Obsolete]
		[Deprecated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTR[] getRArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// find_all_element_users appends every child named by RQName to the list, in
				// document order.
				get_store().find_all_element_users(CTRubyContentImpl.RQName, arrayList);
				// The array is sized from the list, so toArray fills it exactly; with no r
				// children the result is a zero-length array, not null.
				CTR[] array = new CTR[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// The index counts r elements only: for children r, proofErr, r, getRArray(1) returns the
		// second r, which is the third child overall.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTR getRArray(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = get_store().find_element_user(CTRubyContentImpl.RQName, i);
				// The store returns null when fewer than i+1 r elements exist; that null is turned
				// into IndexOutOfBoundsException, so callers never get null back.
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return (CTR)obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Counts only elements named by RQName; other groups do not add to the total.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfRArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return get_store().count_elements(CTRubyContentImpl.RQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Replaces the whole r group with the given array through arraySetterHelper; this method
		// takes no lock of its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRArray(CTR[] ctrarr)
		{
			check_orphaned();
			arraySetterHelper(ctrarr, CTRubyContentImpl.RQName);
		}

		// Replaces the i-th r element through generatedSetterHelperImpl, passing the constant 2
		// that every indexed setter in this class uses; check_orphaned is not called here first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRArray(int i, CTR ctr)
		{
			generatedSetterHelperImpl(ctr, CTRubyContentImpl.RQName, i, 2);
		}

		// Creates a new empty r element at group position i, so an existing r at i and those after
		// it move up by one; with two runs, insertNewR(0) makes the old first run index 1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTR insertNewR(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return (CTR)get_store().insert_element_user(CTRubyContentImpl.RQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Appends a new empty r element after the last existing one and returns it for the caller
		// to fill in.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTR addNewR()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return (CTR)get_store().add_element_user(CTRubyContentImpl.RQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes the i-th r element; later r elements move down by one, so removing index 0 from
		// three runs leaves sizeOfRArray at 2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeR(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_element(CTRubyContentImpl.RQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// The proofErr group follows the r group's pattern exactly, with ProofErrQName as the key
		// and CTProofErr as the element type.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getProofErrList()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return new ProofErrList(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[Obsolete]
		[Deprecated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProofErr[] getProofErrArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// Collects every proofErr child in document order before the array is sized from
				// the count found.
				get_store().find_all_element_users(CTRubyContentImpl.ProofErrQName, arrayList);
				CTProofErr[] array = new CTProofErr[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProofErr getProofErrArray(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = get_store().find_element_user(CTRubyContentImpl.ProofErrQName, i);
				if (obj2 == null)
				{
					// A missing i-th proofErr element becomes IndexOutOfBoundsException rather
					// than a null return.
					throw new IndexOutOfBoundsException();
				}
				return (CTProofErr)obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfProofErrArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return get_store().count_elements(CTRubyContentImpl.ProofErrQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Runs check_orphaned and then hands the whole array to arraySetterHelper under
		// ProofErrQName, with no lock taken here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProofErrArray(CTProofErr[] ctpearr)
		{
			check_orphaned();
			arraySetterHelper(ctpearr, CTRubyContentImpl.ProofErrQName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProofErrArray(int i, CTProofErr ctpe)
		{
			generatedSetterHelperImpl(ctpe, CTRubyContentImpl.ProofErrQName, i, 2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProofErr insertNewProofErr(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return (CTProofErr)get_store().insert_element_user(CTRubyContentImpl.ProofErrQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTProofErr addNewProofErr()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return (CTProofErr)get_store().add_element_user(CTRubyContentImpl.ProofErrQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeProofErr(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_element(CTRubyContentImpl.ProofErrQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// The permStart list is built around this instance just like RList; its element type is
		// given by the Signature attribute, not by the return type.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPermStart;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getPermStartList()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return new PermStartList(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns object rather than a typed array, so callers must cast the result to the array
		// type before using it.
		[Obsolete]
		[Deprecated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermStartArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTRubyContentImpl.PermStartQName, arrayList);
				// The array's element type is created at runtime from PermStartClass(), with its
				// length taken from the number of matches found.
				object obj2 = ByteCodeHelper.DynamicNewarray(arrayList.size(), PermStartClass());
				// The new array is viewed as object[] so toArray can copy the found elements into
				// it.
				arrayList.toArray((object[])obj2);
				return obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// The dynamic cast runs only on a non-null result, so a missing element stays null and
		// reaches the bounds check below.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermStartArray(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = get_store().find_element_user(CTRubyContentImpl.PermStartQName, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, PermStartClass());
				}
				object obj3 = obj2;
				// Null here means the store had no permStart at index i, which is reported as
				// IndexOutOfBoundsException.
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
		public virtual int sizeOfPermStartArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return get_store().count_elements(CTRubyContentImpl.PermStartQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// A non-null argument is first passed through a dynamic cast against
		// PermStartArrayClass(), so a value of another runtime type is rejected before
		// check_orphaned and the store write.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermStartArray(object ctpsarr)
		{
			object obj = ctpsarr;
			if (obj != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, PermStartArrayClass());
			}
			check_orphaned();
			// The argument itself is cast to XmlObject[] for arraySetterHelper, which replaces
			// every permStart child with the given elements.
			arraySetterHelper((XmlObject[])ctpsarr, CTRubyContentImpl.PermStartQName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermStartArray(int i, object ctps)
		{
			object obj = ctps;
			if (obj != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, PermStartClass());
			}
			XmlObject inst = (XmlObject)ctps;
			short fldTyp = 2;
			generatedSetterHelperImpl(inst, CTRubyContentImpl.PermStartQName, i, fldTyp);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewPermStart(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Inserts at group position i; unlike the indexed getter, a null result from the
				// store is returned as is, with no exception.
				object obj2 = get_store().insert_element_user(CTRubyContentImpl.PermStartQName, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, PermStartClass());
				}
				object obj3 = obj2;
				return obj3;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewPermStart()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Appends a new permStart after the existing ones; the result is cast only when
				// non-null and is returned typed as object.
				object obj2 = get_store().add_element_user(CTRubyContentImpl.PermStartQName);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, PermStartClass());
				}
				object obj3 = obj2;
				return obj3;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removePermStart(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_element(CTRubyContentImpl.PermStartQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// The permEnd group is keyed by PermEndQName but typed through PermClass() and
		// PermArrayClass() rather than the permStart classes.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getPermEndList()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return new PermEndList(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[Obsolete]
		[Deprecated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermEndArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTRubyContentImpl.PermEndQName, arrayList);
				// As for permStart, the array element type comes from PermClass() at runtime, and
				// an empty group yields a zero-length array.
				object obj2 = ByteCodeHelper.DynamicNewarray(arrayList.size(), PermClass());
				arrayList.toArray((object[])obj2);
				return obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermEndArray(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// The store lookup counts permEnd elements only, so index i is the position among
				// permEnd children.
				object obj2 = get_store().find_element_user(CTRubyContentImpl.PermEndQName, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, PermClass());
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
		public virtual int sizeOfPermEndArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return get_store().count_elements(CTRubyContentImpl.PermEndQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermEndArray(object ctparr)
		{
			object obj = ctparr;
			if (obj != null)
			{
				// A non-null array is checked against PermArrayClass() before check_orphaned runs
				// and the whole permEnd group is replaced.
				obj = ByteCodeHelper.DynamicCast(obj, PermArrayClass());
			}
			check_orphaned();
			arraySetterHelper((XmlObject[])ctparr, CTRubyContentImpl.PermEndQName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermEndArray(int i, object ctp)
		{
			object obj = ctp;
			if (obj != null)
			{
				// The single element is checked against PermClass(), then cast to XmlObject for
				// generatedSetterHelperImpl.
				obj = ByteCodeHelper.DynamicCast(obj, PermClass());
			}
			XmlObject inst = (XmlObject)ctp;
			short fldTyp = 2;
			generatedSetterHelperImpl(inst, CTRubyContentImpl.PermEndQName, i, fldTyp);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewPermEnd(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Inserted permEnd elements come back cast to PermClass(); a null from the store
				// is returned unchanged.
				object obj2 = get_store().insert_element_user(CTRubyContentImpl.PermEndQName, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, PermClass());
				}
				object obj3 = obj2;
				return obj3;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewPermEnd()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = get_store().add_element_user(CTRubyContentImpl.PermEndQName);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, PermClass());
				}
				object obj3 = obj2;
				return obj3;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removePermEnd(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_element(CTRubyContentImpl.PermEndQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Bookmark starts use the CTBookmark type, so this group's accessors cast directly with no
		// runtime class lookup.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTBookmark;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getBookmarkStartList()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return new BookmarkStartList(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[Obsolete]
		[Deprecated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark[] getBookmarkStartArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// Every child named by BookmarkStartQName is gathered in document order into the
				// list before the typed array is filled.
				get_store().find_all_element_users(CTRubyContentImpl.BookmarkStartQName, arrayList);
				CTBookmark[] array = new CTBookmark[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Fails with IndexOutOfBoundsException when i is at or beyond sizeOfBookmarkStartArray().
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark getBookmarkStartArray(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = get_store().find_element_user(CTRubyContentImpl.BookmarkStartQName, i);
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return (CTBookmark)obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkStartArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return get_store().count_elements(CTRubyContentImpl.BookmarkStartQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Runs check_orphaned and then replaces every bookmarkStart child with the array's
		// elements through arraySetterHelper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(CTBookmark[] ctbarr)
		{
			check_orphaned();
			arraySetterHelper(ctbarr, CTRubyContentImpl.BookmarkStartQName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(int i, CTBookmark ctb)
		{
			generatedSetterHelperImpl(ctb, CTRubyContentImpl.BookmarkStartQName, i, 2);
		}

		// Inserts a new empty bookmark start at group position i, shifting later bookmark starts
		// up by one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark insertNewBookmarkStart(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return (CTBookmark)get_store().insert_element_user(CTRubyContentImpl.BookmarkStartQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark addNewBookmarkStart()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return (CTBookmark)get_store().add_element_user(CTRubyContentImpl.BookmarkStartQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Bookmark ends are typed as CTMarkupRange, not CTBookmark, and their indices count only
		// elements named by BookmarkEndQName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getBookmarkEndArray(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = get_store().find_element_user(CTRubyContentImpl.BookmarkEndQName, i);
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return (CTMarkupRange)obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(int i, CTMarkupRange ctmr)
		{
			// Replaces the i-th bookmark end through generatedSetterHelperImpl with the same
			// constant 2 used by the other indexed setters.
			generatedSetterHelperImpl(ctmr, CTRubyContentImpl.BookmarkEndQName, i, 2);
		}

		// Creates a new empty bookmark end at group position i and returns it cast to
		// CTMarkupRange.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewBookmarkEnd(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return (CTMarkupRange)get_store().insert_element_user(CTRubyContentImpl.BookmarkEndQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes the i-th bookmark end under the lock; later bookmark ends move down one
		// position.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkEnd(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_element(CTRubyContentImpl.BookmarkEndQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Counts bookmark ends only; an index passed to the getter above is valid when it is below
		// this count.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkEndArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return get_store().count_elements(CTRubyContentImpl.BookmarkEndQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// The schema type is handed to the base class, which ties this instance to it; no element
		// groups are set up here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTRubyContentImpl(SchemaType st)
			: base(st)
		{
		}
	}
}
