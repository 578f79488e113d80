/*
 * Reads and writes a group element's XML attributes, each keyed by one of the afx* fields and held
 * in the backing store from get_store(). Each attribute follows one pattern: get returns the typed
 * value or null when absent, xget returns the stored XML value object, isSet tests presence, set
 * and xset find the attribute or add it first and then overwrite it, and unset removes it. Every
 * accessor takes the lock from monitor() and calls check_orphaned() before it touches the store.
 * The Oned, Doubleclicknotify and Button x-accessors use object types and cast through
 * ByteCodeHelper.DynamicCast against chxb() instead of a static cast.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.microsoft.schemas.vml.impl
{
	public partial class CTGroupImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTGroup
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCoordorigin(org.apache.xmlbeans.XmlString xs)
		{
			// Holding the monitor across the find, the optional add and the set makes the lookup
			// and the creation one step for callers that share this object.
			lock (monitor())
			{
				// The orphan check comes before any store access, so a failing check leaves the
				// store untouched.
				check_orphaned();
				// find_attribute_user gives null when the attribute is absent, which is what
				// routes the call to the add below.
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(afxb);
				if (xmlString == null)
				{
					// The attribute is added only when missing, so a second xset reuses the
					// attribute the first call created and overwrites its value.
					xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(afxb);
				}
				((org.apache.xmlbeans.XmlObject)xmlString).set(xs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCoordorigin()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the attribute under the same afxb key that xsetCoordorigin writes.
				get_store().remove_attribute(afxb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getWrapcoords()
		{
			lock (monitor())
			{
				check_orphaned();
				// A cast to SimpleValue lets the same stored object be read as a plain string here
				// and as an XmlString in xgetWrapcoords.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(afxc);
				// Null means the attribute is absent; a present attribute always goes through
				// getStringValue.
				return simpleValue == null ? null : simpleValue.getStringValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetWrapcoords()
		{
			lock (monitor())
			{
				check_orphaned();
				// Unlike getWrapcoords, this returns the stored XmlString object itself, or null
				// when the attribute is absent.
				org.apache.xmlbeans.XmlString result = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(afxc);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetWrapcoords()
		{
			lock (monitor())
			{
				check_orphaned();
				// Only presence is tested; the stored value is never read or converted.
				return get_store().find_attribute_user(afxc) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWrapcoords(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same find-or-add sequence as xsetWrapcoords, but the value is written as a
				// string through SimpleValue.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(afxc);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(afxc);
				}
				// Runs on either the found or the newly added attribute, so after this call
				// isSetWrapcoords returns true.
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetWrapcoords(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				// The same afxc key is shared by all Wrapcoords accessors, so a value written here
				// is what getWrapcoords reads back.
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(afxc);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(afxc);
				}
				((org.apache.xmlbeans.XmlObject)xmlString).set(xs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetWrapcoords()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(afxc);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse.Enum getPrint()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(afxd);
				// getEnumValue returns the general enum value, and the cast narrows it to
				// STTrueFalse.Enum; an absent attribute short-circuits to null before any cast.
				return simpleValue == null ? null : (STTrueFalse.Enum)simpleValue.getEnumValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse xgetPrint()
		{
			lock (monitor())
			{
				check_orphaned();
				// The explicit C# cast throws InvalidCastException if the stored object is not an
				// STTrueFalse; null passes through unchanged.
				STTrueFalse result = (STTrueFalse)get_store().find_attribute_user(afxd);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetPrint()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(afxd) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrint(STTrueFalse.Enum sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				// Setting the enum on a missing attribute first creates it under afxd, so getPrint
				// then returns the value passed in.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(afxd);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(afxd);
				}
				// Writes the enum value onto the found or added attribute.
				simpleValue.setEnumValue(sttfe);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetPrint(STTrueFalse sttf)
		{
			lock (monitor())
			{
				check_orphaned();
				// The typed variant of setPrint; it copies from an STTrueFalse object instead of
				// taking an enum value.
				STTrueFalse sttrueFalse = (STTrueFalse)get_store().find_attribute_user(afxd);
				if (sttrueFalse == null)
				{
					sttrueFalse = (STTrueFalse)get_store().add_attribute_user(afxd);
				}
				((org.apache.xmlbeans.XmlObject)sttrueFalse).set(sttf);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPrint()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, getPrint and xgetPrint both return null until a set call adds the
				// attribute again.
				get_store().remove_attribute(afxd);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSpid()
		{
			lock (monitor())
			{
				check_orphaned();
				// Spid is read as a string through the same SimpleValue path as Wrapcoords, keyed
				// by afxe.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(afxe);
				return simpleValue == null ? null : simpleValue.getStringValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetSpid()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString result = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(afxe);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSpid()
		{
			lock (monitor())
			{
				check_orphaned();
				// Presence check only, keyed by afxe.
				return get_store().find_attribute_user(afxe) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSpid(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(afxe);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(afxe);
				}
				// Writes onto the found or newly added afxe attribute.
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetSpid(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-add under afxe, then set copies xs into the stored XmlString.
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(afxe);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(afxe);
				}
				((org.apache.xmlbeans.XmlObject)xmlString).set(xs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSpid()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(afxe);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.office.bia getOned()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(afxf);
				// The stored enum is cast to bia; when the attribute is absent the result is null
				// and no cast happens.
				return simpleValue == null ? null : (com.microsoft.schemas.office.office.bia)simpleValue.getEnumValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetOned()
		{
			lock (monitor())
			{
				check_orphaned();
				// The result is typed object, and the cast to the chxb() type is done at run time
				// instead of statically.
				object obj = get_store().find_attribute_user(afxf);
				if (obj != null)
				{
					// The cast is applied only to a found object, so an absent attribute is
					// returned as null.
					obj = ByteCodeHelper.DynamicCast(obj, chxb());
				}
				object result = obj;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetOned()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(afxf) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOned(com.microsoft.schemas.office.office.bia sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(afxf);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(afxf);
				}
				// Writes the bia value as an enum onto the found or added afxf attribute.
				simpleValue.setEnumValue(sttfe);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetOned(object sttf)
		{
			// The argument goes through DynamicCast against the chxb() type before the lock is
			// taken; null skips the cast.
			object obj = sttf;
			if (sttf != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, chxb());
			}
			lock (monitor())
			{
				check_orphaned();
				// The lookup result is cast the same way as in xgetOned, with null kept as null.
				object obj2 = get_store().find_attribute_user(afxf);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, chxb());
				}
				object obj3 = obj2;
				// When nothing was found, a new afxf attribute is added and cast too, so obj3
				// holds the target either way.
				if (obj3 == null)
				{
					object obj4 = get_store().add_attribute_user(afxf);
					if (obj4 != null)
					{
						obj4 = ByteCodeHelper.DynamicCast(obj4, chxb());
					}
					obj3 = obj4;
				}
				object obj5 = obj3;
				object obj6 = sttf;
				org.apache.xmlbeans.XmlObject xmlObject;
				// The new value must also be an XmlObject; a non-null argument that is not one
				// raises IncompatibleClassChangeError while the lock is still held.
				if (sttf != null)
				{
					xmlObject = obj6 as org.apache.xmlbeans.XmlObject;
					if (xmlObject == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					// A null argument reaches chze as a null instance.
					xmlObject = null;
				}
				org.apache.xmlbeans.XmlObject instance = xmlObject;
				// chze receives the target attribute object and the XmlObject form of the new
				// value.
				chze(obj5, instance);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOned()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the afxf attribute shared by all the Oned accessors.
				get_store().remove_attribute(afxf);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.math.BigInteger getRegroupid()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(afxg);
				// The value comes back as a BigInteger through SimpleValue, or null when afxg is
				// absent.
				return simpleValue == null ? null : simpleValue.getBigIntegerValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlInteger xgetRegroupid()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the stored XmlInteger for afxg; the explicit cast throws
				// InvalidCastException if the stored object is of another type.
				org.apache.xmlbeans.XmlInteger result = (org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(afxg);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetRegroupid()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(afxg) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRegroupid(java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(afxg);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(afxg);
				}
				// Writes the BigInteger onto the found or newly added afxg attribute.
				simpleValue.setBigIntegerValue(bi);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetRegroupid(org.apache.xmlbeans.XmlInteger xi)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-add under afxg, then set copies xi into the stored XmlInteger.
				org.apache.xmlbeans.XmlInteger xmlInteger = (org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(afxg);
				if (xmlInteger == null)
				{
					xmlInteger = (org.apache.xmlbeans.XmlInteger)get_store().add_attribute_user(afxg);
				}
				((org.apache.xmlbeans.XmlObject)xmlInteger).set(xi);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRegroupid()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(afxg);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.office.bia getDoubleclicknotify()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(afxh);
				// Same enum read as getOned, but keyed by afxh.
				return simpleValue == null ? null : (com.microsoft.schemas.office.office.bia)simpleValue.getEnumValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetDoubleclicknotify()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same run-time cast as xgetOned; an absent attribute gives null.
				object obj = get_store().find_attribute_user(afxh);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, chxb());
				}
				object result = obj;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDoubleclicknotify()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(afxh) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDoubleclicknotify(com.microsoft.schemas.office.office.bia sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(afxh);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(afxh);
				}
				simpleValue.setEnumValue(sttfe);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDoubleclicknotify(object sttf)
		{
			// Follows the same steps as xsetOned, including the XmlObject check, but targets the
			// afxh attribute.
			object obj = sttf;
			if (sttf != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, chxb());
			}
			lock (monitor())
			{
				check_orphaned();
				// Lookup and add results are both cast against chxb() so the afxh target has the
				// same type whether it was found or created.
				object obj2 = get_store().find_attribute_user(afxh);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, chxb());
				}
				object obj3 = obj2;
				if (obj3 == null)
				{
					object obj4 = get_store().add_attribute_user(afxh);
					if (obj4 != null)
					{
						obj4 = ByteCodeHelper.DynamicCast(obj4, chxb());
					}
					obj3 = obj4;
				}
				object obj5 = obj3;
				object obj6 = sttf;
				org.apache.xmlbeans.XmlObject xmlObject;
				// A non-null value that is not an XmlObject raises IncompatibleClassChangeError;
				// null passes through.
				if (sttf != null)
				{
					xmlObject = obj6 as org.apache.xmlbeans.XmlObject;
					if (xmlObject == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObject = null;
				}
				org.apache.xmlbeans.XmlObject instance = xmlObject;
				// chze receives the afxh target and the new value.
				chze(obj5, instance);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDoubleclicknotify()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(afxh);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.office.bia getButton()
		{
			lock (monitor())
			{
				check_orphaned();
				// Button is read as a bia enum from the afxi attribute, or null when it is absent.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(afxi);
				return simpleValue == null ? null : (com.microsoft.schemas.office.office.bia)simpleValue.getEnumValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetButton()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same run-time cast pattern as xgetOned, keyed by afxi; null is returned without
				// casting.
				object obj = get_store().find_attribute_user(afxi);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, chxb());
				}
				object result = obj;
				return result;
			}
		}
	}
}
