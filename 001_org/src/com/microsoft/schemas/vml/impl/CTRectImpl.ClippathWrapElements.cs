/*
 * Gives a VML rectangle typed access to its repeating child elements: lock, clip path, signature
 * line, wrap, anchor lock, and top, bottom and left border. Each operation is passed to the shared
 * XML store from get_store(), keyed by a static name per element group. Most groups follow one
 * pattern: list getters wrap this object in a helper list class, array getters copy matching
 * children into a freshly typed array, and size methods count children. Insert and add methods
 * create a child and cast it to the element type, and remove methods delete by index. Most methods
 * hold the monitor() lock and call check_orphaned() before touching the store, while the array and
 * indexed setters cast their argument first and pass the work to the inherited setter helpers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.microsoft.schemas.office.word;
using javax.xml.datatype;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using Class = java.lang.Class;
using Object = java.lang.Object;

#pragma warning disable 1591

namespace com.microsoft.schemas.vml.impl
{
	public partial class CTRectImpl : XmlComplexContentImpl, CTRect, XmlObject, XmlTokenSource
	{
		/// <summary>
		/// Appends a new lock child under the key axkv and casts it straight to CTLock with a plain
		/// C# cast, unlike the later add methods, which go through ByteCodeHelper.DynamicCast and
		/// skip the cast when the store returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.CTLock addNewLock()
		{
			// Taking monitor() before check_orphaned keeps the orphan check and the store change
			// in one critical section, so another thread locking the same monitor cannot run
			// between them.
			lock (monitor())
			{
				check_orphaned();
				global::com.microsoft.schemas.office.office.CTLock ctlock = (global::com.microsoft.schemas.office.office.CTLock)get_store().add_element_user(CTRectImpl.axkv);
				return ctlock;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeLock(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the i-th child stored under axkv, the same key addNewLock appends to, so
				// indices here match the order in which lock children appear in the store.
				get_store().remove_element(CTRectImpl.axkv, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTClipPath;>;")]
		public virtual java.util.List getClippathList()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.List result;
				// A new ClippathList is built on each call and handed this object, so two calls
				// return two separate list objects over the same rectangle.
				result = new CTRectImpl.ClippathList(this);
				return result;
			}
		}
		
		[Obsolete]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		public virtual object getClippathArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Scratch list that receives every clip path child found under axkw, in the order
				// the store reports them.
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(CTRectImpl.axkw, arrayList);
				// The typed array is sized to the exact count, so toArray on the next line fills
				// it in place instead of allocating a new array, which is why its return value can
				// be ignored. With three clip paths the result has length 3; with none it has
				// length 0, not null.
				object obj = ByteCodeHelper.DynamicNewarray(arrayList.size(), dmjj());
				arrayList.toArray((object[])obj);
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfClippathArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts only children stored under axkw, so the result matches the length
				// getClippathArray would return at the same moment.
				return get_store().count_elements(CTRectImpl.axkw);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClippathArray(object ctcparr)
		{
			// A null argument skips the cast and reaches arraySetterHelper as null. Any other
			// value is cast to the array type from dmjk() before check_orphaned runs, so a value
			// of the wrong type is rejected before the store is touched.
			if (ctcparr != null)
			{
				ctcparr = ByteCodeHelper.DynamicCast(ctcparr, dmjk());
			}
			check_orphaned();
			// The array is handed over whole with the axkw key. Existing clip path children are
			// replaced by the helper and not by code here.
			arraySetterHelper((XmlObject[])ctcparr, CTRectImpl.axkw);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClippathArray(int i, object ctcp)
		{
			if (ctcp != null)
			{
				// The single element is cast to the element type from dmjj(), not to the array
				// type used by the array setter above.
				ctcp = ByteCodeHelper.DynamicCast(ctcp, dmjj());
			}
			// Replaces the i-th clip path through the inherited helper. The trailing argument is
			// the same constant passed by every indexed setter in this file.
			generatedSetterHelperImpl((XmlObject)ctcp, CTRectImpl.axkw, i, 2);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewClippath(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts a new clip path at position i among the axkw children. With two existing
				// clip paths, i = 0 puts the new one first and i = 1 puts it between them.
				object obj = get_store().insert_element_user(CTRectImpl.axkw, i);
				// A null result is returned without the cast. Any other result is cast to the
				// element type from dmjj(), the same type getClippathArray uses for its array.
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, dmjj());
				}
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewClippath()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends instead of taking an index, and guards the cast with the same null check
				// as insertNewClippath.
				object obj = get_store().add_element_user(CTRectImpl.axkw);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, dmjj());
				}
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeClippath(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// i counts only clip path children, so with children ordered lock, clip path, clip
				// path, i = 1 removes the second clip path, not the first one.
				get_store().remove_element(CTRectImpl.axkw, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/office/CTSignatureLine;>;")]
		public virtual java.util.List getSignaturelineList()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.List result;
				// The signature line accessors repeat the clip path pattern with key axkx, element
				// type from dmjl() and array type from dmjm().
				result = new CTRectImpl.cwp(this);
				return result;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete]
		[java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		public virtual object getSignaturelineArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(CTRectImpl.axkx, arrayList);
				// Sized from the scratch list exactly as in getClippathArray, but with the
				// signature line element type.
				object obj = ByteCodeHelper.DynamicNewarray(arrayList.size(), dmjl());
				arrayList.toArray((object[])obj);
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSignaturelineArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(CTRectImpl.axkx);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSignaturelineArray(object ctslarr)
		{
			if (ctslarr != null)
			{
				// The whole-array setter casts to the array type from dmjm(), while the indexed
				// setter below casts to the element type from dmjl().
				ctslarr = ByteCodeHelper.DynamicCast(ctslarr, dmjm());
			}
			check_orphaned();
			arraySetterHelper((XmlObject[])ctslarr, CTRectImpl.axkx);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSignaturelineArray(int i, object ctsl)
		{
			if (ctsl != null)
			{
				ctsl = ByteCodeHelper.DynamicCast(ctsl, dmjl());
			}
			// Replaces the i-th signature line. Index and type rules are the same as
			// setClippathArray(int, object).
			generatedSetterHelperImpl((XmlObject)ctsl, CTRectImpl.axkx, i, 2);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewSignatureline(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts at position i among axkx children only. Children stored under other keys
				// do not shift this index.
				object obj = get_store().insert_element_user(CTRectImpl.axkx, i);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, dmjl());
				}
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewSignatureline()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().add_element_user(CTRectImpl.axkx);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, dmjl());
				}
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSignatureline(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTRectImpl.axkx, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTWrap;>;")]
		public virtual java.util.List getWrapList()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.List result;
				// The wrap accessors use key axky, element type from dmjn() and array type from
				// dmjo(), and otherwise behave like the clip path accessors.
				result = new CTRectImpl.WrapList(this);
				return result;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete]
		[java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		public virtual object getWrapArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(CTRectImpl.axky, arrayList);
				// Exact-size typed array, so an element with no wrap children yields an empty
				// array.
				object obj = ByteCodeHelper.DynamicNewarray(arrayList.size(), dmjn());
				arrayList.toArray((object[])obj);
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfWrapArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(CTRectImpl.axky);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWrapArray(object ctwarr)
		{
			if (ctwarr != null)
			{
				ctwarr = ByteCodeHelper.DynamicCast(ctwarr, dmjo());
			}
			check_orphaned();
			// Hands the cast array to the helper under axky, or passes null when the caller passed
			// null.
			arraySetterHelper((XmlObject[])ctwarr, CTRectImpl.axky);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWrapArray(int i, object ctw)
		{
			if (ctw != null)
			{
				ctw = ByteCodeHelper.DynamicCast(ctw, dmjn());
			}
			generatedSetterHelperImpl((XmlObject)ctw, CTRectImpl.axky, i, 2);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewWrap(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().insert_element_user(CTRectImpl.axky, i);
				if (obj != null)
				{
					// Cast only when the store returned a child, as in the other insert methods.
					obj = ByteCodeHelper.DynamicCast(obj, dmjn());
				}
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewWrap()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().add_element_user(CTRectImpl.axky);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, dmjn());
				}
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeWrap(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTRectImpl.axky, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTAnchorLock;>;")]
		public virtual java.util.List getAnchorlockList()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.List result;
				// The anchor lock accessors use key axkz, element type from dmjp() and array type
				// from dmjq().
				result = new CTRectImpl.cvx(this);
				return result;
			}
		}
		
		[Obsolete]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		public virtual object getAnchorlockArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(CTRectImpl.axkz, arrayList);
				// Typed with the anchor lock element type from dmjp(), the same type
				// addNewAnchorlock casts to.
				object obj = ByteCodeHelper.DynamicNewarray(arrayList.size(), dmjp());
				arrayList.toArray((object[])obj);
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAnchorlockArray(object ctalarr)
		{
			if (ctalarr != null)
			{
				ctalarr = ByteCodeHelper.DynamicCast(ctalarr, dmjq());
			}
			check_orphaned();
			// The array was cast to the type from dmjq() above, so a null argument reaches the
			// helper as null.
			arraySetterHelper((XmlObject[])ctalarr, CTRectImpl.axkz);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewAnchorlock()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().add_element_user(CTRectImpl.axkz);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, dmjp());
				}
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
		public virtual java.util.List getBordertopList()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.List result;
				// The three border groups share element type dmjr() and array type dmjs(). They
				// differ only in key: axla for top, axlb for bottom and axlc for left.
				result = new CTRectImpl.cwb(this);
				return result;
			}
		}
		
		[Obsolete]
		[java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getBordertopArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(CTRectImpl.axla, arrayList);
				// Builds the array with the shared border element type, sized to the count of axla
				// children only.
				object obj = ByteCodeHelper.DynamicNewarray(arrayList.size(), dmjr());
				arrayList.toArray((object[])obj);
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBordertopArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts top borders only. Bottom and left borders are counted through their own
				// keys.
				return get_store().count_elements(CTRectImpl.axla);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBordertopArray(object ctbarr)
		{
			if (ctbarr != null)
			{
				ctbarr = ByteCodeHelper.DynamicCast(ctbarr, dmjs());
			}
			check_orphaned();
			// Whole-array replacement for top borders under axla. The cast uses the shared border
			// array type.
			arraySetterHelper((XmlObject[])ctbarr, CTRectImpl.axla);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBordertopArray(int i, object ctb)
		{
			if (ctb != null)
			{
				ctb = ByteCodeHelper.DynamicCast(ctb, dmjr());
			}
			generatedSetterHelperImpl((XmlObject)ctb, CTRectImpl.axla, i, 2);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewBordertop(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts a top border at position i among the axla children, and casts a non-null
				// result to the shared border type.
				object obj = get_store().insert_element_user(CTRectImpl.axla, i);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, dmjr());
				}
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewBordertop()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().add_element_user(CTRectImpl.axla);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, dmjr());
				}
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBordertop(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTRectImpl.axla, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
		public virtual java.util.List getBorderbottomList()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.List result;
				// A new list wrapper for bottom borders is built on each call, like the other list
				// getters.
				result = new CTRectImpl.cvy(this);
				return result;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		[Obsolete]
		public virtual object getBorderbottomArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(CTRectImpl.axlb, arrayList);
				// Uses the same element type as the top border array, so both getters return
				// arrays of one type.
				object obj = ByteCodeHelper.DynamicNewarray(arrayList.size(), dmjr());
				arrayList.toArray((object[])obj);
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBorderbottomArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(CTRectImpl.axlb);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBorderbottomArray(object ctbarr)
		{
			if (ctbarr != null)
			{
				ctbarr = ByteCodeHelper.DynamicCast(ctbarr, dmjs());
			}
			check_orphaned();
			arraySetterHelper((XmlObject[])ctbarr, CTRectImpl.axlb);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBorderbottomArray(int i, object ctb)
		{
			if (ctb != null)
			{
				ctb = ByteCodeHelper.DynamicCast(ctb, dmjr());
			}
			// Replaces the i-th bottom border. The index counts only children stored under axlb.
			generatedSetterHelperImpl((XmlObject)ctb, CTRectImpl.axlb, i, 2);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewBorderbottom(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().insert_element_user(CTRectImpl.axlb, i);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, dmjr());
				}
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewBorderbottom()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().add_element_user(CTRectImpl.axlb);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, dmjr());
				}
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBorderbottom(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the i-th child under axlb, leaving top and left borders in place.
				get_store().remove_element(CTRectImpl.axlb, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
		public virtual java.util.List getBorderleftList()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.List result;
				// A new list wrapper for left borders is built on each call and handed this
				// object.
				result = new CTRectImpl.cvz(this);
				return result;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		[Obsolete]
		public virtual object getBorderleftArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(CTRectImpl.axlc, arrayList);
				// The left border array is built the same way as the other border arrays: it holds
				// every axlc child, sized exactly, and is empty rather than null when there are
				// none.
				object obj = ByteCodeHelper.DynamicNewarray(arrayList.size(), dmjr());
				arrayList.toArray((object[])obj);
				return obj;
			}
		}
	}
}
