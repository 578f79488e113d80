/*
 * Gives typed, thread-guarded access to a group of optional attributes on a VML shape element,
 * each stored under one of the keys aghs through aghz in the XmlBeans store. Every method takes
 * the lock from monitor() and calls check_orphaned() before it uses get_store(). Readers return
 * null, 0f or a schema default when an attribute is missing. Writers look the attribute up, add it
 * if it is missing, and then write to that single node. The object-typed xset methods check the
 * argument against the type from cibc() or cibd() and then pass the target and the source to cicp
 * or cicq.
 */
namespace com.microsoft.schemas.vml.impl
{
public partial class CTShapeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTShape, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
{
	/// <summary>
	/// Replaces the aghs attribute with sttf. sttf must match the type returned by cibc() and must
	/// also be an XmlObject. A null sttf reaches cicp as a null source and is not rejected.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void xsetHrstd(object sttf)
	{
		if (sttf != null)
		{
			// The cast result is thrown away, so this call only rejects an argument of the wrong
			// type. That happens before the lock is taken, so a bad argument fails without
			// touching the store.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, cibc());
		}

		// The lookup, the possible add and the final write all sit under one lock. Without it,
		// another thread using the same monitor could add the attribute between the find and the
		// add.
		lock (monitor())
		{
			// check_orphaned throws if this object has been detached from its document, so no
			// store call below runs against a disconnected node.
			check_orphaned();
			// find_attribute_user returns null when the attribute is absent. The type check is
			// applied only to a non-null result, because a null carries no type to verify.
			object target = get_store().find_attribute_user(aghs);
			if (target != null)
			{
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibc());
			}

			// If the attribute is missing, it is created here so that cicp gets a node to write
			// into. The first call on a shape without aghs adds the attribute, and later calls
			// reuse that same node instead of adding duplicates.
			if (target == null)
			{
				target = get_store().add_attribute_user(aghs);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibc());
				}
			}

