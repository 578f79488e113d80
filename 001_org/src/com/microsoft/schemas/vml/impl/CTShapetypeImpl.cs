/*
 * Gives typed read and write access to a group of optional attributes on one XML element held in
 * an XmlBeans store, grouped per property into get, xget, set, xset and unset methods. Each method
 * takes the lock from monitor(), calls check_orphaned() and then looks the attribute up by a key
 * field such as agov, so these accessors do not interleave on one store. Plain getters turn the
 * attribute into an enum or string, and typed getters return the stored node itself; both give
 * null when the attribute is absent and no default applies. Setters create the attribute on the
 * first write and reuse it afterwards, and unset removes it, so a later set simply adds it back.
 */
namespace com.microsoft.schemas.vml.impl
{
	public partial class CTShapetypeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTShapetype, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Writes the value of xf into the float attribute keyed by agou, adding the attribute
		/// first when it is absent, so repeated calls overwrite one attribute instead of adding
		/// more.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetHrpct(global::org.apache.xmlbeans.XmlFloat xf)
		{
			// The lock is held across both lookup and creation, so two threads setting this
			// attribute cannot both see it missing and both add it.
			lock (monitor())
			{
				// check_orphaned() runs before any store access, so a node detached from its
				// document fails here rather than reading or editing a store it no longer belongs
				// to.
				check_orphaned();
				global::org.apache.xmlbeans.XmlFloat find_attribute_user_1 = default(global::org.apache.xmlbeans.XmlFloat);
				find_attribute_user_1 = (global::org.apache.xmlbeans.XmlFloat)get_store().find_attribute_user(agou);
				// find_attribute_user returns null when the element has no such attribute yet, and
				// that is the only case where add_attribute_user is called.
				if (find_attribute_user_1 == null)
				{
					find_attribute_user_1 = (global::org.apache.xmlbeans.XmlFloat)get_store().add_attribute_user(agou);
				}
				// set writes xf's value into the stored attribute node, whether that node was
				// found above or just added.
				find_attribute_user_1.set((global::org.apache.xmlbeans.XmlObject)xf);
			}
		}
		
