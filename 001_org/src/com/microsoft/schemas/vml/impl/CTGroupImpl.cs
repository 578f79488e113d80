/*
 * Gives typed read, write and remove access to a set of attributes on a group element held in an
 * XML store. Each attribute has its own family of accessors: get returns the plain value, xget
 * returns the stored value object, set writes a plain value, xset copies from another value
 * object, and unset deletes the attribute. Every accessor takes the same monitor, checks that the
 * object is still attached, and then reaches the attribute through the store using one static key
 * per attribute (afxf through afxl). Getters return null until a setter has created the attribute,
 * and again after unset removes it.
 */
namespace com.microsoft.schemas.vml.impl
{
	public partial class CTGroupImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTGroup
	{
		/// <summary>
		/// Reads the attribute keyed by afxf as an STTrueFalse enum value, returning null when the
		/// attribute is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.STTrueFalse getOned()
		{
			// All accessors lock the same monitor, so a set on one thread cannot interleave its
			// find-then-add with a read or write on another thread.
			lock (this.monitor())
			{
				// Runs before any store access so that an object no longer attached to its
				// document fails here rather than reading a detached store.
				this.check_orphaned();
				// Uses find rather than add, so reading never creates the attribute and leaves the
				// document unchanged.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxf);
				// A null result means the attribute is not present in the element, which the
				// getter reports as null instead of a default value.
				if (simpleValue == null)
				{
					return null;
				}
				// The stored simple value yields a generic enum that is cast to STTrueFalse; the
				// cast depends on the attribute holding that enum kind.
				return (global::com.microsoft.schemas.office.office.STTrueFalse)simpleValue.getEnumValue();
			}
		}
		/// <summary>
		/// Returns the stored value object for afxf rather than its enum, so callers can inspect or
		/// copy it as XML.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetOned()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object sTTrueFalse = this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxf);
				// The guard lets an absent attribute return null directly, so the cast is applied
				// only to an object that exists.
				if (sTTrueFalse != null)
				{
					// The found object is cast against the type returned by chxb(), the same
					// target used by every STTrueFalse accessor in this class.
					sTTrueFalse = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTTrueFalse, chxb());
				}
				return sTTrueFalse;
			}
		}
		/// <summary>
		/// Find-or-create write: if afxf is missing it is added first, so after this call the
		/// attribute always exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOned(global::com.microsoft.schemas.office.office.STTrueFalse sttfe)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxf);
				// For example, on an element without this attribute, find returns null, add
				// creates it, and setEnumValue stores the enum; a later getOned returns that enum.
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxf);
				}
				simpleValue.setEnumValue(sttfe);
			}
		}
		/// <summary>
		/// Copies the contents of another STTrueFalse value object into the afxf attribute,
		/// creating the attribute if needed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetOned(object sttf)
		{
			object sTTrueFalse = sttf;
			// The argument goes through the same cast before the lock is taken, so its type is
			// checked outside the critical section.
			if (sttf != null)
			{
				sTTrueFalse = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTTrueFalse, chxb());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				// The existing target is looked up and cast the same way as in xgetOned, so both
				// accessors see one object for afxf.
				object sTTrueFalse2 = this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxf);
				if (sTTrueFalse2 != null)
				{
					sTTrueFalse2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTTrueFalse2, chxb());
				}
				// When absent, the attribute is created, and the fresh object is cast like a found
				// one so later steps handle both paths the same way.
				if (sTTrueFalse2 == null)
				{
					object sTTrueFalse3 = this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxf);
					if (sTTrueFalse3 != null)
					{
						sTTrueFalse3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTTrueFalse3, chxb());
					}
					sTTrueFalse2 = sTTrueFalse3;
				}
				global::org.apache.xmlbeans.XmlObject xmlObject;
				// The source must also be an XmlObject; an argument that passed the earlier cast
				// but is not one ends the call with IncompatibleClassChangeError.
				if (sttf != null)
				{
					global::org.apache.xmlbeans.XmlObject xmlObject2 = sttf as global::org.apache.xmlbeans.XmlObject;
					if (xmlObject2 == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
					xmlObject = xmlObject2;
				}
				else
				{
					// A null argument is handed on as null rather than rejected.
					xmlObject = null;
				}
				// The final write is delegated to chze with the target attribute first and the
				// source object second.
				chze(sTTrueFalse2, xmlObject);
			}
		}
		/// <summary>
		/// Removes the afxf attribute; afterwards getOned and xgetOned both return null until a
		/// setter runs again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOned()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxf);
			}
		}
		/// <summary>
		/// Reads the afxg attribute as a BigInteger, which is unbounded, so large stored integers
		/// come back without overflow; null when absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger getRegroupid()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxg);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getBigIntegerValue();
			}
		}
		/// <summary>
		/// Unlike the STTrueFalse accessors, this one casts directly to XmlInteger; when the
		/// attribute is absent the cast of null still yields null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInteger xgetRegroupid()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlInteger xmlInteger = (global::org.apache.xmlbeans.XmlInteger)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxg);
				return xmlInteger;
			}
		}
		/// <summary>
		/// For example, setRegroupid(5) on an element lacking afxg adds the attribute and stores 5;
		/// getRegroupid then returns 5, and after unsetRegroupid it returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRegroupid(global::java.math.BigInteger bi)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The same find-then-add order as the enum setters keeps a single afxg attribute:
				// a second call overwrites the value instead of adding another attribute.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxg);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxg);
				}
				simpleValue.setBigIntegerValue(bi);
			}
		}
		/// <summary>
		/// Copies an XmlInteger value into the afxg attribute, creating it first if it is missing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetRegroupid(global::org.apache.xmlbeans.XmlInteger xi)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlInteger xmlInteger = (global::org.apache.xmlbeans.XmlInteger)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxg);
				// After this branch the target is never an absent attribute, so the copy through
				// XmlObject.set below always has a place to write.
				if (xmlInteger == null)
				{
					xmlInteger = (global::org.apache.xmlbeans.XmlInteger)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxg);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlInteger).set(xi);
			}
		}
		/// <summary>
		/// Removes afxg from the element; a missing attribute is simply handed to remove_attribute
		/// as well.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRegroupid()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxg);
			}
		}
		/// <summary>
		/// Reads the attribute keyed by afxh; it follows the same pattern as getOned but addresses
		/// a separate attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.STTrueFalse getDoubleclicknotify()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxh);
				// Absent attribute gives null, so null here means the attribute is not present,
				// which differs from a stored false value.
				if (simpleValue == null)
				{
					return null;
				}
				return (global::com.microsoft.schemas.office.office.STTrueFalse)simpleValue.getEnumValue();
			}
		}
		/// <summary>
		/// Returns the afxh value object, cast against chxb(), or null when absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetDoubleclicknotify()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object sTTrueFalse = this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxh);
				if (sTTrueFalse != null)
				{
					sTTrueFalse = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTTrueFalse, chxb());
				}
				return sTTrueFalse;
			}
		}
		/// <summary>
		/// Find-or-create write of an enum into afxh; each family must use its own key, or get and
		/// set would address different attributes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDoubleclicknotify(global::com.microsoft.schemas.office.office.STTrueFalse sttfe)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxh);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxh);
				}
				simpleValue.setEnumValue(sttfe);
			}
		}
		/// <summary>
		/// Copies another STTrueFalse object into afxh, using the same cast checks and creation
		/// step as xsetOned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetDoubleclicknotify(object sttf)
		{
			object sTTrueFalse = sttf;
			if (sttf != null)
			{
				sTTrueFalse = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTTrueFalse, chxb());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				object sTTrueFalse2 = this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxh);
				if (sTTrueFalse2 != null)
				{
					sTTrueFalse2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTTrueFalse2, chxb());
				}
				// Creation happens inside the lock, so two concurrent callers on this object
				// cannot both add the attribute.
				if (sTTrueFalse2 == null)
				{
					object sTTrueFalse3 = this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxh);
					if (sTTrueFalse3 != null)
					{
						sTTrueFalse3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTTrueFalse3, chxb());
					}
					sTTrueFalse2 = sTTrueFalse3;
				}
				global::org.apache.xmlbeans.XmlObject xmlObject;
				if (sttf != null)
				{
					// Only XmlObject sources are accepted; any other type throws
					// IncompatibleClassChangeError while the lock is held, and the attribute just
					// created stays in place.
					global::org.apache.xmlbeans.XmlObject xmlObject2 = sttf as global::org.apache.xmlbeans.XmlObject;
					if (xmlObject2 == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
					xmlObject = xmlObject2;
				}
				else
				{
					xmlObject = null;
				}
				// The copy itself is performed by chze on the target and the checked source.
				chze(sTTrueFalse2, xmlObject);
			}
		}
		/// <summary>
		/// Removes the afxh attribute under the shared lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDoubleclicknotify()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxh);
			}
		}
		/// <summary>
		/// Reads the afxi attribute as an STTrueFalse enum, or null when absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.STTrueFalse getButton()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxi);
				if (simpleValue == null)
				{
					return null;
				}
				return (global::com.microsoft.schemas.office.office.STTrueFalse)simpleValue.getEnumValue();
			}
		}
		/// <summary>
		/// Returns the stored afxi value object rather than an enum; null when the attribute is not
		/// present.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetButton()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object sTTrueFalse = this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxi);
				if (sTTrueFalse != null)
				{
					sTTrueFalse = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTTrueFalse, chxb());
				}
				return sTTrueFalse;
			}
		}
		/// <summary>
		/// Writes the enum into afxi, first adding the attribute if the lookup finds nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setButton(global::com.microsoft.schemas.office.office.STTrueFalse sttfe)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxi);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxi);
				}
				simpleValue.setEnumValue(sttfe);
			}
		}
		/// <summary>
		/// Copies a value object into afxi, following the same cast, create-if-missing and
		/// XmlObject check order as the other xset methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetButton(object sttf)
		{
			object sTTrueFalse = sttf;
			if (sttf != null)
			{
				sTTrueFalse = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTTrueFalse, chxb());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				object sTTrueFalse2 = this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxi);
				if (sTTrueFalse2 != null)
				{
					sTTrueFalse2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTTrueFalse2, chxb());
				}
				// When no afxi attribute exists yet, the one just added becomes the target.
				if (sTTrueFalse2 == null)
				{
					object sTTrueFalse3 = this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxi);
					if (sTTrueFalse3 != null)
					{
						sTTrueFalse3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTTrueFalse3, chxb());
					}
					sTTrueFalse2 = sTTrueFalse3;
				}
				global::org.apache.xmlbeans.XmlObject xmlObject;
				// Type check on the source comes after the target has been resolved, so the
				// attribute may already have been added when this check throws.
				if (sttf != null)
				{
					global::org.apache.xmlbeans.XmlObject xmlObject2 = sttf as global::org.apache.xmlbeans.XmlObject;
					if (xmlObject2 == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
					xmlObject = xmlObject2;
				}
				else
				{
					xmlObject = null;
				}
				chze(sTTrueFalse2, xmlObject);
			}
		}
		/// <summary>
		/// Deletes afxi; getButton returns null afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetButton()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxi);
			}
		}
		/// <summary>
		/// Reads afxj as an enum; the result is null if the attribute has never been set or was
		/// unset.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.STTrueFalse getUserhidden()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxj);
				if (simpleValue == null)
				{
					return null;
				}
				return (global::com.microsoft.schemas.office.office.STTrueFalse)simpleValue.getEnumValue();
			}
		}
		/// <summary>
		/// Gives the afxj value object cast against chxb(), or null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetUserhidden()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object sTTrueFalse = this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxj);
				if (sTTrueFalse != null)
				{
					sTTrueFalse = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTTrueFalse, chxb());
				}
				return sTTrueFalse;
			}
		}
		/// <summary>
		/// Find-or-create write of the afxj enum; repeated calls replace the value in the same
		/// attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setUserhidden(global::com.microsoft.schemas.office.office.STTrueFalse sttfe)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxj);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxj);
				}
				simpleValue.setEnumValue(sttfe);
			}
		}
		/// <summary>
		/// Copies a value object into afxj with the same checks as the other xset methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetUserhidden(object sttf)
		{
			object sTTrueFalse = sttf;
			if (sttf != null)
			{
				sTTrueFalse = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTTrueFalse, chxb());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				object sTTrueFalse2 = this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxj);
				if (sTTrueFalse2 != null)
				{
					sTTrueFalse2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTTrueFalse2, chxb());
				}
				// A missing target is created here so the copy below always has a destination.
				if (sTTrueFalse2 == null)
				{
					object sTTrueFalse3 = this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxj);
					if (sTTrueFalse3 != null)
					{
						sTTrueFalse3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTTrueFalse3, chxb());
					}
					sTTrueFalse2 = sTTrueFalse3;
				}
				global::org.apache.xmlbeans.XmlObject xmlObject;
				// Non-null sources must be XmlObject instances, otherwise
				// IncompatibleClassChangeError is thrown.
				if (sttf != null)
				{
					global::org.apache.xmlbeans.XmlObject xmlObject2 = sttf as global::org.apache.xmlbeans.XmlObject;
					if (xmlObject2 == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
					xmlObject = xmlObject2;
				}
				else
				{
					xmlObject = null;
				}
				chze(sTTrueFalse2, xmlObject);
			}
		}
		/// <summary>
		/// Removes afxj from the element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetUserhidden()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxj);
			}
		}
		/// <summary>
		/// Reads afxk as an enum, null when absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.STTrueFalse getBullet()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxk);
				if (simpleValue == null)
				{
					return null;
				}
				return (global::com.microsoft.schemas.office.office.STTrueFalse)simpleValue.getEnumValue();
			}
		}
		/// <summary>
		/// Returns the afxk value object after the cast against chxb(); an absent attribute skips
		/// the cast and returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetBullet()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object sTTrueFalse = this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxk);
				if (sTTrueFalse != null)
				{
					sTTrueFalse = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTTrueFalse, chxb());
				}
				return sTTrueFalse;
			}
		}
		/// <summary>
		/// Writes the enum into afxk, adding the attribute first when it is missing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBullet(global::com.microsoft.schemas.office.office.STTrueFalse sttfe)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxk);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxk);
				}
				simpleValue.setEnumValue(sttfe);
			}
		}
		/// <summary>
		/// Copies a value object into afxk, creating the attribute if needed before the XmlObject
		/// check and the chze call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBullet(object sttf)
		{
			object sTTrueFalse = sttf;
			if (sttf != null)
			{
				sTTrueFalse = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTTrueFalse, chxb());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				object sTTrueFalse2 = this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxk);
				if (sTTrueFalse2 != null)
				{
					sTTrueFalse2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTTrueFalse2, chxb());
				}
				// Creation and the later copy share one lock, so no other accessor on this object
				// sees the attribute between the two steps.
				if (sTTrueFalse2 == null)
				{
					object sTTrueFalse3 = this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxk);
					if (sTTrueFalse3 != null)
					{
						sTTrueFalse3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTTrueFalse3, chxb());
					}
					sTTrueFalse2 = sTTrueFalse3;
				}
				global::org.apache.xmlbeans.XmlObject xmlObject;
				// Null input skips the XmlObject check and is passed to chze as null.
				if (sttf != null)
				{
					global::org.apache.xmlbeans.XmlObject xmlObject2 = sttf as global::org.apache.xmlbeans.XmlObject;
					if (xmlObject2 == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
					xmlObject = xmlObject2;
				}
				else
				{
					xmlObject = null;
				}
				chze(sTTrueFalse2, xmlObject);
			}
		}
		/// <summary>
		/// Removes the afxk attribute; getBullet then returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBullet()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxk);
			}
		}
		/// <summary>
		/// Reads afxl as an STTrueFalse enum, or null when the attribute is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.STTrueFalse getHr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxl);
				if (simpleValue == null)
				{
					return null;
				}
				return (global::com.microsoft.schemas.office.office.STTrueFalse)simpleValue.getEnumValue();
			}
		}
		/// <summary>
		/// Returns the stored afxl value object, cast against chxb(), or null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetHr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object sTTrueFalse = this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxl);
				if (sTTrueFalse != null)
				{
					sTTrueFalse = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sTTrueFalse, chxb());
				}
				return sTTrueFalse;
			}
		}
		/// <summary>
		/// Find-or-create write of the afxl enum, matching the other enum setters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHr(global::com.microsoft.schemas.office.office.STTrueFalse sttfe)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// For example, on an element without afxl, find returns null, add creates the
				// attribute, and the enum is stored; getHr then returns it.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxl);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTGroupImpl.afxl);
				}
				simpleValue.setEnumValue(sttfe);
			}
		}
	}
}
