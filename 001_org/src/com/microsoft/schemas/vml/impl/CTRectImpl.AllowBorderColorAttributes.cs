/*
 * Accessors on a rectangle's XML object that read, write, test and remove a set of attributes in
 * the object's backing store, each attribute identified by a key field (axmb through axmj). Every
 * method locks on monitor() and calls check_orphaned before it touches get_store(). Getters look
 * the attribute up and return null when it is absent; only the hralign getters fall back to a
 * schema default. Setters find the attribute or add it, then write into it, so repeated sets
 * update one attribute in place. unset removes it and isSet reports only whether it is stored. The
 * x-prefixed variants work with the attribute's XML object rather than its plain or enum value.
 */
namespace com.microsoft.schemas.vml.impl
{
	#pragma warning disable 1591
	
	public partial class CTRectImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTRect, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Writes a typed float into the attribute keyed by axmb, adding the attribute first when
		/// the store has none; xf's value is written through set into the store's own attribute
		/// object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetHrpct(global::org.apache.xmlbeans.XmlFloat xf)
		{
			// The lookup, the optional add and the write all happen under one monitor() lock, so
			// another thread using the same monitor cannot change the attribute between the lookup
			// and the write.
			lock (monitor()) 
			{
				// check_orphaned runs before any store access, so an object no longer attached to
				// its store fails here instead of reading or writing through that store.
				check_orphaned();
				// A null result from find_attribute_user means the attribute is not present, and
				// that is what decides whether it has to be added.
				global::org.apache.xmlbeans.XmlFloat xmlFloat = (global::org.apache.xmlbeans.XmlFloat)get_store().find_attribute_user(axmb);
				
				if (xmlFloat == null)
				{
					// The attribute is added only on a miss, so a second call to xsetHrpct finds
					// the existing attribute and overwrites it rather than adding another.
					xmlFloat = (global::org.apache.xmlbeans.XmlFloat)get_store().add_attribute_user(axmb);
				}
				
				xmlFloat.set(xf);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHrpct()
		{
			lock (monitor()) 
			{
				check_orphaned();
				// After removal, find_attribute_user lookups for axmb return null until a setter
				// adds the attribute again.
				get_store().remove_attribute(axmb);
			}
		}
		
		/// <summary>
		/// Reads the hralign attribute as a crj enum. Unlike the other enum getters here, it falls
		/// back to the schema default when the attribute is not stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.crj getHralign()
		{
			lock (monitor()) 
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmc);
				
				if (simpleValue == null) 
				{
					// With no stored attribute, the default from get_default_attribute_value is
					// used. An element written without hralign therefore still yields an enum if
					// the schema gives a default, and yields null only when it gives none.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(axmc);
				}
				
				if (simpleValue == null) 
				{
					return null;
				}
				
				// getEnumValue's result is cast to crj, which assumes the value held for axmc is
				// of that enum type.
				return (global::com.microsoft.schemas.office.office.crj)simpleValue.getEnumValue();
			}
		}
		
		/// <summary>
		/// Returns the hralign attribute's XML object rather than its enum, checked at run time
		/// against the type that dmjw() returns, with the same default fallback as getHralign.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetHralign()
		{
			lock (monitor()) 
			{
				check_orphaned();
				object obj = get_store().find_attribute_user(axmc);
				
				if (obj != null) 
				{
					// DynamicCast checks obj against the dmjw() type at run time; the declared
					// return type still stays object.
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, dmjw());
				}
				
				// obj0 holds either the stored attribute or, if that is missing, the default, so a
				// single return covers both cases.
				object obj0 = obj;
				
				if (obj0 == null) 
				{
					obj0 = get_default_attribute_value(axmc);
					
					if (obj0 != null) 
					{
						obj0 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj0, dmjw());
					}
				}
				
				// A null return here means that neither a stored attribute nor a default exists
				// for axmc.
				return (object)obj0;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetHralign()
		{
			lock (monitor()) 
			{
				check_orphaned();
				// Only a stored attribute counts. A default does not, so isSetHralign can be false
				// while getHralign still returns a value.
				return get_store().find_attribute_user(axmc) != null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHralign(global::com.microsoft.schemas.office.office.crj sthae)
		{
			lock (monitor()) 
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmc);
				
				if (simpleValue == null) 
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axmc);
				}
				
