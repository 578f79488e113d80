/*
 * Gives typed read and write access to seven attributes of a shape type element, each named by a
 * static field (agoj, agok, agol, agom, agon, agoo, agop) and kept in the XMLBeans type store
 * returned by get_store(). Every accessor takes the monitor() lock and calls check_orphaned()
 * before it touches the store, so a detached object is rejected before anything is read or
 * changed. Plain getters convert the stored text into an enum, string or BigInteger value. The
 * getters prefixed with x return the stored XmlObject itself. Setters first look the attribute up
 * and create it with add_attribute_user only when it is absent, so repeated sets reuse one
 * attribute instead of adding duplicates.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using com.microsoft.schemas.office.office;
using com.microsoft.schemas.vml;
using java.lang;
using java.math;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace com.microsoft.schemas.vml.impl
{
	public partial class CTShapetypeImpl : XmlComplexContentImpl, CTShapetype
	{
		/// <summary>
		/// Reads the agoj attribute as an STTrueFalse.Enum. An absent attribute gives the type's
		/// default value, not an exception, so callers that must tell "absent" from a real value
		/// should ask isSetPrint first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse.Enum getPrint()
		{
			// The same monitor() object guards every accessor here, so a lookup and any conversion
			// that follows it happen as one step with respect to other accessors using that
			// monitor.
			lock (monitor())
			{
				// Runs before any store access, so an object no longer attached to a document
				// fails here and not partway through a read or write.
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agoj);
				STTrueFalse.Enum result;
				if (simpleValue == null)
				{
					// The attribute is missing; default(STTrueFalse.Enum) is returned and nothing
					// is added to the store.
					result = default(STTrueFalse.Enum);
				}
				else
				{
					// getEnumValue converts the stored text into the enum instance, which the cast
					// narrows to STTrueFalse.Enum.
					STTrueFalse.Enum enum2 = (STTrueFalse.Enum)simpleValue.getEnumValue();
					result = enum2;
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the stored attribute object typed as STTrueFalse, or null when the attribute is
		/// absent, because casting a null lookup result succeeds.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse xgetPrint()
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse result = (STTrueFalse)get_store().find_attribute_user(CTShapetypeImpl.agoj);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetPrint()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(CTShapetypeImpl.agoj) != null;
			}
		}

		/// <summary>
		/// Find-or-create write: with no print attribute present, the first call adds one through
		/// add_attribute_user and stores sttfe. A second call finds that same attribute and
		/// overwrites its value, so the element never carries two copies.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrint(STTrueFalse.Enum sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agoj);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapetypeImpl.agoj);
				}
				simpleValue.setEnumValue(sttfe);
			}
		}

		/// <summary>
		/// Same find-or-create order as setPrint, but the value is taken from another STTrueFalse
		/// object through set() instead of from an enum constant.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetPrint(STTrueFalse sttf)
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse sTTrueFalse = (STTrueFalse)get_store().find_attribute_user(CTShapetypeImpl.agoj);
				if (sTTrueFalse == null)
				{
					sTTrueFalse = (STTrueFalse)get_store().add_attribute_user(CTShapetypeImpl.agoj);
				}
				sTTrueFalse.set(sttf);
			}
		}

		/// <summary>
		/// Removes the agoj attribute, after which getPrint falls back to its default and
		/// isSetPrint reports false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPrint()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CTShapetypeImpl.agoj);
			}
		}

		/// <summary>
		/// Returns the agok attribute's lexical text, or null when the attribute is absent, so null
		/// here means "not set" and not an empty value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSpid()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agok);
				string result;
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					string value = simpleValue.getStringValue();
					result = value;
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetSpid()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString result = (XmlString)get_store().find_attribute_user(CTShapetypeImpl.agok);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSpid()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(CTShapetypeImpl.agok) != null;
			}
		}

		/// <summary>
		/// For example, setSpid("x") on an element without the attribute adds it and writes "x". A
		/// later setSpid("y") finds that attribute and replaces its text, so getSpid then returns
		/// "y".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSpid(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agok);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapetypeImpl.agok);
				}
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// Copies the value of the given XmlString into the agok attribute, creating the attribute
		/// first if the lookup returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetSpid(XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString)get_store().find_attribute_user(CTShapetypeImpl.agok);
				if (xmlString == null)
				{
					xmlString = (XmlString)get_store().add_attribute_user(CTShapetypeImpl.agok);
				}
				xmlString.set(xs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSpid()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CTShapetypeImpl.agok);
			}
		}

		/// <summary>
		/// Reads agol through getEnumValue and casts the result to bia; an absent attribute yields
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bia getOned()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agol);
				bia result;
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					bia enum2 = (bia)simpleValue.getEnumValue();
					result = enum2;
				}
				return result;
			}
		}

		/// <summary>
		/// The lookup result goes through ByteCodeHelper.DynamicCast with ciem() only when it is
		/// non-null, so an absent attribute returns null without calling ciem().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetOned()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = get_store().find_attribute_user(CTShapetypeImpl.agol);
				if (result != null)
				{
					result = ByteCodeHelper.DynamicCast(result, ciem());
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetOned()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(CTShapetypeImpl.agol) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOned(bia sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agol);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapetypeImpl.agol);
				}
				simpleValue.setEnumValue(sttfe);
			}
		}

		/// <summary>
		/// Writes agol from an untyped value in a set order: the argument is checked, the attribute
		/// is found or created, and then the argument is required to be an XmlObject before cifx
		/// receives the stored attribute and the value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetOned(object sttf)
		{
			// A null argument skips this step and later reaches cifx as a null XmlObject.
			if (sttf != null)
			{
				// The return value is discarded, so the call counts only for any exception it
				// raises, and that happens before the lock is taken or the store is touched.
				ByteCodeHelper.DynamicCast(sttf, ciem());
			}
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_attribute_user(CTShapetypeImpl.agol);
				// Any existing attribute object goes through the same DynamicCast with ciem() that
				// the x-getter uses.
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, ciem());
				}
				object obj2 = obj;
				if (obj2 == null)
				{
					// The attribute is created only when the lookup found nothing, which keeps a
					// single agol attribute across repeated calls.
					object obj3 = get_store().add_attribute_user(CTShapetypeImpl.agol);
					if (obj3 != null)
					{
						obj3 = ByteCodeHelper.DynamicCast(obj3, ciem());
					}
					obj2 = obj3;
				}
				XmlObject xmlObject;
				// A non-null argument that is not an XmlObject ends the call with
				// IncompatibleClassChangeError. By this point the attribute may already have been
				// created, though no value has been written to it.
				if (sttf != null)
				{
					xmlObject = sttf as XmlObject;
					if (xmlObject == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObject = null;
				}
				// cifx receives the found or new attribute object and the value to apply.
				cifx(obj2, xmlObject);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOned()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CTShapetypeImpl.agol);
			}
		}

		/// <summary>
		/// Reads agom as a BigInteger through getBigIntegerValue, so large integers are not limited
		/// to a fixed width; an absent attribute yields null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BigInteger getRegroupid()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agom);
				BigInteger result;
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					BigInteger bigIntegerValue = simpleValue.getBigIntegerValue();
					result = bigIntegerValue;
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlInteger xgetRegroupid()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlInteger result = (XmlInteger)get_store().find_attribute_user(CTShapetypeImpl.agom);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetRegroupid()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(CTShapetypeImpl.agom) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRegroupid(BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agom);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapetypeImpl.agom);
				}
				// Writes bi after the find-or-create step, so both a first write and later
				// overwrites go to the same agom attribute.
				simpleValue.setBigIntegerValue(bi);
			}
		}

		/// <summary>
		/// Copies from another XmlInteger with set(), using the same find-or-create order as
		/// setRegroupid.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetRegroupid(XmlInteger xi)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlInteger xmlInteger = (XmlInteger)get_store().find_attribute_user(CTShapetypeImpl.agom);
				if (xmlInteger == null)
				{
					xmlInteger = (XmlInteger)get_store().add_attribute_user(CTShapetypeImpl.agom);
				}
				xmlInteger.set(xi);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRegroupid()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CTShapetypeImpl.agom);
			}
		}

		/// <summary>
		/// Same read as getOned, applied to the agon attribute: the value is cast to bia, or null
		/// is returned when the attribute is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bia getDoubleclicknotify()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agon);
				bia result;
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					bia enum2 = (bia)simpleValue.getEnumValue();
					result = enum2;
				}
				return result;
			}
		}

		/// <summary>
		/// Null passes through unchanged; a found attribute goes through DynamicCast with ciem()
		/// before it is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetDoubleclicknotify()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = get_store().find_attribute_user(CTShapetypeImpl.agon);
				if (result != null)
				{
					result = ByteCodeHelper.DynamicCast(result, ciem());
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDoubleclicknotify()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(CTShapetypeImpl.agon) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDoubleclicknotify(bia sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agon);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapetypeImpl.agon);
				}
				simpleValue.setEnumValue(sttfe);
			}
		}

		/// <summary>
		/// Follows the same steps as xsetOned, but for agon: the argument is checked first, the
		/// attribute is found or created, the value must be an XmlObject, and then both go to cifx.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDoubleclicknotify(object sttf)
		{
			if (sttf != null)
			{
				ByteCodeHelper.DynamicCast(sttf, ciem());
			}
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_attribute_user(CTShapetypeImpl.agon);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, ciem());
				}
				object obj2 = obj;
				if (obj2 == null)
				{
					object obj3 = get_store().add_attribute_user(CTShapetypeImpl.agon);
					if (obj3 != null)
					{
						obj3 = ByteCodeHelper.DynamicCast(obj3, ciem());
					}
					obj2 = obj3;
				}
				XmlObject xmlObject;
				if (sttf != null)
				{
					xmlObject = sttf as XmlObject;
					if (xmlObject == null)
					{
						// Thrown after the find-or-create step, so the agon attribute can exist
						// without a value written by this call.
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObject = null;
				}
				cifx(obj2, xmlObject);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDoubleclicknotify()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CTShapetypeImpl.agon);
			}
		}

		/// <summary>
		/// Reads the agoo attribute as a bia, or returns null when it is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bia getButton()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agoo);
				bia result;
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					bia enum2 = (bia)simpleValue.getEnumValue();
					result = enum2;
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetButton()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = get_store().find_attribute_user(CTShapetypeImpl.agoo);
				if (result != null)
				{
					result = ByteCodeHelper.DynamicCast(result, ciem());
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetButton()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(CTShapetypeImpl.agoo) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setButton(bia sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agoo);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapetypeImpl.agoo);
				}
				simpleValue.setEnumValue(sttfe);
			}
		}

		/// <summary>
		/// Same sequence as xsetOned, writing to agoo. A null argument reaches cifx as a null
		/// XmlObject and does not remove the attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetButton(object sttf)
		{
			if (sttf != null)
			{
				ByteCodeHelper.DynamicCast(sttf, ciem());
			}
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_attribute_user(CTShapetypeImpl.agoo);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, ciem());
				}
				object obj2 = obj;
				if (obj2 == null)
				{
					object obj3 = get_store().add_attribute_user(CTShapetypeImpl.agoo);
					if (obj3 != null)
					{
						obj3 = ByteCodeHelper.DynamicCast(obj3, ciem());
					}
					obj2 = obj3;
				}
				XmlObject xmlObject;
				if (sttf != null)
				{
					xmlObject = sttf as XmlObject;
					if (xmlObject == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObject = null;
				}
				cifx(obj2, xmlObject);
			}
		}

		/// <summary>
		/// Removes agoo, so getButton returns null and isSetButton returns false until the
		/// attribute is set again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetButton()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CTShapetypeImpl.agoo);
			}
		}

		/// <summary>
		/// Reads agop through getEnumValue cast to bia, or returns null when the attribute is
		/// absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bia getUserhidden()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agop);
				bia result;
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					bia enum2 = (bia)simpleValue.getEnumValue();
					result = enum2;
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetUserhidden()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = get_store().find_attribute_user(CTShapetypeImpl.agop);
				if (result != null)
				{
					result = ByteCodeHelper.DynamicCast(result, ciem());
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetUserhidden()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(CTShapetypeImpl.agop) != null;
			}
		}

		/// <summary>
		/// Adds agop when it is missing and then stores sttfe through setEnumValue; calling it
		/// again overwrites the value on the same attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUserhidden(bia sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agop);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapetypeImpl.agop);
				}
				simpleValue.setEnumValue(sttfe);
			}
		}
	}
}
