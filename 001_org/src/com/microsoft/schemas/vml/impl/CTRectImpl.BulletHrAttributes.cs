/*
 * Reads, writes, tests and removes a series of attributes on a rect element kept in an XmlBeans
 * attribute store. Each attribute is reached through one key field (axlu through axmb) that is
 * passed to get_store(). Every method takes the lock from monitor(), calls check_orphaned() before
 * touching the store, and releases the lock in a finally block, so calls sharing that monitor run
 * one at a time. Plain getters return null when the attribute is absent, or 0f for the float one.
 * Setters reuse a found attribute or create it with add_attribute_user, and typed setters hand the
 * target and the caller's XmlObject to axop.
 */
namespace com.microsoft.schemas.vml.impl
{
	public partial class CTRectImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, com.microsoft.schemas.vml.CTRect
	{
		
		/// <summary>
		/// Writes the attribute under key axlu from a schema value object through axop, adding the
		/// attribute first when the element lacks it. A null argument is not rejected here; it
		/// reaches axop as a null XmlObject.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetDoubleclicknotify(object sttf) {
			object d = sttf;
			// The argument is cast against the type from dmjv() before the lock is taken, so this
			// check runs before the store is read or changed. Null skips the cast because there is
			// nothing to check.
			if (sttf != null) {
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, dmjv());
			}  
			object a;
			// Keeping the entered monitor in a lets the finally block release exactly the object
			// that was locked.
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				// check_orphaned() runs under the lock and before get_store(), so nothing is
				// looked up or added on an element that fails it.
				check_orphaned();
				// The lookup comes first so an attribute that already exists is reused;
				// add_attribute_user is reached only when this returns null.
				object f = get_store().find_attribute_user(axlu);
				if (f != null) {
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, dmjv());
				}
				object b = f;
				// For example, on a rect without this attribute f is null, so b takes the newly
				// added attribute. On a second call the lookup finds it and no add is made.
				if (b == null) {
					object g = get_store().add_attribute_user(axlu);
					if (g != null) {
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, dmjv());
					}
					b = g;
				}
				object h = b;
				object i = sttf;
				global::org.apache.xmlbeans.XmlObject j;
				// Only an XmlObject reaches axop. Any other non-null object raises
				// IncompatibleClassChangeError, which still passes through the finally block, so
				// the lock is released.
				if (sttf != null) {
					j = i as global::org.apache.xmlbeans.XmlObject;
					if (j == null) {
						throw new global::java.lang.IncompatibleClassChangeError();
					}  
				} else {
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				// axop receives the found or created attribute h and the caller's value c; how c
				// is written into h is decided inside axop.
				axop(h, c);
			} finally {
				// Exit sits in finally so the monitor is released whether axop returns normally or
				// any step above throws.
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Removes the attribute stored under axlu, with the same lock and orphan check used by the
		/// methods that add it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDoubleclicknotify() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				get_store().remove_attribute(axlu);
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}  
		}
		
		/// <summary>
		/// Returns the attribute under key axlv as a crk value, or null when it is absent. Null
		/// therefore always means "not present" and is never a stored value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.crk getButton() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try 
			{
				check_orphaned();
				// The stored object is cast to SimpleValue to read its enum. The cast is inside
				// try, so if it throws, the lock is still released.
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlv);
				if (b == null) {
					return null;
				}  
				// The return value is computed before the finally block runs, so the enum is read
				// while the lock is still held.
				return (global::com.microsoft.schemas.office.office.crk)b.getEnumValue();
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}  
		}
		
		/// <summary>
		/// Returns the stored attribute object for axlv, cast to the type from dmjv(), instead of
		/// its enum value. Returns null when the attribute is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetButton() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				object e = get_store().find_attribute_user(axlv);
				// The cast runs only on a found attribute; a null lookup result is returned
				// unchanged.
				if (e != null) {
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, dmjv());
				}  
				object b = e;
				return b;
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Reports whether an attribute exists under axlv, without reading its value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetButton() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			int b;
			try {
				check_orphaned();
				// The answer is held as 0 or 1 and is turned into a bool only after the finally
				// block has released the lock.
				b = get_store().find_attribute_user(axlv) == null ? 0 : 1;
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
			return b != 0;
		}
		
		/// <summary>
		/// Writes a crk value under axlv. For example, on a rect without the attribute the lookup
		/// returns null and add_attribute_user creates it. setEnumValue then stores sttfe, and
		/// isSetButton returns true afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setButton(global::com.microsoft.schemas.office.office.crk sttfe) {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlv);
				// The add happens only when the lookup fails, so repeated calls update one
				// attribute instead of adding another.
				if (b == null) {
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axlv);
				}  
				// sttfe is passed to setEnumValue as given; this method makes no null check of its
				// own.
				b.setEnumValue(sttfe);
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Typed counterpart of setButton: takes a schema value object instead of a crk and hands
		/// it, together with the found or created axlv attribute, to axop.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetButton(object sttf) {
			object d = sttf;
			if (sttf != null) {
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, dmjv());
			}  
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				object f = get_store().find_attribute_user(axlv);
				if (f != null) {
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, dmjv());
				}
				object b = f;
				// Same find-then-add order as setButton: on a repeat call the lookup succeeds and
				// no second add is made.
				if (b == null) {
					object g = get_store().add_attribute_user(axlv);
					if (g != null) {
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, dmjv());
					}
					b = g;
				}
				object h = b;
				object i = sttf;
				global::org.apache.xmlbeans.XmlObject j;
				// A null argument bypasses the XmlObject test and reaches axop as null, while a
				// non-XmlObject raises IncompatibleClassChangeError.
				if (sttf != null) {
					j = i as global::org.apache.xmlbeans.XmlObject;
					if (j == null) {
						throw new global::java.lang.IncompatibleClassChangeError();
					}  
				} else {
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				axop(h, c);
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Removes the axlv attribute under the lock. A later getButton or xgetButton sees it as
		/// absent until it is set again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetButton() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				get_store().remove_attribute(axlv);
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Returns the attribute under key axlw as a crk value, or null when the element has none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.crk getUserhidden() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try 
			{
				check_orphaned();
				// Only the key differs from getButton; swapping these key fields between groups
				// would read another attribute's value.
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlw);
				if (b == null) {
					return null;
				}  
				return (global::com.microsoft.schemas.office.office.crk)b.getEnumValue();
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}  
		}
		
		/// <summary>
		/// Returns the raw axlw attribute object cast to the type from dmjv(), or null when absent.
		/// It can be passed back to xsetUserhidden or another typed setter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetUserhidden() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				object e = get_store().find_attribute_user(axlw);
				if (e != null) {
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, dmjv());
				}  
				object b = e;
				return b;
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Presence test for axlw; the result is taken under the lock but returned after the lock
		/// is released.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetUserhidden() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			int b;
			try {
				check_orphaned();
				b = get_store().find_attribute_user(axlw) == null ? 0 : 1;
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
			return b != 0;
		}
		
		/// <summary>
		/// Writes a crk value under axlw, creating the attribute on first use and updating it in
		/// place on later calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setUserhidden(global::com.microsoft.schemas.office.office.crk sttfe) {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlw);
				if (b == null) {
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axlw);
				}  
				b.setEnumValue(sttfe);
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Typed setter for axlw. The argument is cast before locking, then checked as an XmlObject
		/// under the lock, before axop writes it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetUserhidden(object sttf) {
			object d = sttf;
			if (sttf != null) {
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, dmjv());
			}  
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				object f = get_store().find_attribute_user(axlw);
				if (f != null) {
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, dmjv());
				}
				object b = f;
				// The attribute is created here only if the lookup above found nothing; creation
				// happens under the lock, so two callers sharing the monitor cannot both see it
				// missing.
				if (b == null) {
					object g = get_store().add_attribute_user(axlw);
					if (g != null) {
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, dmjv());
					}
					b = g;
				}
				object h = b;
				object i = sttf;
				global::org.apache.xmlbeans.XmlObject j;
				// Null passes as a null XmlObject; a non-null argument that is not an XmlObject
				// raises IncompatibleClassChangeError.
				if (sttf != null) {
					j = i as global::org.apache.xmlbeans.XmlObject;
					if (j == null) {
						throw new global::java.lang.IncompatibleClassChangeError();
					}  
				} else {
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				axop(h, c);
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Removes the axlw attribute; check_orphaned() still runs first, as in every accessor
		/// here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetUserhidden() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				get_store().remove_attribute(axlw);
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Returns the attribute under key axlx as a crk value, or null when it is not set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.crk getBullet() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try 
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlx);
				if (b == null) {
					return null;
				}  
				// The crk cast applies to whatever getEnumValue returns for this attribute.
				return (global::com.microsoft.schemas.office.office.crk)b.getEnumValue();
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}  
		}
		
		/// <summary>
		/// Returns the axlx attribute object, cast to the type from dmjv() only when one was found.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetBullet() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				object e = get_store().find_attribute_user(axlx);
				if (e != null) {
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, dmjv());
				}  
				object b = e;
				return b;
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// True when an axlx attribute exists, false otherwise; the stored value is not read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetBullet() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			int b;
			try {
				check_orphaned();
				b = get_store().find_attribute_user(axlx) == null ? 0 : 1;
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
			return b != 0;
		}
		
		/// <summary>
		/// Writes a crk value under axlx. The lookup and possible add happen under one lock hold,
		/// so no other call sharing the monitor runs between them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBullet(global::com.microsoft.schemas.office.office.crk sttfe) {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlx);
				if (b == null) {
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axlx);
				}  
				b.setEnumValue(sttfe);
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Typed setter for axlx; the steps match xsetButton, only the key differs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBullet(object sttf) {
			object d = sttf;
			if (sttf != null) {
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, dmjv());
			}  
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				object f = get_store().find_attribute_user(axlx);
				if (f != null) {
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, dmjv());
				}
				object b = f;
				if (b == null) {
					object g = get_store().add_attribute_user(axlx);
					if (g != null) {
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, dmjv());
					}
					b = g;
				}
				object h = b;
				object i = sttf;
				global::org.apache.xmlbeans.XmlObject j;
				// Only an XmlObject, or null, gets past this point to axop.
				if (sttf != null) {
					j = i as global::org.apache.xmlbeans.XmlObject;
					if (j == null) {
						throw new global::java.lang.IncompatibleClassChangeError();
					}  
				} else {
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				axop(h, c);
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Removes the axlx attribute from the store under the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBullet() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				get_store().remove_attribute(axlx);
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Returns the attribute under key axly as a crk value, or null when it is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.crk getHr() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try 
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axly);
				if (b == null) {
					return null;
				}  
				return (global::com.microsoft.schemas.office.office.crk)b.getEnumValue();
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}  
		}
		
		/// <summary>
		/// Returns the axly attribute object, cast to the type from dmjv() when present, else null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetHr() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				object e = get_store().find_attribute_user(axly);
				if (e != null) {
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, dmjv());
				}  
				object b = e;
				return b;
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Presence test for axly; getHr returning null and this returning false describe the same
		/// state.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetHr() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			int b;
			try {
				check_orphaned();
				b = get_store().find_attribute_user(axly) == null ? 0 : 1;
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
			return b != 0;
		}
		
		/// <summary>
		/// Writes a crk value under axly, creating the attribute if the lookup finds none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHr(global::com.microsoft.schemas.office.office.crk sttfe) {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axly);
				if (b == null) {
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axly);
				}  
				b.setEnumValue(sttfe);
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Typed setter for axly, using the same cast, find-or-add and axop sequence as the other
		/// typed setters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetHr(object sttf) {
			object d = sttf;
			if (sttf != null) {
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, dmjv());
			}  
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				object f = get_store().find_attribute_user(axly);
				if (f != null) {
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, dmjv());
				}
				object b = f;
				if (b == null) {
					object g = get_store().add_attribute_user(axly);
					if (g != null) {
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, dmjv());
					}
					b = g;
				}
				object h = b;
				object i = sttf;
				global::org.apache.xmlbeans.XmlObject j;
				if (sttf != null) {
					j = i as global::org.apache.xmlbeans.XmlObject;
					if (j == null) {
						throw new global::java.lang.IncompatibleClassChangeError();
					}  
				} else {
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				axop(h, c);
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Removes the axly attribute under the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHr() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				get_store().remove_attribute(axly);
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Returns the attribute under key axlz as a crk value, or null when it is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.crk getHrstd() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try 
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlz);
				if (b == null) {
					return null;
				}  
				return (global::com.microsoft.schemas.office.office.crk)b.getEnumValue();
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}  
		}
		
		/// <summary>
		/// Returns the axlz attribute object cast to the type from dmjv(), or null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetHrstd() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				object e = get_store().find_attribute_user(axlz);
				if (e != null) {
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, dmjv());
				}  
				object b = e;
				return b;
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Presence test for axlz under the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetHrstd() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			int b;
			try {
				check_orphaned();
				b = get_store().find_attribute_user(axlz) == null ? 0 : 1;
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
			return b != 0;
		}
		
		/// <summary>
		/// Writes a crk value under axlz; an existing attribute is updated, a missing one is added
		/// first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHrstd(global::com.microsoft.schemas.office.office.crk sttfe) {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlz);
				if (b == null) {
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axlz);
				}  
				b.setEnumValue(sttfe);
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Typed setter for axlz: the attribute is found or created, then axop receives it together
		/// with the argument as an XmlObject.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetHrstd(object sttf) {
			object d = sttf;
			if (sttf != null) {
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, dmjv());
			}  
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				object f = get_store().find_attribute_user(axlz);
				if (f != null) {
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, dmjv());
				}
				object b = f;
				if (b == null) {
					object g = get_store().add_attribute_user(axlz);
					if (g != null) {
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, dmjv());
					}
					b = g;
				}
				object h = b;
				object i = sttf;
				global::org.apache.xmlbeans.XmlObject j;
				if (sttf != null) {
					j = i as global::org.apache.xmlbeans.XmlObject;
					if (j == null) {
						throw new global::java.lang.IncompatibleClassChangeError();
					}  
				} else {
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				axop(h, c);
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Removes the axlz attribute under the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHrstd() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				get_store().remove_attribute(axlz);
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Returns the attribute under key axma as a crk value, or null when it is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.crk getHrnoshade() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try 
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axma);
				if (b == null) {
					return null;
				}  
				return (global::com.microsoft.schemas.office.office.crk)b.getEnumValue();
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}  
		}
		
		/// <summary>
		/// Returns the axma attribute object cast to the type from dmjv(), or null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetHrnoshade() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				object e = get_store().find_attribute_user(axma);
				if (e != null) {
					e = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(e, dmjv());
				}  
				object b = e;
				return b;
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Presence test for axma; the stored value is not examined.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetHrnoshade() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			int b;
			try {
				check_orphaned();
				b = get_store().find_attribute_user(axma) == null ? 0 : 1;
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
			return b != 0;
		}
		
		/// <summary>
		/// Writes a crk value under axma, adding the attribute on first use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHrnoshade(global::com.microsoft.schemas.office.office.crk sttfe) {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axma);
				if (b == null) {
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axma);
				}  
				b.setEnumValue(sttfe);
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Typed setter for axma, following the same steps as the other typed setters with key
		/// axma.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetHrnoshade(object sttf) {
			object d = sttf;
			if (sttf != null) {
				d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, dmjv());
			}  
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				object f = get_store().find_attribute_user(axma);
				if (f != null) {
					f = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(f, dmjv());
				}
				object b = f;
				if (b == null) {
					object g = get_store().add_attribute_user(axma);
					if (g != null) {
						g = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(g, dmjv());
					}
					b = g;
				}
				object h = b;
				object i = sttf;
				global::org.apache.xmlbeans.XmlObject j;
				if (sttf != null) {
					j = i as global::org.apache.xmlbeans.XmlObject;
					if (j == null) {
						throw new global::java.lang.IncompatibleClassChangeError();
					}  
				} else {
					j = null;
				}
				global::org.apache.xmlbeans.XmlObject c = j;
				axop(h, c);
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Removes the axma attribute under the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHrnoshade() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				get_store().remove_attribute(axma);
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Returns the float under key axmb, or 0f when the attribute is absent. An absent
		/// attribute and a stored 0 both give 0f, so isSetHrpct is the only way to tell them apart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual float getHrpct() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try 
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmb);
				if (b == null) {
					// For example, a rect without this attribute yields 0f here. After
					// setHrpct(0f) this still yields 0f, but isSetHrpct now returns true.
					return 0f;
				}  
				return b.getFloatValue();
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}  
		}
		
		/// <summary>
		/// Unlike the other typed getters, this uses a plain C# cast to XmlFloat instead of the
		/// dmjv() runtime cast. A null lookup result casts to null, so an absent attribute returns
		/// null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlFloat xgetHrpct() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				global::org.apache.xmlbeans.XmlFloat b = (global::org.apache.xmlbeans.XmlFloat)get_store().find_attribute_user(axmb);
				return b;
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
		
		/// <summary>
		/// Presence test for axmb, needed because getHrpct cannot tell absent from zero.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetHrpct() {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			int b;
			try {
				check_orphaned();
				b = get_store().find_attribute_user(axmb) == null ? 0 : 1;
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
			return b != 0;
		}
		
		/// <summary>
		/// Writes the float f under axmb, creating the attribute if the lookup finds none and
		/// overwriting it otherwise.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHrpct(float f) {
			object a;
			global::System.Threading.Monitor.Enter(a = monitor());
			try {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmb);
				if (b == null) {
					b = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axmb);
				}  
				// setFloatValue stores f as given. This method performs no range check, so values
				// such as negatives or NaN are passed straight to the store.
				b.setFloatValue(f);
			} finally {
				global::System.Threading.Monitor.Exit(a);
			}
		}
	}
}