			global::org.apache.xmlbeans.XmlObject source = null;
			if (sttf != null)
			{
				// The argument already passed the cibc() check, but cicp takes an XmlObject. A
				// value that is not one raises IncompatibleClassChangeError here rather than an
				// InvalidCastException.
				source = sttf as global::org.apache.xmlbeans.XmlObject;
				if (source == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}

			cicp(target, source);
		}
	}

	/// <summary>
	/// Removes the aghs attribute from the store under the same lock and orphan check as the other
	/// accessors.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void unsetHrstd()
	{
		lock (monitor())
		{
			check_orphaned();
			get_store().remove_attribute(aghs);
		}
	}

	/// <summary>
	/// Returns aght as a bia, or null when the attribute is absent. No default lookup is made, so
	/// null here means the attribute is not set.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::com.microsoft.schemas.office.office.bia getHrnoshade()
	{
		lock (monitor())
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aght);
			if (target == null)
			{
				return null;
			}

			// The cast to bia throws if the enumeration value held in the store is of some other
			// type.
			return (global::com.microsoft.schemas.office.office.bia)target.getEnumValue();
		}
	}

	/// <summary>
	/// Returns the stored aght node checked against the cibc() type, or null when the attribute is
	/// absent.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual object xgetHrnoshade()
	{
		lock (monitor())
		{
			check_orphaned();
			object target = get_store().find_attribute_user(aght);
			if (target != null)
			{
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibc());
			}

			return target;
		}
	}

	/// <summary>
	/// Looks the attribute up and adds it only if it is missing, so repeated calls overwrite one
	/// aght attribute instead of stacking copies.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setHrnoshade(global::com.microsoft.schemas.office.office.bia sttfe)
	{
		lock (monitor())
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aght);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(aght);
			}
			// If setEnumValue throws, the attribute added just above stays in the store.
			target.setEnumValue(sttfe);
		}
	}

	/// <summary>
	/// Follows the same steps as xsetHrstd but for the aght key: it checks the argument against
	/// cibc() first, then finds or adds the target, then calls cicp.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void xsetHrnoshade(object sttf)
	{
		if (sttf != null)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, cibc());
		}

		lock (monitor())
		{
			check_orphaned();
			object target = get_store().find_attribute_user(aght);
			if (target != null)
			{
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibc());
			}

			if (target == null)
			{
				target = get_store().add_attribute_user(aght);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibc());
				}
			}

			global::org.apache.xmlbeans.XmlObject source = null;
			if (sttf != null)
			{
				source = sttf as global::org.apache.xmlbeans.XmlObject;
				if (source == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}

			// cicp receives the existing or newly added node as target and the argument as source,
			// or null when sttf was null.
			cicp(target, source);
		}
	}

	/// <summary>
	/// Deletes aght, after which getHrnoshade and xgetHrnoshade return null.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void unsetHrnoshade()
	{
		lock (monitor())
		{
			check_orphaned();
			get_store().remove_attribute(aght);
		}
	}

	/// <summary>
	/// Reads aghu as a float. A missing attribute reads as 0f, so a stored 0 and an absent
	/// attribute look the same here; xgetHrpct returns null when absent and can tell the two apart.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual float getHrpct()
	{
		lock (monitor())
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aghu);
			if (target == null)
			{
				return 0f;
			}

			return target.getFloatValue();
		}
	}

	/// <summary>
	/// Returns the aghu node as an XmlFloat, or null when the attribute is absent.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::org.apache.xmlbeans.XmlFloat xgetHrpct()
	{
		lock (monitor())
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlFloat)get_store().find_attribute_user(aghu);
		}
	}

	/// <summary>
	/// Writes f as a float, adding aghu first if needed. For example, setHrpct(50f) on a shape
	/// without the attribute adds it, and a later getHrpct returns 50f instead of 0f.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setHrpct(float f)
	{
		lock (monitor())
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aghu);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(aghu);
			}
			target.setFloatValue(f);
		}
	}

	/// <summary>
	/// Typed as XmlFloat rather than object, so no cibc() check is needed. The value of xf is taken
	/// through XmlFloat.set instead of being passed to cicp.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void xsetHrpct(global::org.apache.xmlbeans.XmlFloat xf)
	{
		lock (monitor())
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlFloat target = (global::org.apache.xmlbeans.XmlFloat)get_store().find_attribute_user(aghu);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlFloat)get_store().add_attribute_user(aghu);
			}
			target.@set(xf);
		}
	}

	/// <summary>
	/// Deletes aghu, after which getHrpct falls back to 0f.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void unsetHrpct()
	{
		lock (monitor())
		{
			check_orphaned();
			get_store().remove_attribute(aghu);
		}
	}

	/// <summary>
	/// Reads aghv and falls back to the schema default from get_default_attribute_value when the
	/// attribute is absent. It returns null only when there is neither a stored value nor a
	/// default.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::com.microsoft.schemas.office.office.bhz getHralign()
	{
		lock (monitor())
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aghv);
			if (target == null)
			{
				// The default is read but never written into the store, so the document stays
				// unchanged by this getter.
				target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(aghv);
			}
			if (target == null)
			{
				return null;
			}

			return (global::com.microsoft.schemas.office.office.bhz)target.getEnumValue();
		}
	}

	/// <summary>
	/// Applies the same default fallback as getHralign, but returns the node checked against cibd()
	/// rather than the bhz enumeration. The check uses cibd(), not the cibc() used by the
	/// bia-valued attributes.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual object xgetHralign()
	{
		lock (monitor())
		{
			check_orphaned();
			object target = get_store().find_attribute_user(aghv);
			if (target != null)
			{
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibd());
			}

			if (target == null)
			{
				target = get_default_attribute_value(aghv);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibd());
				}
			}

			return target;
		}
	}

	/// <summary>
	/// Adds aghv if it is missing and stores sthae. The default is not consulted when writing.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setHralign(global::com.microsoft.schemas.office.office.bhz sthae)
	{
		lock (monitor())
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aghv);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(aghv);
			}
			target.setEnumValue(sthae);
		}
	}

	/// <summary>
	/// Uses the same find-or-add steps as the cibc() setters, but checks the argument against
	/// cibd() and hands the pair to cicq instead of cicp.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void xsetHralign(object stha)
	{
		if (stha != null)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stha, cibd());
		}

		lock (monitor())
		{
			check_orphaned();
			object target = get_store().find_attribute_user(aghv);
			if (target != null)
			{
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibd());
			}

			if (target == null)
			{
				// A missing aghv is added as a real attribute here, even when the schema supplies
				// a default that the readers would otherwise return.
				target = get_store().add_attribute_user(aghv);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibd());
				}
			}

			global::org.apache.xmlbeans.XmlObject source = null;
			if (stha != null)
			{
				source = stha as global::org.apache.xmlbeans.XmlObject;
				if (source == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}

			cicq(target, source);
		}
	}

	/// <summary>
	/// After removal, getHralign and xgetHralign report the schema default again if one exists,
	/// rather than null.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void unsetHralign()
	{
		lock (monitor())
		{
			check_orphaned();
			get_store().remove_attribute(aghv);
		}
	}

	/// <summary>
	/// Works like getHrnoshade but for the aghw key: it returns null when the attribute is absent,
	/// with no default fallback.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::com.microsoft.schemas.office.office.bia getAllowincell()
	{
		lock (monitor())
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aghw);
			if (target == null)
			{
				return null;
			}

			return (global::com.microsoft.schemas.office.office.bia)target.getEnumValue();
		}
	}

	/// <summary>
	/// Returns the aghw node checked against cibc(), or null when the attribute is absent.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual object xgetAllowincell()
	{
		lock (monitor())
		{
			check_orphaned();
			object target = get_store().find_attribute_user(aghw);
			if (target != null)
			{
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibc());
			}

			return target;
		}
	}

	/// <summary>
	/// Adds aghw only if it is missing, then stores the bia value in that node.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setAllowincell(global::com.microsoft.schemas.office.office.bia sttfe)
	{
		lock (monitor())
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aghw);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(aghw);
			}
			target.setEnumValue(sttfe);
		}
	}

	/// <summary>
	/// Checks sttf against cibc() before locking, then finds or adds aghw and passes target and
	/// source to cicp.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void xsetAllowincell(object sttf)
	{
		if (sttf != null)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, cibc());
		}

		lock (monitor())
		{
			check_orphaned();
			object target = get_store().find_attribute_user(aghw);
			if (target != null)
			{
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibc());
			}

			if (target == null)
			{
				target = get_store().add_attribute_user(aghw);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibc());
				}
			}

			global::org.apache.xmlbeans.XmlObject source = null;
			if (sttf != null)
			{
				source = sttf as global::org.apache.xmlbeans.XmlObject;
				if (source == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}

			cicp(target, source);
		}
	}

	/// <summary>
	/// Deletes aghw, after which getAllowincell returns null.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void unsetAllowincell()
	{
		lock (monitor())
		{
			check_orphaned();
			get_store().remove_attribute(aghw);
		}
	}

	/// <summary>
	/// Reads aghx as a bia, returning null when absent. No schema default is consulted.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::com.microsoft.schemas.office.office.bia getAllowoverlap()
	{
		lock (monitor())
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aghx);
			if (target == null)
			{
				return null;
			}

			return (global::com.microsoft.schemas.office.office.bia)target.getEnumValue();
		}
	}

	/// <summary>
	/// Returns the aghx node checked against cibc(), or null when the attribute is missing.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual object xgetAllowoverlap()
	{
		lock (monitor())
		{
			check_orphaned();
			object target = get_store().find_attribute_user(aghx);
			if (target != null)
			{
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibc());
			}

			return target;
		}
	}

	/// <summary>
	/// Looks up aghx and adds it only when absent, so exactly one attribute carries the value
	/// afterwards.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setAllowoverlap(global::com.microsoft.schemas.office.office.bia sttfe)
	{
		lock (monitor())
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aghx);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(aghx);
			}
			target.setEnumValue(sttfe);
		}
	}

	/// <summary>
	/// Uses the same type check, find-or-add and cicp handoff as the other bia-typed xset methods,
	/// keyed by aghx.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void xsetAllowoverlap(object sttf)
	{
		if (sttf != null)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, cibc());
		}

		lock (monitor())
		{
			check_orphaned();
			object target = get_store().find_attribute_user(aghx);
			if (target != null)
			{
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibc());
			}

			if (target == null)
			{
				target = get_store().add_attribute_user(aghx);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibc());
				}
			}

			global::org.apache.xmlbeans.XmlObject source = null;
			if (sttf != null)
			{
				source = sttf as global::org.apache.xmlbeans.XmlObject;
				if (source == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}

			cicp(target, source);
		}
	}

	/// <summary>
	/// Deletes aghx under the lock.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void unsetAllowoverlap()
	{
		lock (monitor())
		{
			check_orphaned();
			get_store().remove_attribute(aghx);
		}
	}

	/// <summary>
	/// Reads aghy as a bia, or null when the attribute is absent.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::com.microsoft.schemas.office.office.bia getUserdrawn()
	{
		lock (monitor())
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aghy);
			if (target == null)
			{
				return null;
			}

			return (global::com.microsoft.schemas.office.office.bia)target.getEnumValue();
		}
	}

	/// <summary>
	/// Returns the aghy node checked against cibc(), or null if it is not set.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual object xgetUserdrawn()
	{
		lock (monitor())
		{
			check_orphaned();
			object target = get_store().find_attribute_user(aghy);
			if (target != null)
			{
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibc());
			}

			return target;
		}
	}

	/// <summary>
	/// Adds aghy if it is missing, then writes sttfe through setEnumValue.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setUserdrawn(global::com.microsoft.schemas.office.office.bia sttfe)
	{
		lock (monitor())
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aghy);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(aghy);
			}
			target.setEnumValue(sttfe);
		}
	}

	/// <summary>
	/// Checks the argument against cibc() before the lock, then writes through cicp into the
	/// existing or newly added aghy node.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void xsetUserdrawn(object sttf)
	{
		if (sttf != null)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, cibc());
		}

		lock (monitor())
		{
			check_orphaned();
			object target = get_store().find_attribute_user(aghy);
			if (target != null)
			{
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibc());
			}

			if (target == null)
			{
				target = get_store().add_attribute_user(aghy);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibc());
				}
			}

			global::org.apache.xmlbeans.XmlObject source = null;
			if (sttf != null)
			{
				source = sttf as global::org.apache.xmlbeans.XmlObject;
				if (source == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}

			cicp(target, source);
		}
	}

	/// <summary>
	/// Deletes aghy, after which both of its readers return null.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void unsetUserdrawn()
	{
		lock (monitor())
		{
			check_orphaned();
			get_store().remove_attribute(aghy);
		}
	}

	/// <summary>
	/// Returns the text of aghz through getStringValue, or null when the attribute is absent. No
	/// default lookup is made.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getBordertopcolor()
	{
		lock (monitor())
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aghz);
			if (target == null)
			{
				return null;
			}

			return target.getStringValue();
		}
	}

	/// <summary>
	/// Returns the aghz node as an XmlString, or null when absent.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::org.apache.xmlbeans.XmlString xgetBordertopcolor()
	{
		lock (monitor())
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(aghz);
		}
	}

	/// <summary>
	/// Adds aghz if it is missing, then stores str through setStringValue; the string is not
	/// checked before it is stored.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setBordertopcolor(string str)
	{
		lock (monitor())
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(aghz);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(aghz);
			}
			target.setStringValue(str);
		}
	}
}
}