		/// <summary>
		/// Removes the agou attribute, leaving the element without it until a setter adds it again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHrpct()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(agou);
			}
		}
		
		/// <summary>
		/// Returns the hralign enum from the agov attribute, falling back to
		/// get_default_attribute_value when the element lacks it. Example: with no agov attribute
		/// and no default, both lookups yield null and the method returns null; with a default
		/// present, that default's enum is returned even though nothing is stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.bhz getHralign()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue find_attribute_user_1 = default(global::org.apache.xmlbeans.SimpleValue);
				find_attribute_user_1 = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(agov);
				if (find_attribute_user_1 == null)
				{
					// Only this enum property consults get_default_attribute_value; the other
					// getters below return null as soon as the attribute is missing.
					find_attribute_user_1 = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(agov);
				}
				global::com.microsoft.schemas.office.office.bhz result = default(global::com.microsoft.schemas.office.office.bhz);
				// Null here means the attribute is absent and no default exists either.
				if (find_attribute_user_1 == null)
				{
					return null;
				}
				// getEnumValue yields the enum entry for the attribute's text, which is then cast
				// to bhz for the caller.
				result = (com.microsoft.schemas.office.office.bhz)find_attribute_user_1.getEnumValue();
				return result;
			}
		}
		
		/// <summary>
		/// Typed counterpart of getHralign that returns the stored node, or the default node,
		/// instead of its enum value, with the same null result when neither exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetHralign()
		{
			lock (monitor())
			{
				check_orphaned();
				object find_attribute_user_1 = default(object);
				find_attribute_user_1 = get_store().find_attribute_user(agov);
				if (find_attribute_user_1 != null)
				{
					// Each non-null node goes through DynamicCast against cien(), so a node of
					// another type fails here instead of being returned as a plain object.
					find_attribute_user_1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(find_attribute_user_1, cien());
				}
				if (find_attribute_user_1 == null)
				{
					// The default lookup runs only after the stored lookup found nothing, in the
					// same order as getHralign.
					find_attribute_user_1 = get_default_attribute_value(agov);
					if (find_attribute_user_1 != null)
					{
						find_attribute_user_1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(find_attribute_user_1, cien());
					}
				}
				return find_attribute_user_1;
			}
		}
		
		/// <summary>
		/// Writes sthae as the enum value of the agov attribute, adding the attribute when it is
		/// missing; sthae is cast to StringEnumAbstractBase for setEnumValue.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHralign(global::com.microsoft.schemas.office.office.bhz sthae)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue find_attribute_user_1 = default(global::org.apache.xmlbeans.SimpleValue);
				find_attribute_user_1 = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(agov);
				if (find_attribute_user_1 == null)
				{
					find_attribute_user_1 = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(agov);
				}
				find_attribute_user_1.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)sthae);
			}
		}
		
		/// <summary>
		/// Node-based setter for hralign that takes an object rather than an enum and hands the
		/// target node and the new value to cify.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetHralign(object stha)
		{
			// The argument is cast before the lock is taken, so a wrongly typed argument throws
			// before the store is looked at or changed, while a null argument skips the cast.
			object obj = stha;
			if (obj != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, cien());
			}
			lock (monitor())
			{
				check_orphaned();
				object find_attribute_user_1 = default(object);
				find_attribute_user_1 = get_store().find_attribute_user(agov);
				if (find_attribute_user_1 != null)
				{
					find_attribute_user_1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(find_attribute_user_1, cien());
				}
				if (find_attribute_user_1 == null)
				{
					// As in the other setters, the attribute is added only when lookup found none,
					// so repeated calls reuse the same agov attribute.
					find_attribute_user_1 = get_store().add_attribute_user(agov);
					if (find_attribute_user_1 != null)
					{
						find_attribute_user_1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(find_attribute_user_1, cien());
					}
				}
				// cify receives the found or added agov node and the new value, which is null when
				// stha was null and the cast object otherwise.
				cify(find_attribute_user_1, (global::org.apache.xmlbeans.XmlObject)(obj == null ? null : (global::org.apache.xmlbeans.XmlObject)obj));
			}
		}
		
		/// <summary>
		/// Removes agov; getHralign then falls back to the default again instead of returning the
		/// removed value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHralign()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(agov);
			}
		}
		
		/// <summary>
		/// Returns allowincell from the agow attribute as a bia enum, or null when absent; unlike
		/// getHralign no default is looked up, so an element without the attribute always reads as
		/// null here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.bia getAllowincell()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue find_attribute_user_1 = default(global::org.apache.xmlbeans.SimpleValue);
				find_attribute_user_1 = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(agow);
				if (find_attribute_user_1 == null)
				{
					return null;
				}
				global::com.microsoft.schemas.office.office.bia result = default(global::com.microsoft.schemas.office.office.bia);
				result = (com.microsoft.schemas.office.office.bia)find_attribute_user_1.getEnumValue();
				return result;
			}
		}
		
		/// <summary>
		/// Returns the agow node checked against ciem(), or null when the attribute is absent, with
		/// no default node consulted.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetAllowincell()
		{
			lock (monitor())
			{
				check_orphaned();
				object find_attribute_user_1 = default(object);
				find_attribute_user_1 = get_store().find_attribute_user(agow);
				if (find_attribute_user_1 != null)
				{
					find_attribute_user_1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(find_attribute_user_1, ciem());
				}
				return find_attribute_user_1;
			}
		}
		
		/// <summary>
		/// Stores sttfe as the enum value of agow, creating the attribute on the first call and
		/// overwriting it on later ones.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAllowincell(global::com.microsoft.schemas.office.office.bia sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue find_attribute_user_1 = default(global::org.apache.xmlbeans.SimpleValue);
				find_attribute_user_1 = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(agow);
				if (find_attribute_user_1 == null)
				{
					find_attribute_user_1 = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(agow);
				}
				find_attribute_user_1.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
			}
		}
		
		/// <summary>
		/// Node-based setter for allowincell that follows xsetHralign step by step but checks
		/// against ciem() and passes the result to cifx instead of cify.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAllowincell(object sttf)
		{
			object obj = sttf;
			if (obj != null)
			{
				// Casting before the lock means a wrong argument type throws while the store is
				// still untouched.
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, ciem());
			}
			lock (monitor())
			{
				check_orphaned();
				object find_attribute_user_1 = default(object);
				find_attribute_user_1 = get_store().find_attribute_user(agow);
				if (find_attribute_user_1 != null)
				{
					find_attribute_user_1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(find_attribute_user_1, ciem());
				}
				if (find_attribute_user_1 == null)
				{
					find_attribute_user_1 = get_store().add_attribute_user(agow);
					if (find_attribute_user_1 != null)
					{
						find_attribute_user_1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(find_attribute_user_1, ciem());
					}
				}
				// cifx receives the found or added agow node and the new value, which is null when
				// sttf was null.
				cifx(find_attribute_user_1, (global::org.apache.xmlbeans.XmlObject)(obj == null ? null : (global::org.apache.xmlbeans.XmlObject)obj));
			}
		}
		
		/// <summary>
		/// Removes agow, after which getAllowincell and xgetAllowincell both return null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAllowincell()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(agow);
			}
		}
		
		/// <summary>
		/// Same steps as getAllowincell on the agox key: the bia enum when present, null when
		/// absent, no default lookup.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.bia getAllowoverlap()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue find_attribute_user_1 = default(global::org.apache.xmlbeans.SimpleValue);
				find_attribute_user_1 = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(agox);
				if (find_attribute_user_1 == null)
				{
					return null;
				}
				global::com.microsoft.schemas.office.office.bia result = default(global::com.microsoft.schemas.office.office.bia);
				result = (com.microsoft.schemas.office.office.bia)find_attribute_user_1.getEnumValue();
				return result;
			}
		}
		
		/// <summary>
		/// Returns the agox node checked against ciem(), or null when absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetAllowoverlap()
		{
			lock (monitor())
			{
				check_orphaned();
				object find_attribute_user_1 = default(object);
				find_attribute_user_1 = get_store().find_attribute_user(agox);
				if (find_attribute_user_1 != null)
				{
					find_attribute_user_1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(find_attribute_user_1, ciem());
				}
				return find_attribute_user_1;
			}
		}
		
		/// <summary>
		/// Writes the bia value into agox, adding the attribute when it is missing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAllowoverlap(global::com.microsoft.schemas.office.office.bia sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue find_attribute_user_1 = default(global::org.apache.xmlbeans.SimpleValue);
				find_attribute_user_1 = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(agox);
				if (find_attribute_user_1 == null)
				{
					find_attribute_user_1 = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(agox);
				}
				find_attribute_user_1.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
			}
		}
		
		/// <summary>
		/// Node setter for agox in the same order as xsetAllowincell: cast the argument, lock, find
		/// or add the node, then call cifx.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAllowoverlap(object sttf)
		{
			object obj = sttf;
			if (obj != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, ciem());
			}
			lock (monitor())
			{
				check_orphaned();
				object find_attribute_user_1 = default(object);
				find_attribute_user_1 = get_store().find_attribute_user(agox);
				if (find_attribute_user_1 != null)
				{
					find_attribute_user_1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(find_attribute_user_1, ciem());
				}
				if (find_attribute_user_1 == null)
				{
					find_attribute_user_1 = get_store().add_attribute_user(agox);
					if (find_attribute_user_1 != null)
					{
						find_attribute_user_1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(find_attribute_user_1, ciem());
					}
				}
				// cifx is called by all three bia setters, so a change to it affects allowincell,
				// allowoverlap and userdrawn together.
				cifx(find_attribute_user_1, (global::org.apache.xmlbeans.XmlObject)(obj == null ? null : (global::org.apache.xmlbeans.XmlObject)obj));
			}
		}
		
		/// <summary>
		/// Removes agox; getAllowoverlap returns null afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAllowoverlap()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(agox);
			}
		}
		
		/// <summary>
		/// Reads userdrawn from agoy as a bia enum; an absent attribute gives null, with no
		/// default.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.bia getUserdrawn()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue find_attribute_user_1 = default(global::org.apache.xmlbeans.SimpleValue);
				find_attribute_user_1 = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(agoy);
				if (find_attribute_user_1 == null)
				{
					return null;
				}
				global::com.microsoft.schemas.office.office.bia result = default(global::com.microsoft.schemas.office.office.bia);
				result = (com.microsoft.schemas.office.office.bia)find_attribute_user_1.getEnumValue();
				return result;
			}
		}
		
		/// <summary>
		/// Typed read of agoy; the DynamicCast against ciem() runs only when the node exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetUserdrawn()
		{
			lock (monitor())
			{
				check_orphaned();
				object find_attribute_user_1 = default(object);
				find_attribute_user_1 = get_store().find_attribute_user(agoy);
				if (find_attribute_user_1 != null)
				{
					find_attribute_user_1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(find_attribute_user_1, ciem());
				}
				return find_attribute_user_1;
			}
		}
		
		/// <summary>
		/// Sets the agoy enum, adding the attribute first when the element has none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setUserdrawn(global::com.microsoft.schemas.office.office.bia sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue find_attribute_user_1 = default(global::org.apache.xmlbeans.SimpleValue);
				find_attribute_user_1 = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(agoy);
				if (find_attribute_user_1 == null)
				{
					find_attribute_user_1 = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(agoy);
				}
				find_attribute_user_1.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
			}
		}
		
		/// <summary>
		/// Node setter for agoy; a null sttf skips the cast and reaches cifx as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetUserdrawn(object sttf)
		{
			object obj = sttf;
			if (obj != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, ciem());
			}
			lock (monitor())
			{
				check_orphaned();
				object find_attribute_user_1 = default(object);
				find_attribute_user_1 = get_store().find_attribute_user(agoy);
				if (find_attribute_user_1 != null)
				{
					find_attribute_user_1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(find_attribute_user_1, ciem());
				}
				if (find_attribute_user_1 == null)
				{
					find_attribute_user_1 = get_store().add_attribute_user(agoy);
					if (find_attribute_user_1 != null)
					{
						find_attribute_user_1 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(find_attribute_user_1, ciem());
					}
				}
				cifx(find_attribute_user_1, (global::org.apache.xmlbeans.XmlObject)(obj == null ? null : (global::org.apache.xmlbeans.XmlObject)obj));
			}
		}
		
		/// <summary>
		/// Removes the agoy attribute from the element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetUserdrawn()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(agoy);
			}
		}
		
		/// <summary>
		/// Returns the text of the agoz attribute, or null when absent. Example: after
		/// setBordertopcolor("red") this returns "red"; after unsetBordertopcolor it returns null,
		/// since no default is looked up.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getBordertopcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue find_attribute_user_1 = default(global::org.apache.xmlbeans.SimpleValue);
				find_attribute_user_1 = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(agoz);
				if (find_attribute_user_1 == null)
				{
					return null;
				}
				string result = default(string);
				// getStringValue gives the attribute's text form, with no enum conversion as in
				// the bia getters.
				result = find_attribute_user_1.getStringValue();
				return result;
			}
		}
		
		/// <summary>
		/// Returns the agoz node as XmlString, or null when absent; a plain cast is used here
		/// instead of DynamicCast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetBordertopcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString find_attribute_user_1 = default(global::org.apache.xmlbeans.XmlString);
				find_attribute_user_1 = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(agoz);
				return find_attribute_user_1;
			}
		}
		
		/// <summary>
		/// Writes str as the text of agoz, adding the attribute on first use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBordertopcolor(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue find_attribute_user_1 = default(global::org.apache.xmlbeans.SimpleValue);
				find_attribute_user_1 = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(agoz);
				if (find_attribute_user_1 == null)
				{
					find_attribute_user_1 = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(agoz);
				}
				find_attribute_user_1.setStringValue(str);
			}
		}
		
		/// <summary>
		/// Writes the value of xs into the agoz node, which is found or added first exactly as in
		/// setBordertopcolor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBordertopcolor(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString find_attribute_user_1 = default(global::org.apache.xmlbeans.XmlString);
				find_attribute_user_1 = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(agoz);
				if (find_attribute_user_1 == null)
				{
					find_attribute_user_1 = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(agoz);
				}
				find_attribute_user_1.set((global::org.apache.xmlbeans.XmlObject)xs);
			}
		}
		
		/// <summary>
		/// Removes agoz, so both getters for this color return null afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBordertopcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(agoz);
			}
		}
		
		/// <summary>
		/// Reads agpa's text, null when absent; same steps as getBordertopcolor on a different key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getBorderleftcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue find_attribute_user_1 = default(global::org.apache.xmlbeans.SimpleValue);
				find_attribute_user_1 = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(agpa);
				if (find_attribute_user_1 == null)
				{
					return null;
				}
				string result = default(string);
				result = find_attribute_user_1.getStringValue();
				return result;
			}
		}
		
		/// <summary>
		/// Returns the agpa node as XmlString, or null when absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetBorderleftcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString find_attribute_user_1 = default(global::org.apache.xmlbeans.XmlString);
				find_attribute_user_1 = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(agpa);
				return find_attribute_user_1;
			}
		}
		
		/// <summary>
		/// Sets agpa's text, adding the attribute when it is missing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBorderleftcolor(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue find_attribute_user_1 = default(global::org.apache.xmlbeans.SimpleValue);
				find_attribute_user_1 = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(agpa);
				if (find_attribute_user_1 == null)
				{
					find_attribute_user_1 = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(agpa);
				}
				find_attribute_user_1.setStringValue(str);
			}
		}
		
		/// <summary>
		/// Writes xs into the agpa node after finding or adding it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBorderleftcolor(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString find_attribute_user_1 = default(global::org.apache.xmlbeans.XmlString);
				find_attribute_user_1 = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(agpa);
				if (find_attribute_user_1 == null)
				{
					find_attribute_user_1 = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(agpa);
				}
				find_attribute_user_1.set((global::org.apache.xmlbeans.XmlObject)xs);
			}
		}
		
		/// <summary>
		/// Removes agpa; getBorderleftcolor returns null afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBorderleftcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(agpa);
			}
		}
		
		/// <summary>
		/// Reads agpb's text, null when absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getBorderbottomcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue find_attribute_user_1 = default(global::org.apache.xmlbeans.SimpleValue);
				find_attribute_user_1 = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(agpb);
				if (find_attribute_user_1 == null)
				{
					return null;
				}
				string result = default(string);
				result = find_attribute_user_1.getStringValue();
				return result;
			}
		}
		
		/// <summary>
		/// Returns the agpb node as XmlString, or null when absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetBorderbottomcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString find_attribute_user_1 = default(global::org.apache.xmlbeans.XmlString);
				find_attribute_user_1 = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(agpb);
				return find_attribute_user_1;
			}
		}
		
		/// <summary>
		/// Sets agpb's text; repeated calls overwrite the one attribute found by lookup.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBorderbottomcolor(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue find_attribute_user_1 = default(global::org.apache.xmlbeans.SimpleValue);
				find_attribute_user_1 = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(agpb);
				if (find_attribute_user_1 == null)
				{
					find_attribute_user_1 = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(agpb);
				}
				find_attribute_user_1.setStringValue(str);
			}
		}
		
		/// <summary>
		/// Writes xs into agpb after finding or adding the node.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBorderbottomcolor(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString find_attribute_user_1 = default(global::org.apache.xmlbeans.XmlString);
				find_attribute_user_1 = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(agpb);
				if (find_attribute_user_1 == null)
				{
					find_attribute_user_1 = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(agpb);
				}
				find_attribute_user_1.set((global::org.apache.xmlbeans.XmlObject)xs);
			}
		}
		
		/// <summary>
		/// Removes the agpb attribute from the element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBorderbottomcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(agpb);
			}
		}
	}
}
