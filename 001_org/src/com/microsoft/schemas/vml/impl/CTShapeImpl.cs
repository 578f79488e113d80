/*
 * Reads and writes the attributes of a VML shape element held in an XmlBeans store. Each attribute
 * is keyed by one of the static names aghl through aghs and has its own accessors: get, xget, set,
 * xset and unset, with the Hrstd attribute shown here only as get, xget and set. Every accessor
 * locks the object returned by monitor(), calls check_orphaned(), and then asks get_store() to
 * find, add or remove the attribute. The lock is released in a finally block. Getters return null
 * for an absent attribute, and setters add the attribute first when it is missing, so a set after
 * an unset recreates it.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using com.microsoft.schemas.office.office;
using com.microsoft.schemas.vml;
using ikvm.@internal;
using java.lang;
using java.math;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace com.microsoft.schemas.vml.impl
{
	public partial class CTShapeImpl : XmlComplexContentImpl, CTShape, XmlObject, XmlTokenSource
	{
		/// <summary>
		/// Stores the typed value sttf into the aghl attribute, creating the attribute if the
		/// element does not have one yet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetOned(object sttf)
		{
			// A null argument skips the cast and is passed on as a null XmlObject further down.
			object obj = sttf;
			if (sttf != null)
			{
				// The argument is cast to the type returned by cibc() before the lock is taken.
				obj = ByteCodeHelper.DynamicCast(obj, cibc());
			}
			// All work on the store happens while holding monitor(), so concurrent accessors on
			// the same object do not interleave their find-then-add steps.
			object obj2 = monitor();
			Monitor.Enter(obj2);
			try
			{
				// check_orphaned() runs inside the lock and before any store access, so an
				// accessor on a detached object fails before touching the store.
				check_orphaned();
				// find_attribute_user returns null when the element has no aghl attribute, which
				// is the case the next branch handles.
				object obj3 = get_store().find_attribute_user(CTShapeImpl.aghl);
				if (obj3 != null)
				{
					obj3 = ByteCodeHelper.DynamicCast(obj3, cibc());
				}
				object obj4 = obj3;
				// When aghl is missing it is added here, so the write below always has a target.
				// For example, a fresh shape with no aghl gains the attribute on its first
				// xsetOned call.
				if (obj4 == null)
				{
					object obj5 = get_store().add_attribute_user(CTShapeImpl.aghl);
					object obj6 = obj5;
					if (obj5 != null)
					{
						obj6 = ByteCodeHelper.DynamicCast(obj6, cibc());
					}
					obj4 = obj6;
				}
				object obj7 = obj4;
				object obj8 = sttf;
				XmlObject val;
				// A non-null argument must also implement XmlObject for the copy below; a null
				// argument stays null.
				if (sttf != null)
				{
					val = (obj8 as XmlObject);
					if (val == null)
					{
						// An argument that passes the cibc() cast but is not an XmlObject ends
						// here with IncompatibleClassChangeError, still inside the try, so the
						// lock is released.
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					val = null;
				}
				XmlObject val2 = val;
				// cicp receives the stored attribute object first and the new value second.
				cicp(obj7, val2);
			}
			finally
			{
				// Exit runs on every path, including the thrown error above, so the lock taken
				// before the try is always released.
				Monitor.Exit(obj2);
			}
		}

		/// <summary>
		/// Removes the aghl attribute under the same lock and orphan check as the other accessors.
		/// Afterwards, getters for aghl see it as absent until a setter adds it again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOned()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(CTShapeImpl.aghl);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the aghm attribute as a BigInteger, or null when the element has no such
		/// attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BigInteger getRegroupid()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// The stored attribute is treated as a SimpleValue so its integer content can be
				// read directly.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapeImpl.aghm);
				if (simpleValue == null)
				{
					// This return runs inside the try, so the finally block still releases the
					// lock.
					return null;
				}
				return simpleValue.getBigIntegerValue();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the stored aghm attribute as an XmlInteger, or null when it is absent. The
		/// result is captured inside the lock and returned only after the lock is released.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlInteger xgetRegroupid()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			XmlInteger result;
			try
			{
				check_orphaned();
				result = (XmlInteger)get_store().find_attribute_user(CTShapeImpl.aghm);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Writes bi into aghm, adding the attribute first when it is absent. Calling it twice
		/// therefore updates one attribute instead of creating a second.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRegroupid(BigInteger bi)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapeImpl.aghm);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapeImpl.aghm);
				}
				// If add_attribute_user had failed to return an object, this call would throw
				// inside the try, and the lock is still released.
				simpleValue.setBigIntegerValue(bi);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Same find-or-add steps as setRegroupid, but the new value arrives as an XmlInteger
		/// rather than a BigInteger.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetRegroupid(XmlInteger xi)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlInteger xmlInteger = (XmlInteger)get_store().find_attribute_user(CTShapeImpl.aghm);
				if (xmlInteger == null)
				{
					xmlInteger = (XmlInteger)get_store().add_attribute_user(CTShapeImpl.aghm);
				}
				// The value of xi is set onto the attribute object that the store owns, so xi
				// itself is not inserted into the element.
				xmlInteger.@set(xi);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Drops aghm from the element, after which getRegroupid and xgetRegroupid return null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRegroupid()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(CTShapeImpl.aghm);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Reads aghn as an enum value and casts it to bia. It returns null rather than a default
		/// when the attribute is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bia getDoubleclicknotify()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapeImpl.aghn);
				if (simpleValue == null)
				{
					return null;
				}
				return (bia)simpleValue.getEnumValue();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the stored aghn object cast to the type returned by cibc(); it yields null when
		/// the attribute is absent, because the cast is skipped for null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetDoubleclicknotify()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			object result;
			try
			{
				check_orphaned();
				object obj2 = get_store().find_attribute_user(CTShapeImpl.aghn);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, cibc());
				}
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Writes the enum value sttfe into aghn, adding the attribute when it is absent, following
		/// the same find-or-add order as setRegroupid.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDoubleclicknotify(bia sttfe)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapeImpl.aghn);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapeImpl.aghn);
				}
				simpleValue.setEnumValue(sttfe);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Same steps as xsetOned applied to aghn: cast, lock, find or add, then pass the stored
		/// object and the argument to cicp.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDoubleclicknotify(object sttf)
		{
			object obj = sttf;
			if (sttf != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, cibc());
			}
			object obj2 = monitor();
			Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				object obj3 = get_store().find_attribute_user(CTShapeImpl.aghn);
				if (obj3 != null)
				{
					obj3 = ByteCodeHelper.DynamicCast(obj3, cibc());
				}
				object obj4 = obj3;
				if (obj4 == null)
				{
					object obj5 = get_store().add_attribute_user(CTShapeImpl.aghn);
					object obj6 = obj5;
					if (obj5 != null)
					{
						obj6 = ByteCodeHelper.DynamicCast(obj6, cibc());
					}
					obj4 = obj6;
				}
				object obj7 = obj4;
				object obj8 = sttf;
				XmlObject val;
				if (sttf != null)
				{
					val = (obj8 as XmlObject);
					if (val == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					val = null;
				}
				XmlObject val2 = val;
				cicp(obj7, val2);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		/// <summary>
		/// Removes aghn, so getDoubleclicknotify returns null afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDoubleclicknotify()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(CTShapeImpl.aghn);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Reads the agho attribute as a bia enum, or null when it is absent. The Button accessors
		/// below mirror the Doubleclicknotify group, keyed by agho instead of aghn.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bia getButton()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapeImpl.agho);
				if (simpleValue == null)
				{
					return null;
				}
				return (bia)simpleValue.getEnumValue();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the agho attribute cast to the type returned by cibc(), or null when it is
		/// absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetButton()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			object result;
			try
			{
				check_orphaned();
				object obj2 = get_store().find_attribute_user(CTShapeImpl.agho);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, cibc());
				}
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Adds agho when it is missing, then stores sttfe as its enum value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setButton(bia sttfe)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapeImpl.agho);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapeImpl.agho);
				}
				simpleValue.setEnumValue(sttfe);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Sets agho from a typed object. A non-XmlObject argument throws
		/// IncompatibleClassChangeError after the lock is taken; the finally block releases it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetButton(object sttf)
		{
			object obj = sttf;
			if (sttf != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, cibc());
			}
			object obj2 = monitor();
			Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				object obj3 = get_store().find_attribute_user(CTShapeImpl.agho);
				if (obj3 != null)
				{
					obj3 = ByteCodeHelper.DynamicCast(obj3, cibc());
				}
				object obj4 = obj3;
				if (obj4 == null)
				{
					object obj5 = get_store().add_attribute_user(CTShapeImpl.agho);
					object obj6 = obj5;
					if (obj5 != null)
					{
						obj6 = ByteCodeHelper.DynamicCast(obj6, cibc());
					}
					obj4 = obj6;
				}
				object obj7 = obj4;
				object obj8 = sttf;
				XmlObject val;
				if (sttf != null)
				{
					val = (obj8 as XmlObject);
					if (val == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					val = null;
				}
				XmlObject val2 = val;
				cicp(obj7, val2);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		/// <summary>
		/// Removes agho from the element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetButton()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(CTShapeImpl.agho);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns aghp as a bia enum, or null when the attribute is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bia getUserhidden()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapeImpl.aghp);
				if (simpleValue == null)
				{
					return null;
				}
				return (bia)simpleValue.getEnumValue();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the stored aghp object, cast to the type returned by cibc(), or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetUserhidden()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			object result;
			try
			{
				check_orphaned();
				object obj2 = get_store().find_attribute_user(CTShapeImpl.aghp);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, cibc());
				}
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Creates aghp when it is missing, then writes the enum value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUserhidden(bia sttfe)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapeImpl.aghp);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapeImpl.aghp);
				}
				simpleValue.setEnumValue(sttfe);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Finds or adds aghp, then hands the stored object and the argument to cicp.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetUserhidden(object sttf)
		{
			object obj = sttf;
			if (sttf != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, cibc());
			}
			object obj2 = monitor();
			Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				object obj3 = get_store().find_attribute_user(CTShapeImpl.aghp);
				if (obj3 != null)
				{
					obj3 = ByteCodeHelper.DynamicCast(obj3, cibc());
				}
				object obj4 = obj3;
				if (obj4 == null)
				{
					object obj5 = get_store().add_attribute_user(CTShapeImpl.aghp);
					object obj6 = obj5;
					if (obj5 != null)
					{
						obj6 = ByteCodeHelper.DynamicCast(obj6, cibc());
					}
					obj4 = obj6;
				}
				object obj7 = obj4;
				object obj8 = sttf;
				XmlObject val;
				if (sttf != null)
				{
					val = (obj8 as XmlObject);
					if (val == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					val = null;
				}
				XmlObject val2 = val;
				cicp(obj7, val2);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		/// <summary>
		/// Removes aghp, after which the Userhidden getters return null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetUserhidden()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(CTShapeImpl.aghp);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns aghq as a bia enum, or null when the attribute is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bia getBullet()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapeImpl.aghq);
				if (simpleValue == null)
				{
					return null;
				}
				return (bia)simpleValue.getEnumValue();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the stored aghq object, cast to the type returned by cibc(), or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetBullet()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			object result;
			try
			{
				check_orphaned();
				object obj2 = get_store().find_attribute_user(CTShapeImpl.aghq);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, cibc());
				}
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Creates aghq if needed and writes sttfe as its enum value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBullet(bia sttfe)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapeImpl.aghq);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapeImpl.aghq);
				}
				simpleValue.setEnumValue(sttfe);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Finds or adds aghq, then passes it to cicp with the argument. A null argument reaches
		/// cicp as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetBullet(object sttf)
		{
			object obj = sttf;
			if (sttf != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, cibc());
			}
			object obj2 = monitor();
			Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				object obj3 = get_store().find_attribute_user(CTShapeImpl.aghq);
				if (obj3 != null)
				{
					obj3 = ByteCodeHelper.DynamicCast(obj3, cibc());
				}
				object obj4 = obj3;
				if (obj4 == null)
				{
					object obj5 = get_store().add_attribute_user(CTShapeImpl.aghq);
					object obj6 = obj5;
					if (obj5 != null)
					{
						obj6 = ByteCodeHelper.DynamicCast(obj6, cibc());
					}
					obj4 = obj6;
				}
				object obj7 = obj4;
				object obj8 = sttf;
				XmlObject val;
				if (sttf != null)
				{
					val = (obj8 as XmlObject);
					if (val == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					val = null;
				}
				XmlObject val2 = val;
				cicp(obj7, val2);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		/// <summary>
		/// Removes aghq from the element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetBullet()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(CTShapeImpl.aghq);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns aghr as a bia enum, or null when the attribute is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bia getHr()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapeImpl.aghr);
				if (simpleValue == null)
				{
					return null;
				}
				return (bia)simpleValue.getEnumValue();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the stored aghr object, cast to the type returned by cibc(), or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetHr()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			object result;
			try
			{
				check_orphaned();
				object obj2 = get_store().find_attribute_user(CTShapeImpl.aghr);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, cibc());
				}
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Adds aghr when it is absent and stores the enum value sttfe.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHr(bia sttfe)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapeImpl.aghr);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapeImpl.aghr);
				}
				simpleValue.setEnumValue(sttfe);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Find-or-add on aghr followed by cicp, with the same cast and XmlObject check as the
		/// other xset methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetHr(object sttf)
		{
			object obj = sttf;
			if (sttf != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, cibc());
			}
			object obj2 = monitor();
			Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				object obj3 = get_store().find_attribute_user(CTShapeImpl.aghr);
				if (obj3 != null)
				{
					obj3 = ByteCodeHelper.DynamicCast(obj3, cibc());
				}
				object obj4 = obj3;
				if (obj4 == null)
				{
					object obj5 = get_store().add_attribute_user(CTShapeImpl.aghr);
					object obj6 = obj5;
					if (obj5 != null)
					{
						obj6 = ByteCodeHelper.DynamicCast(obj6, cibc());
					}
					obj4 = obj6;
				}
				object obj7 = obj4;
				object obj8 = sttf;
				XmlObject val;
				if (sttf != null)
				{
					val = (obj8 as XmlObject);
					if (val == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					val = null;
				}
				XmlObject val2 = val;
				cicp(obj7, val2);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		/// <summary>
		/// Removes aghr, after which getHr and xgetHr return null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHr()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(CTShapeImpl.aghr);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns aghs as a bia enum, or null when the attribute is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bia getHrstd()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapeImpl.aghs);
				if (simpleValue == null)
				{
					return null;
				}
				return (bia)simpleValue.getEnumValue();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the stored aghs object, cast to the type returned by cibc(), or null when it is
		/// absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetHrstd()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			object result;
			try
			{
				check_orphaned();
				object obj2 = get_store().find_attribute_user(CTShapeImpl.aghs);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, cibc());
				}
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Writes sttfe into aghs, first adding the attribute when the element lacks it, all while
		/// holding the monitor() lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHrstd(bia sttfe)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapeImpl.aghs);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapeImpl.aghs);
				}
				simpleValue.setEnumValue(sttfe);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
	}
}