				// setEnumValue writes into the found or newly added attribute. For example, after
				// setHralign, isSetHralign is true. After a later unsetHralign, getHralign falls
				// back to the default again.
				simpleValue.setEnumValue(sthae);
			}
		}
		
		/// <summary>
		/// Typed setter for hralign. It copies a whole XML value into the attribute through dmka
		/// instead of setting an enum.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetHralign(object stha)
		{
			// The argument is checked against the dmjw() type before the lock is taken, so a
			// wrongly typed argument fails before the store is touched.
			if (stha != null) 
			{
				stha = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stha, dmjw());
			}
			
			lock (monitor()) 
			{
				check_orphaned();
				// This is the same find-or-add sequence as setHralign, except that each candidate
				// attribute is cast to the dmjw() type.
				object obj = get_store().find_attribute_user(axmc);
				
				if (obj != null) 
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, dmjw());
				}
				
				object obj0 = obj;
				
				if (obj0 == null) 
				{
					obj0 = get_store().add_attribute_user(axmc);
					
					if (obj0 != null) 
					{
						obj0 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj0, dmjw());
					}
				}
				
				// A null stha stays null and is passed on as a null XmlObject rather than being
				// rejected.
				global::org.apache.xmlbeans.XmlObject xmlObject = null;
				
				if (stha != null) 
				{
					xmlObject = stha as global::org.apache.xmlbeans.XmlObject;
					
					if (xmlObject == null) 
					{
						// A non-null argument that is not an XmlObject raises
						// IncompatibleClassChangeError and is not passed on to dmka.
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				
				// dmka receives the target attribute first and the source value second.
				dmka(obj0, xmlObject);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHralign()
		{
			lock (monitor()) 
			{
				check_orphaned();
				// Once the attribute is removed, getHralign and xgetHralign return the schema
				// default again if one exists.
				get_store().remove_attribute(axmc);
			}
		}
		
		/// <summary>
		/// Reads allowincell (axmd) as a crk enum. No default is looked up, so an absent attribute
		/// always gives null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.crk getAllowincell()
		{
			lock (monitor()) 
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmd);
				
				if (simpleValue == null) 
				{
					return null;
				}
				
				return (global::com.microsoft.schemas.office.office.crk)simpleValue.getEnumValue();
			}
		}
		
		/// <summary>
		/// Returns the stored allowincell attribute cast to the dmjv() type, or null when it is
		/// absent; no default is consulted.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetAllowincell()
		{
			lock (monitor()) 
			{
				check_orphaned();
				object obj = get_store().find_attribute_user(axmd);
				
				if (obj != null) 
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, dmjv());
				}
				
				return (object)obj;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetAllowincell()
		{
			lock (monitor()) 
			{
				check_orphaned();
				// Reports presence only; isSetAllowincell is false exactly when getAllowincell
				// returns null.
				return get_store().find_attribute_user(axmd) != null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAllowincell(global::com.microsoft.schemas.office.office.crk sttfe)
		{
			lock (monitor()) 
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmd);
				
				if (simpleValue == null) 
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axmd);
				}
				
				// The find-or-add-then-write order matches setHralign; here the value is a crk
				// enum keyed by axmd.
				simpleValue.setEnumValue(sttfe);
			}
		}
		
		/// <summary>
		/// Typed counterpart of setAllowincell. The argument is cast to the dmjv() type before
		/// locking, and the write goes through axop rather than the dmka used for hralign.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAllowincell(object sttf)
		{
			if (sttf != null) 
			{
				sttf = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, dmjv());
			}
			
			lock (monitor()) 
			{
				check_orphaned();
				object obj = get_store().find_attribute_user(axmd);
				
				if (obj != null) 
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, dmjv());
				}
				
				object obj0 = obj;
				
				if (obj0 == null) 
				{
					obj0 = get_store().add_attribute_user(axmd);
					
					if (obj0 != null) 
					{
						obj0 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj0, dmjv());
					}
				}
				
				global::org.apache.xmlbeans.XmlObject xmlObject = null;
				
				if (sttf != null) 
				{
					xmlObject = sttf as global::org.apache.xmlbeans.XmlObject;
					
					if (xmlObject == null) 
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				
				// axop takes the target attribute first and the source second; a null source is
				// passed through as it is.
				axop(obj0, xmlObject);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAllowincell()
		{
			lock (monitor()) 
			{
				check_orphaned();
				// After removal, getAllowincell and xgetAllowincell return null, because no
				// default applies.
				get_store().remove_attribute(axmd);
			}
		}
		
		/// <summary>
		/// allowoverlap (axme) uses the same crk enum type and dmjv() cast as allowincell, so the
		/// two attributes take the same set of values.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.crk getAllowoverlap()
		{
			lock (monitor()) 
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axme);
				
				if (simpleValue == null) 
				{
					return null;
				}
				
				return (global::com.microsoft.schemas.office.office.crk)simpleValue.getEnumValue();
			}
		}
		
		/// <summary>
		/// Returns the stored allowoverlap attribute as a dmjv()-typed object, or null when it is
		/// absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetAllowoverlap()
		{
			lock (monitor()) 
			{
				check_orphaned();
				object obj = get_store().find_attribute_user(axme);
				
				if (obj != null) 
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, dmjv());
				}
				
				return (object)obj;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetAllowoverlap()
		{
			lock (monitor()) 
			{
				check_orphaned();
				return get_store().find_attribute_user(axme) != null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAllowoverlap(global::com.microsoft.schemas.office.office.crk sttfe)
		{
			lock (monitor()) 
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axme);
				
				if (simpleValue == null) 
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axme);
				}
				
				// Writes the enum into the existing axme attribute when there is one, otherwise
				// into a newly added one.
				simpleValue.setEnumValue(sttfe);
			}
		}
		
		/// <summary>
		/// This follows the same pattern as xsetAllowincell: cast before locking, find or add under
		/// the lock, then hand the target and source to axop.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAllowoverlap(object sttf)
		{
			if (sttf != null) 
			{
				sttf = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, dmjv());
			}
			
			lock (monitor()) 
			{
				check_orphaned();
				object obj = get_store().find_attribute_user(axme);
				
				if (obj != null) 
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, dmjv());
				}
				
				object obj0 = obj;
				
				if (obj0 == null) 
				{
					obj0 = get_store().add_attribute_user(axme);
					
					if (obj0 != null) 
					{
						obj0 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj0, dmjv());
					}
				}
				
				global::org.apache.xmlbeans.XmlObject xmlObject = null;
				
				if (sttf != null) 
				{
					xmlObject = sttf as global::org.apache.xmlbeans.XmlObject;
					
					if (xmlObject == null) 
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				
				axop(obj0, xmlObject);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAllowoverlap()
		{
			lock (monitor()) 
			{
				check_orphaned();
				// Removing axme makes isSetAllowoverlap false and getAllowoverlap null.
				get_store().remove_attribute(axme);
			}
		}
		
		/// <summary>
		/// userdrawn (axmf) is a third crk attribute, with no default and the same null-when-absent
		/// rule.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.office.crk getUserdrawn()
		{
			lock (monitor()) 
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmf);
				
				if (simpleValue == null) 
				{
					return null;
				}
				
				return (global::com.microsoft.schemas.office.office.crk)simpleValue.getEnumValue();
			}
		}
		
		/// <summary>
		/// Returns the stored userdrawn attribute cast to the dmjv() type, or null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetUserdrawn()
		{
			lock (monitor()) 
			{
				check_orphaned();
				object obj = get_store().find_attribute_user(axmf);
				
				if (obj != null) 
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, dmjv());
				}
				
				return (object)obj;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetUserdrawn()
		{
			lock (monitor()) 
			{
				check_orphaned();
				return get_store().find_attribute_user(axmf) != null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setUserdrawn(global::com.microsoft.schemas.office.office.crk sttfe)
		{
			lock (monitor()) 
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmf);
				
				if (simpleValue == null) 
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axmf);
				}
				
				// A second setUserdrawn overwrites the same stored attribute, because the add only
				// happens when the lookup misses.
				simpleValue.setEnumValue(sttfe);
			}
		}
		
		/// <summary>
		/// This is the same sequence as the other dmjv() setters, applied to axmf.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetUserdrawn(object sttf)
		{
			if (sttf != null) 
			{
				sttf = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, dmjv());
			}
			
			lock (monitor()) 
			{
				check_orphaned();
				object obj = get_store().find_attribute_user(axmf);
				
				if (obj != null) 
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, dmjv());
				}
				
				object obj0 = obj;
				
				if (obj0 == null) 
				{
					obj0 = get_store().add_attribute_user(axmf);
					
					if (obj0 != null) 
					{
						obj0 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj0, dmjv());
					}
				}
				
				global::org.apache.xmlbeans.XmlObject xmlObject = null;
				
				if (sttf != null) 
				{
					xmlObject = sttf as global::org.apache.xmlbeans.XmlObject;
					
					if (xmlObject == null) 
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				
				// As in the other crk setters, the target comes first and the possibly null source
				// second.
				axop(obj0, xmlObject);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetUserdrawn()
		{
			lock (monitor()) 
			{
				check_orphaned();
				get_store().remove_attribute(axmf);
			}
		}
		
		/// <summary>
		/// The border colour attributes hold plain strings. getStringValue returns the attribute's
		/// text with no enum conversion and no default, so an unset colour reads as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getBordertopcolor()
		{
			lock (monitor()) 
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmg);
				
				if (simpleValue == null) 
				{
					return null;
				}
				
				return simpleValue.getStringValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetBordertopcolor()
		{
			lock (monitor()) 
			{
				check_orphaned();
				// Returns the stored XmlString for axmg, or null when it is absent; unlike the
				// hralign getter, no default is tried.
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axmg));
				return xmlString;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetBordertopcolor()
		{
			lock (monitor()) 
			{
				check_orphaned();
				return get_store().find_attribute_user(axmg) != null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBordertopcolor(string str)
		{
			lock (monitor()) 
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmg);
				
				if (simpleValue == null) 
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axmg);
				}
				
				// setStringValue writes str into the found or added attribute, so setting the same
				// colour twice still leaves a single axmg attribute.
				simpleValue.setStringValue(str);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBordertopcolor(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor()) 
			{
				check_orphaned();
				// The lookup result is cast to XmlString, which assumes the attribute stored under
				// axmg has that type.
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axmg));
				
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(axmg));
				}
				
				// xs is written through set into the store's attribute, so the stored attribute
				// remains the object the store created or found.
				xmlString.set(xs);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBordertopcolor()
		{
			lock (monitor()) 
			{
				check_orphaned();
				// After removal, getBordertopcolor and xgetBordertopcolor both return null.
				get_store().remove_attribute(axmg);
			}
		}
		
		/// <summary>
		/// The left border colour (axmh) follows the same string rules as the top colour: null when
		/// absent, no default.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getBorderleftcolor()
		{
			lock (monitor()) 
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmh);
				
				if (simpleValue == null) 
				{
					return null;
				}
				
				return simpleValue.getStringValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetBorderleftcolor()
		{
			lock (monitor()) 
			{
				check_orphaned();
				// Returns the XmlString stored under axmh, or null.
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axmh));
				return xmlString;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetBorderleftcolor()
		{
			lock (monitor()) 
			{
				check_orphaned();
				return get_store().find_attribute_user(axmh) != null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBorderleftcolor(string str)
		{
			lock (monitor()) 
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmh);
				
				if (simpleValue == null) 
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axmh);
				}
				
				// setStringValue writes into the axmh attribute, which is added first if it is
				// missing.
				simpleValue.setStringValue(str);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBorderleftcolor(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor()) 
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axmh));
				
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(axmh));
				}
				
				// set writes xs's value into the existing or newly added axmh attribute.
				xmlString.set(xs);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBorderleftcolor()
		{
			lock (monitor()) 
			{
				check_orphaned();
				get_store().remove_attribute(axmh);
			}
		}
		
		/// <summary>
		/// The bottom border colour (axmi) is read as plain text, and null is returned when it is
		/// not stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getBorderbottomcolor()
		{
			lock (monitor()) 
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmi);
				
				if (simpleValue == null) 
				{
					return null;
				}
				
				return simpleValue.getStringValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetBorderbottomcolor()
		{
			lock (monitor()) 
			{
				check_orphaned();
				// Returns the XmlString stored under axmi, or null when it is absent.
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axmi));
				return xmlString;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetBorderbottomcolor()
		{
			lock (monitor()) 
			{
				check_orphaned();
				return get_store().find_attribute_user(axmi) != null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBorderbottomcolor(string str)
		{
			lock (monitor()) 
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmi);
				
				if (simpleValue == null) 
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axmi);
				}
				
				// setStringValue writes into the axmi attribute, which is added on the first call.
				simpleValue.setStringValue(str);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBorderbottomcolor(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor()) 
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axmi));
				
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(axmi));
				}
				
				// xs is written into the axmi attribute through set, after the attribute has been
				// found or added.
				xmlString.set(xs);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBorderbottomcolor()
		{
			lock (monitor()) 
			{
				check_orphaned();
				// Removes axmi, so isSetBorderbottomcolor returns false afterwards.
				get_store().remove_attribute(axmi);
			}
		}
		
		/// <summary>
		/// Reads the right border colour (axmj) as plain text under the same lock and orphan check,
		/// returning null when the attribute is not stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getBorderrightcolor()
		{
			lock (monitor()) 
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmj);
				
				if (simpleValue == null) 
				{
					return null;
				}
				
				return simpleValue.getStringValue();
			}
		}
	}
	
	#pragma warning restore 1591
}
