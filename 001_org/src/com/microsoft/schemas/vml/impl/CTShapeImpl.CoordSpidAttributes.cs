/*
 * Gives read and write access to optional XML attributes of a shape element: coordsize,
 * coordorigin, wrapcoords, print, spid, oned, regroupid and doubleclicknotify. Each attribute is
 * looked up in the attribute store from get_store(), using a static name field of CTShapeImpl.
 * Every accessor takes the lock from monitor() and calls check_orphaned() before it touches the
 * store, so calls on one object run one at a time. Plain getters convert the stored value to a
 * string, enum or BigInteger. The xget methods return the typed value object itself. Setters find
 * the attribute, add it only if it is missing, and then overwrite its value; unset methods remove
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using javax.xml.@namespace;
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using Class = java.lang.Class;

namespace com.microsoft.schemas.vml.impl
{
	public partial class CTShapeImpl : XmlComplexContentImpl, CTShape, XmlObject, XmlTokenSource
	{
		/// <summary>
		/// Returns the stored attribute object cast to XmlString, or null when coordsize is absent.
		/// No default value is made up when the attribute is missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetCoordsize()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString) (get_store().find_attribute_user(CTShapeImpl.aghg));
				return xmlString;
			}
		}

		/// <summary>
		/// This only tests whether the attribute is present. A coordsize that exists with an empty
		/// value still counts as set, because the lookup result is compared with null and the value
		/// is never read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCoordsize()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().find_attribute_user(CTShapeImpl.aghg) != null;
				return result;
			}
		}

		/// <summary>
		/// Find-or-create: add_attribute_user is called only when the lookup returns null. A second
		/// call therefore overwrites the existing attribute's value instead of adding the attribute
		/// again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCoordsize(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(get_store().find_attribute_user(CTShapeImpl.aghg));
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(get_store().add_attribute_user(CTShapeImpl.aghg));
				}
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// Uses the same find-or-create step as setCoordsize, but copies the whole value of xs
		/// through set() instead of assigning a plain string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCoordsize(XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString) get_store().find_attribute_user(CTShapeImpl.aghg);
				if (xmlString == null)
				{
					xmlString = (XmlString) get_store().add_attribute_user(CTShapeImpl.aghg);
				}
				xmlString.set(xs);
			}
		}

		/// <summary>
		/// After removal, isSetCoordsize returns false and xgetCoordsize returns null until a
		/// setter adds the attribute again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCoordsize()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CTShapeImpl.aghg);
			}
		}

		/// <summary>
		/// result is assigned inside the lock and returned after the lock is released. A missing
		/// attribute gives null rather than an empty string, so callers can tell an unset attribute
		/// from a blank one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getCoordorigin()
		{
			string result;

			lock (monitor())
			{
				base.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(base.get_store().find_attribute_user(CTShapeImpl.aghh));
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					result = simpleValue.getStringValue();
				}
			}

			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetCoordorigin()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString) (get_store().find_attribute_user(CTShapeImpl.aghh));
				return xmlString;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCoordorigin()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().find_attribute_user(CTShapeImpl.aghh) != null;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCoordorigin(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(get_store().find_attribute_user(CTShapeImpl.aghh));
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(get_store().add_attribute_user(CTShapeImpl.aghh));
				}
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// The base. and this. prefixes reach the same inherited members that the other accessors
		/// call without a prefix, so the behaviour matches xsetCoordsize.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCoordorigin(XmlString xs)
		{
			lock (base.monitor())
			{
				base.check_orphaned();
				XmlString xmlString = (XmlString) (base.get_store().find_attribute_user(CTShapeImpl.aghh));
				if (xmlString == null)
				{
					xmlString = (XmlString) (this.get_store().add_attribute_user(CTShapeImpl.aghh));
				}
				xmlString.set(xs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCoordorigin()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CTShapeImpl.aghh);
			}
		}

		/// <summary>
		/// Follows the same null-when-absent rule as getCoordorigin, applied to the wrapcoords
		/// attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getWrapcoords()
		{
			string result;

			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(get_store().find_attribute_user(CTShapeImpl.aghi));
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					result = simpleValue.getStringValue();
				}
			}

			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetWrapcoords()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString) get_store().find_attribute_user(CTShapeImpl.aghi);
				return xmlString;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetWrapcoords()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().find_attribute_user(CTShapeImpl.aghi) != null;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWrapcoords(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapeImpl.aghi);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapeImpl.aghi);
				}
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// If wrapcoords is missing, it is created first, so xs is always copied into an attribute
		/// that exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetWrapcoords(XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString) get_store().find_attribute_user(CTShapeImpl.aghi);
				if (xmlString == null)
				{
					xmlString = (XmlString) get_store().add_attribute_user(CTShapeImpl.aghi);
				}
				xmlString.set(xs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetWrapcoords()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CTShapeImpl.aghi);
			}
		}

		/// <summary>
		/// Reads print as an enum of the STTrueFalse type in this namespace, not the
		/// office-namespace type used by oned and doubleclicknotify. It returns null when the
		/// attribute is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse.Enum getPrint()
		{
			STTrueFalse.Enum result;

			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapeImpl.aghj);
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					result = (STTrueFalse.Enum)simpleValue.getEnumValue();
				}
			}

			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse xgetPrint()
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse sttrueFalse = (STTrueFalse) get_store().find_attribute_user(CTShapeImpl.aghj);
				return sttrueFalse;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetPrint()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().find_attribute_user(CTShapeImpl.aghj) != null;
				return result;
			}
		}

		/// <summary>
		/// setEnumValue stores the enum on the found or newly added attribute, so print appears at
		/// most once.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrint(STTrueFalse.Enum sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapeImpl.aghj);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapeImpl.aghj);
				}
				simpleValue.setEnumValue(sttfe);
			}
		}

		/// <summary>
		/// Copies sttf into the typed STTrueFalse attribute object. The object is created first if
		/// print is not yet present.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetPrint(STTrueFalse sttf)
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse sttrueFalse = (STTrueFalse) get_store().find_attribute_user(CTShapeImpl.aghj);
				if (sttrueFalse == null)
				{
					sttrueFalse = (STTrueFalse) get_store().add_attribute_user(CTShapeImpl.aghj);
				}
				sttrueFalse.set(sttf);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPrint()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CTShapeImpl.aghj);
			}
		}

		/// <summary>
		/// Returns spid as a plain string, or null when the attribute has not been set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSpid()
		{
			string result;

			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(get_store().find_attribute_user(CTShapeImpl.aghk));
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					result = simpleValue.getStringValue();
				}
			}

			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetSpid()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString) get_store().find_attribute_user(CTShapeImpl.aghk);
				return xmlString;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSpid()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().find_attribute_user(CTShapeImpl.aghk) != null;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSpid(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(get_store().find_attribute_user(CTShapeImpl.aghk));
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(get_store().add_attribute_user(CTShapeImpl.aghk));
				}
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// Uses the same find-or-create step as the other xset methods, keyed on the spid name
		/// field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetSpid(XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString) (get_store().find_attribute_user(CTShapeImpl.aghk));
				if (xmlString == null)
				{
					xmlString = (XmlString)(get_store().add_attribute_user(CTShapeImpl.aghk));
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
				get_store().remove_attribute(CTShapeImpl.aghk);
			}
		}

		/// <summary>
		/// Unlike getPrint, this casts to the office-namespace STTrueFalse.Enum. The two true/false
		/// types cannot be swapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.office.STTrueFalse.Enum getOned()
		{
			com.microsoft.schemas.office.office.STTrueFalse.Enum result;

			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapeImpl.aghl);
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					result = (com.microsoft.schemas.office.office.STTrueFalse.Enum)simpleValue.getEnumValue();
				}
			}

			return result;
		}

		/// <summary>
		/// The return type is object. The found value is passed through ByteCodeHelper.DynamicCast
		/// to the class that cibc() returns, and only when it is non-null, so a missing attribute
		/// still returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetOned()
		{
			lock (monitor())
			{
				check_orphaned();
				object sttrueFalse = get_store().find_attribute_user(CTShapeImpl.aghl);
				if (sttrueFalse != null)
				{
					sttrueFalse = ByteCodeHelper.DynamicCast(sttrueFalse, cibc());
				}
				return sttrueFalse;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetOned()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().find_attribute_user(CTShapeImpl.aghl) != null;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOned(com.microsoft.schemas.office.office.STTrueFalse.Enum sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapeImpl.aghl);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapeImpl.aghl);
				}
				simpleValue.setEnumValue(sttfe);
			}
		}

		/// <summary>
		/// The argument is cast before the lock is taken, so an argument of the wrong class fails
		/// before the store is touched.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetOned(object sttf)
		{
			object xmlObject = sttf;
			if (sttf != null)
			{
				xmlObject = ByteCodeHelper.DynamicCast(xmlObject, cibc());
			}
			lock (monitor())
			{
				check_orphaned();
				object sttrueFalse = get_store().find_attribute_user(CTShapeImpl.aghl);
				if (sttrueFalse != null)
				{
					sttrueFalse = ByteCodeHelper.DynamicCast(sttrueFalse, cibc());
				}
				// A newly added attribute goes through the same DynamicCast as a found one, so
				// both paths give the same kind of target.
				if (sttrueFalse == null)
				{
					sttrueFalse = get_store().add_attribute_user(CTShapeImpl.aghl);
					if (sttrueFalse != null)
					{
						sttrueFalse = ByteCodeHelper.DynamicCast(sttrueFalse, cibc());
					}
				}
				// A non-null argument that is not an XmlObject raises
				// IncompatibleClassChangeError. A null argument is passed on as a null source.
				XmlObject source = null;
				if (sttf != null)
				{
					source = sttf as XmlObject;
					if (source == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				// The target attribute and the source are handed to cicp, in that order.
				cicp(sttrueFalse, source);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOned()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CTShapeImpl.aghl);
			}
		}

		/// <summary>
		/// Reads regroupid as a BigInteger, so large values keep every digit. For example,
		/// "12345678901234567890" is beyond the range of long but comes back exactly. Returns null
		/// when the attribute is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.math.BigInteger getRegroupid()
		{
			java.math.BigInteger result;

			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapeImpl.aghm);
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					result = simpleValue.getBigIntegerValue();
				}
			}

			return result;
		}

		/// <summary>
		/// Returns the typed XmlInteger object, or null when regroupid is not present.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlInteger xgetRegroupid()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlInteger xmlInteger = (XmlInteger) get_store().find_attribute_user(CTShapeImpl.aghm);
				return xmlInteger;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetRegroupid()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = this.get_store().find_attribute_user(CTShapeImpl.aghm) != null;
				return result;
			}
		}

		/// <summary>
		/// setBigIntegerValue writes bi into the attribute, which is added first if it is missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRegroupid(java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(get_store().find_attribute_user(CTShapeImpl.aghm));
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(get_store().add_attribute_user(CTShapeImpl.aghm));
				}
				simpleValue.setBigIntegerValue(bi);
			}
		}

		/// <summary>
		/// Copies xi into the typed XmlInteger attribute object, creating the attribute first if
		/// needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetRegroupid(XmlInteger xi)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlInteger xmlInteger = (XmlInteger)(get_store().find_attribute_user(CTShapeImpl.aghm));
				if (xmlInteger == null)
				{
					xmlInteger = (XmlInteger)(get_store().add_attribute_user(CTShapeImpl.aghm));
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
				get_store().remove_attribute(CTShapeImpl.aghm);
			}
		}

		/// <summary>
		/// Uses the same office-namespace enum as getOned and returns null when doubleclicknotify
		/// is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.office.STTrueFalse.Enum getDoubleclicknotify()
		{
			com.microsoft.schemas.office.office.STTrueFalse.Enum result;

			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(get_store().find_attribute_user(CTShapeImpl.aghn));
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					result = (com.microsoft.schemas.office.office.STTrueFalse.Enum)simpleValue.getEnumValue();
				}
			}

			return result;
		}

		/// <summary>
		/// Casts through DynamicCast in the same way as xgetOned. A missing attribute returns null
		/// without any cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetDoubleclicknotify()
		{
			lock (monitor())
			{
				check_orphaned();
				object sttrueFalse = get_store().find_attribute_user(CTShapeImpl.aghn);
				if (sttrueFalse != null)
				{
					sttrueFalse = ByteCodeHelper.DynamicCast(sttrueFalse, cibc());
				}
				return sttrueFalse;
			}
		}

		/// <summary>
		/// Reports only whether doubleclicknotify exists; the stored value is not read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDoubleclicknotify()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().find_attribute_user(CTShapeImpl.aghn) != null;
				return result;
			}
		}
	}
}
