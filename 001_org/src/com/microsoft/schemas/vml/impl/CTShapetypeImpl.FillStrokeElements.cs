/*
 * Gives the shape-type XML object indexed access to its repeated child elements: formulas (add and
 * remove only here), handles, fills, strokes, shadows, textboxes and text paths. Each call is
 * forwarded to the XmlBeans store returned by get_store(), keyed by one name field per element
 * kind: agnc formulas, agnd handles, agne fill, agnf stroke, agng shadow, agnh textbox, agni
 * textpath. Every method takes the lock object from monitor(), calls check_orphaned() before
 * touching the store, and releases the lock in a finally block, so calls on one document run one
 * at a time. Within each kind, count, indexed get or set, insert and remove share one zero-based
 * position scheme, so the matching sizeOf method bounds the indices the others accept.
 */
using System;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using com.microsoft.schemas.vml;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace com.microsoft.schemas.vml.impl
{
	public partial class CTShapetypeImpl : XmlComplexContentImpl, XmlObject, XmlTokenSource, CTShapetype
	{
		/// <summary>
		/// Appends an empty formulas child after any existing ones and returns the object the store
		/// created for it, so callers fill that object in place rather than passing a value in.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFormulas addNewFormulas()
		{
			object obj;
			// Monitor.Enter sits before the try so that, if taking the lock fails, the finally
			// block never calls Exit on a lock this thread does not hold.
			Monitor.Enter(obj = monitor());
			CTFormulas result;
			try
			{
				// check_orphaned runs inside the lock and before any store access; if it throws,
				// the finally block still releases the lock.
				check_orphaned();
				// The store returns a general user object, and this cast to CTFormulas relies on
				// the child built for the agnc key having that type; any other type fails here
				// with an invalid cast.
				CTFormulas cTFormulas = (CTFormulas)(object)get_store().add_element_user(agnc);
				result = cTFormulas;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Deletes the formulas child at zero-based position i, and later formulas shift down:
		/// removing index 0 of three leaves the old entries 1 and 2 at positions 0 and 1.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeFormulas(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(agnc, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Builds a new _HandlesList from this object on every call; only that construction happens
		/// under the lock, and nothing is read from the store here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTHandles;>;")]
		public virtual List getHandlesList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				result = new _HandlesList(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			// The result is kept as object inside the try and cast to List only after the lock has
			// been released.
			return (List)result;
		}
		/// <summary>
		/// Returns a fresh array whose length is fixed when it is built, so later adds or removals
		/// of handles do not change an array already returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTHandles[] getHandlesArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTHandles[] result;
			try
			{
				check_orphaned();
				// The store fills a java.util.List, so an ArrayList serves as the buffer before
				// its contents are copied into a typed array.
				List javaObject = (List)(object)new ArrayList();
				get_store().find_all_element_users(agnd, javaObject);
				// The array is sized from the list count, so toArray fills this array instead of
				// allocating another: two handles give length 2, and none gives an empty array
				// rather than null.
				CTHandles[] array = new CTHandles[((Collection)javaObject).size()];
				((List)javaObject).toArray((object[])(Object)array);
				result = array;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// find_element_user yields null when there is no handles child at position i, and the
		/// method turns that into IndexOutOfBoundsException: with three handles, i = 2 returns the
		/// last one and i = 3 throws.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTHandles getHandlesArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTHandles result;
			try
			{
				check_orphaned();
				CTHandles cTHandles = (CTHandles)(object)get_store().find_element_user(agnd, i);
				if ((object)cTHandles == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				result = cTHandles;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Counts only children stored under the handles key, giving the exclusive upper bound for
		/// the indexed getter, setter and remove of handles.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfHandlesArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = get_store().count_elements(agnd);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Replaces the whole set of handles children with the contents of ctharr through
		/// arraySetterHelper, under the same key the other handles methods use; the cast to
		/// XmlObject[] converts the array reference and does not copy it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHandlesArray(CTHandles[] ctharr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])(Object)ctharr, agnd);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Overwrites an existing handles child in place: the object the store already holds at i
		/// takes on the content of cth, so the child keeps its position.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHandlesArray(int i, CTHandles cth)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTHandles cTHandles = (CTHandles)(object)get_store().find_element_user(agnd, i);
				// The lookup has to come before set because nothing is appended here: an index
				// equal to sizeOfHandlesArray() throws instead of growing the list.
				if ((object)cTHandles == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTHandles.set((XmlObject)(object)cth);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Creates an empty handles child at position i, moving existing handles at i and beyond
		/// one place later; no bounds check is made before the call to the store.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTHandles insertNewHandles(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTHandles result;
			try
			{
				check_orphaned();
				CTHandles cTHandles = (CTHandles)(object)get_store().insert_element_user(agnd, i);
				result = cTHandles;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Appends after the last handles child instead of at a chosen position; with two handles
		/// already present, the new one is at index 2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTHandles addNewHandles()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTHandles result;
			try
			{
				check_orphaned();
				CTHandles cTHandles = (CTHandles)(object)get_store().add_element_user(agnd);
				result = cTHandles;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Removes the handles child at i; the indices of the handles that follow drop by one, so
		/// code holding positions must recount with sizeOfHandlesArray() afterwards.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeHandles(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(agnd, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Returns a new _FillList for this object on each call; two calls yield two distinct list
		/// objects.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTFill;>;")]
		public virtual List getFillList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				result = new _FillList(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (List)result;
		}
		/// <summary>
		/// Collects every fill child under the agne key into a typed array whose length matches the
		/// count at the moment of the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFill[] getFillArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTFill[] result;
			try
			{
				check_orphaned();
				List javaObject = (List)(object)new ArrayList();
				get_store().find_all_element_users(agne, javaObject);
				CTFill[] array = new CTFill[((Collection)javaObject).size()];
				((List)javaObject).toArray((object[])(Object)array);
				result = array;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Same bounds rule as the handles getter: with one fill present, only i = 0 succeeds and
		/// any other i throws IndexOutOfBoundsException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFill getFillArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTFill result;
			try
			{
				check_orphaned();
				CTFill cTFill = (CTFill)(object)get_store().find_element_user(agne, i);
				if ((object)cTFill == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				result = cTFill;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Counts fill children only; handles, strokes and the other kinds are stored under
		/// different keys and are not included.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfFillArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = get_store().count_elements(agne);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Replaces all fill children with ctfarr in one call to arraySetterHelper, keyed by agne.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFillArray(CTFill[] ctfarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])(Object)ctfarr, agne);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Copies the content of ctf into the existing fill at i through set; when no fill exists
		/// at i, the method throws before anything changes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFillArray(int i, CTFill ctf)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTFill cTFill = (CTFill)(object)get_store().find_element_user(agne, i);
				if ((object)cTFill == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTFill.set((XmlObject)(object)ctf);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Inserts an empty fill at i and returns it for the caller to fill in; fills that were at
		/// i and beyond move up one position.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFill insertNewFill(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTFill result;
			try
			{
				check_orphaned();
				CTFill cTFill = (CTFill)(object)get_store().insert_element_user(agne, i);
				result = cTFill;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Appends a new empty fill at the end: with no fills present it becomes index 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFill addNewFill()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTFill result;
			try
			{
				check_orphaned();
				CTFill cTFill = (CTFill)(object)get_store().add_element_user(agne);
				result = cTFill;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Removes the fill at i while holding the same lock as the readers, so a concurrent
		/// getFillArray sees the list either before or after the removal.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeFill(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(agne, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Returns a new _StrokeList for this object; as with the other list getters, only its
		/// construction happens under the lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTStroke;>;")]
		public virtual List getStrokeList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				result = new _StrokeList(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (List)result;
		}
		/// <summary>
		/// Gathers the stroke children under agnf into a typed array; with no strokes it returns a
		/// zero-length array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTStroke[] getStrokeArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTStroke[] result;
			try
			{
				check_orphaned();
				List javaObject = (List)(object)new ArrayList();
				// The key passed here has to match the one used by the other stroke methods, or
				// the array and sizeOfStrokeArray() would disagree.
				get_store().find_all_element_users(agnf, javaObject);
				CTStroke[] array = new CTStroke[((Collection)javaObject).size()];
				((List)javaObject).toArray((object[])(Object)array);
				result = array;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// A null lookup result means no stroke exists at i, and it becomes
		/// IndexOutOfBoundsException rather than a null return.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTStroke getStrokeArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTStroke result;
			try
			{
				check_orphaned();
				CTStroke cTStroke = (CTStroke)(object)get_store().find_element_user(agnf, i);
				if ((object)cTStroke == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				result = cTStroke;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Counts stroke children; a result of n means valid stroke indices run from 0 to n - 1.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfStrokeArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = get_store().count_elements(agnf);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Hands the complete replacement set of strokes to arraySetterHelper under agnf.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStrokeArray(CTStroke[] ctsarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])(Object)ctsarr, agnf);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Looks up the stroke at i and copies the content of cts into it; an index out of range
		/// throws before set is called.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStrokeArray(int i, CTStroke cts)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTStroke cTStroke = (CTStroke)(object)get_store().find_element_user(agnf, i);
				if ((object)cTStroke == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTStroke.set((XmlObject)(object)cts);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Inserts an empty stroke at position i and returns it; earlier strokes keep their indices
		/// and later ones shift by one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTStroke insertNewStroke(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTStroke result;
			try
			{
				check_orphaned();
				CTStroke cTStroke = (CTStroke)(object)get_store().insert_element_user(agnf, i);
				result = cTStroke;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Appends an empty stroke after the existing ones and returns it for editing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTStroke addNewStroke()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTStroke result;
			try
			{
				check_orphaned();
				CTStroke cTStroke = (CTStroke)(object)get_store().add_element_user(agnf);
				result = cTStroke;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Deletes the stroke at i through the store; the following strokes renumber downward.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeStroke(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(agnf, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Returns a new _ShadowList for this object, keyed by nothing here; the shadow key is used
		/// only by the methods below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTShadow;>;")]
		public virtual List getShadowList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				result = new _ShadowList(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (List)result;
		}
		/// <summary>
		/// Copies the current shadow children under agng into a typed array sized from the
		/// collected list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTShadow[] getShadowArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTShadow[] result;
			try
			{
				check_orphaned();
				List javaObject = (List)(object)new ArrayList();
				get_store().find_all_element_users(agng, javaObject);
				CTShadow[] array = new CTShadow[((Collection)javaObject).size()];
				((List)javaObject).toArray((object[])(Object)array);
				result = array;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Returns the shadow at i, or throws IndexOutOfBoundsException when the store has none
		/// there.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTShadow getShadowArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTShadow result;
			try
			{
				check_orphaned();
				CTShadow cTShadow = (CTShadow)(object)get_store().find_element_user(agng, i);
				if ((object)cTShadow == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				result = cTShadow;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Counts shadow children under agng; it is the bound for the indexed shadow methods.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfShadowArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = get_store().count_elements(agng);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Replaces every shadow child with the elements of ctsarr by way of arraySetterHelper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShadowArray(CTShadow[] ctsarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])(Object)ctsarr, agng);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Requires an existing shadow at i and copies the content of cts into it; it does not
		/// append.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShadowArray(int i, CTShadow cts)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTShadow cTShadow = (CTShadow)(object)get_store().find_element_user(agng, i);
				if ((object)cTShadow == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTShadow.set((XmlObject)(object)cts);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Creates a shadow at i, and shadows at i and beyond move up one index.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTShadow insertNewShadow(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTShadow result;
			try
			{
				check_orphaned();
				CTShadow cTShadow = (CTShadow)(object)get_store().insert_element_user(agng, i);
				result = cTShadow;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Adds an empty shadow at the end and returns it; the count grows by one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTShadow addNewShadow()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTShadow result;
			try
			{
				check_orphaned();
				CTShadow cTShadow = (CTShadow)(object)get_store().add_element_user(agng);
				result = cTShadow;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Removes the shadow at i; a later getShadowArray() is one element shorter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeShadow(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(agng, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Returns a new _TextboxList for this object on every call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTTextbox;>;")]
		public virtual List getTextboxList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				result = new _TextboxList(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (List)result;
		}
		/// <summary>
		/// Collects textbox children under agnh into a typed array that stays the same length if
		/// textboxes are added later.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextbox[] getTextboxArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTTextbox[] result;
			try
			{
				check_orphaned();
				List javaObject = (List)(object)new ArrayList();
				get_store().find_all_element_users(agnh, javaObject);
				CTTextbox[] array = new CTTextbox[((Collection)javaObject).size()];
				((List)javaObject).toArray((object[])(Object)array);
				result = array;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Returns the textbox at i, or throws when i is outside 0 to sizeOfTextboxArray() - 1.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextbox getTextboxArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTTextbox result;
			try
			{
				check_orphaned();
				CTTextbox cTTextbox = (CTTextbox)(object)get_store().find_element_user(agnh, i);
				if ((object)cTTextbox == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				result = cTTextbox;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Counts textbox children only, under the agnh key.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfTextboxArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = get_store().count_elements(agnh);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Replaces all textbox children with cttarr through arraySetterHelper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTextboxArray(CTTextbox[] cttarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])(Object)cttarr, agnh);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Copies the content of ctt into the existing textbox at i, throwing first when there is
		/// none.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTextboxArray(int i, CTTextbox ctt)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTTextbox cTTextbox = (CTTextbox)(object)get_store().find_element_user(agnh, i);
				if ((object)cTTextbox == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTTextbox.set((XmlObject)(object)ctt);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Inserts an empty textbox at i, shifting the later ones, and returns the new child.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextbox insertNewTextbox(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTTextbox result;
			try
			{
				check_orphaned();
				CTTextbox cTTextbox = (CTTextbox)(object)get_store().insert_element_user(agnh, i);
				result = cTTextbox;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Appends an empty textbox after the last one and returns it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextbox addNewTextbox()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTTextbox result;
			try
			{
				check_orphaned();
				CTTextbox cTTextbox = (CTTextbox)(object)get_store().add_element_user(agnh);
				result = cTTextbox;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Removes the textbox at i; later textboxes move down one index.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeTextbox(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(agnh, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Returns a new _TextpathList for this object; only its construction runs under the lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTTextPath;>;")]
		public virtual List getTextpathList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				result = new _TextpathList(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (List)result;
		}
		/// <summary>
		/// Collects text-path children under agni into a CTTextPath array sized from the collected
		/// count.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextPath[] getTextpathArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTTextPath[] result;
			try
			{
				check_orphaned();
				List javaObject = (List)(object)new ArrayList();
				get_store().find_all_element_users(agni, javaObject);
				CTTextPath[] array = new CTTextPath[((Collection)javaObject).size()];
				((List)javaObject).toArray((object[])(Object)array);
				result = array;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Returns the text path at i, turning a missing child into IndexOutOfBoundsException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextPath getTextpathArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTTextPath result;
			try
			{
				check_orphaned();
				CTTextPath cTTextPath = (CTTextPath)(object)get_store().find_element_user(agni, i);
				if ((object)cTTextPath == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				result = cTTextPath;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Counts text-path children under agni; valid indices for getTextpathArray(int) run from 0
		/// to this count minus one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfTextpathArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = get_store().count_elements(agni);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
	}
}
