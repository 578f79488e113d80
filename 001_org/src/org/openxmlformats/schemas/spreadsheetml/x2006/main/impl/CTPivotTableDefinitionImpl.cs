/*
 * Exposes typed read, write and remove accessors over one XML element held in an XMLBeans store: a
 * string attribute under aptz, unsigned-int attributes under apua, apuc and apud, boolean
 * attributes under apub and apue through apuj, caption strings under apuk and apul, and a child
 * element under apty. Every method locks monitor(), calls check_orphaned(), and only then touches
 * get_store(), looking items up by the QName held in the matching field. The get and set pairs
 * convert to plain string or long values, the xget and xset pairs work with XMLBeans typed
 * objects, and the unset methods remove the item. Setters look for an existing attribute or child
 * first and create it with add_attribute_user or add_element_user only when none is found.
 */
using IKVM.Runtime;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	public partial class CTPivotTableDefinitionImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotTableDefinition, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Writes into the first child element matching apty, creating that child first if none
		/// exists, then hands that child and the argument to ckan; any later children with the same
		/// name are left untouched.
		/// </summary>
		public virtual void setExtLst(object ctel)
		{
			// The argument is passed through ByteCodeHelper.DynamicCast before the lock is taken,
			// so the type check happens without holding the monitor; a null argument skips the
			// cast and stays null.
			object cTExtensionList = ((ctel != null) ? ByteCodeHelper.DynamicCast(ctel, ckad()) : null);
			// Lock then check_orphaned, in the same order as every other accessor in this class,
			// so no store call runs outside the monitor.
			lock (monitor())
			{
				check_orphaned();
				// Index 0 selects only the first matching child; a null result means the element
				// has no such child yet.
				object obj = get_store().find_element_user(apty, 0);
				if (obj != null)
				{
					// The cast is skipped for null so that the missing-child case reaches the add
					// branch below instead of failing here.
					obj = ByteCodeHelper.DynamicCast(obj, ckad());
				}
				object cTExtensionList2 = obj;
				// No child yet: add_element_user appends one, so ckan is always given a target
				// that belongs to this element.
				if (cTExtensionList2 == null)
				{
					object obj2 = get_store().add_element_user(apty);
					if (obj2 != null)
					{
						obj2 = ByteCodeHelper.DynamicCast(obj2, ckad());
					}
					cTExtensionList2 = obj2;
				}
				object cTExtensionList3 = ctel;
				// A non-null argument that is not an XmlObject raises IncompatibleClassChangeError
				// here, after the branch above may already have added a new child; null passes
				// through as a null XmlObject.
				global::org.apache.xmlbeans.XmlObject xmlObject = ((cTExtensionList3 == null) ? ((global::org.apache.xmlbeans.XmlObject)null) : (((cTExtensionList3 is global::org.apache.xmlbeans.XmlObject) ? ((global::org.apache.xmlbeans.XmlObject)cTExtensionList3) : throw new global::java.lang.IncompatibleClassChangeError())));
				ckan(cTExtensionList2, (global::org.apache.xmlbeans.XmlObject)xmlObject);
			}
		}

		/// <summary>
		/// Appends a new child under apty on every call without looking for an existing one, so two
		/// calls leave two children, while setExtLst and unsetExtLst act only on the first (index
		/// 0). The new child is cast before it is returned, and a null result skips the cast.
		/// </summary>
		public virtual object addNewExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().add_element_user(apty);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, ckad());
				}
				return obj;
			}
		}

		/// <summary>
		/// Removes only the child at index 0 matching apty; any further children with that name
		/// stay in place.
		/// </summary>
		public virtual void unsetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element((global::javax.xml.@namespace.QName)apty, 0);
			}
		}

		/// <summary>
		/// Returns the aptz attribute as a plain string, or null when the attribute is absent; an
		/// attribute present with an empty value returns "" rather than null, so the two cases stay
		/// distinct.
		/// </summary>
		public virtual string getName()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user((global::javax.xml.@namespace.QName)aptz);
				if (simpleValue != null)
				{
					return simpleValue.getStringValue();
				}
				return null;
			}
		}

		/// <summary>
		/// Typed read of the same aptz attribute that getName reads; returns null when it is
		/// absent, with no default substituted.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetName()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user((global::javax.xml.@namespace.QName)aptz);
			}
		}

		/// <summary>
		/// Find-or-create: on the first call add_attribute_user creates aptz, and later calls reuse
		/// it, so setName("a") followed by setName("b") leaves one attribute holding "b".
		/// </summary>
		public virtual void setName(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user((global::javax.xml.@namespace.QName)aptz);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user((global::javax.xml.@namespace.QName)aptz);
				}
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// Same find-or-create path as setName, but the value is assigned from a typed STXstring
		/// through set(XmlObject) instead of from a plain string.
		/// </summary>
		public virtual void xsetName(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring sTXstring = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user((global::javax.xml.@namespace.QName)aptz);
				if (sTXstring == null)
				{
					sTXstring = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().add_attribute_user((global::javax.xml.@namespace.QName)aptz);
				}
				sTXstring.set((global::org.apache.xmlbeans.XmlObject)stx);
			}
		}

		/// <summary>
		/// Returns 0 when apua is absent, so a missing attribute and one that holds 0 read the same
		/// here; xgetCacheId, which returns null when it is absent, is the way to tell them apart.
		/// </summary>
		public virtual long getCacheId()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apua);
				if (simpleValue == null)
				{
					return 0L;
				}
				return simpleValue.getLongValue();
			}
		}

		/// <summary>
		/// No default is substituted: a missing apua attribute gives null.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetCacheId()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apua);
			}
		}

		/// <summary>
		/// Creates apua on first use, then stores the long through setLongValue; whatever range
		/// check applies is left to the store's SimpleValue.
		/// </summary>
		public virtual void setCacheId(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apua);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user((global::javax.xml.@namespace.QName)apua);
				}
				simpleValue.setLongValue(l);
			}
		}

		/// <summary>
		/// Typed counterpart of setCacheId: finds or creates apua and assigns the given
		/// XmlUnsignedInt to it through set(XmlObject).
		/// </summary>
		public virtual void xsetCacheId(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apua);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user((global::javax.xml.@namespace.QName)apua);
				}
				xmlUnsignedInt.set((global::org.apache.xmlbeans.XmlObject)xui);
			}
		}

		/// <summary>
		/// The only xget method in this class that falls back when the attribute is absent: a
		/// missing apub yields whatever get_default_attribute_value returns instead of the plain
		/// lookup result.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetDataOnRows()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apub);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value((global::javax.xml.@namespace.QName)apub);
				}
				return xmlBoolean;
			}
		}

		/// <summary>
		/// After this call apub is stored explicitly, so xgetDataOnRows reads it instead of the
		/// default, even when the value written equals the default.
		/// </summary>
		public virtual void xsetDataOnRows(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apub);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user((global::javax.xml.@namespace.QName)apub);
				}
				xmlBoolean.set((global::org.apache.xmlbeans.XmlObject)xb);
			}
		}

		/// <summary>
		/// Removing apub makes xgetDataOnRows fall back to get_default_attribute_value again.
		/// </summary>
		public virtual void unsetDataOnRows()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute((global::javax.xml.@namespace.QName)apub);
			}
		}

		/// <summary>
		/// Same absent-means-0 rule as getCacheId: a missing apuc attribute and one holding 0 both
		/// return 0L.
		/// </summary>
		public virtual long getDataPosition()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apuc);
				if (simpleValue == null)
				{
					return 0L;
				}
				return simpleValue.getLongValue();
			}
		}

		/// <summary>
		/// Null when apuc is absent; use this rather than getDataPosition to detect that the
		/// attribute is missing.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetDataPosition()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apuc);
			}
		}

		/// <summary>
		/// Find-or-create on apuc, then setLongValue with the value as passed.
		/// </summary>
		public virtual void setDataPosition(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apuc);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user((global::javax.xml.@namespace.QName)apuc);
				}
				simpleValue.setLongValue(l);
			}
		}

		/// <summary>
		/// Finds or creates apuc and assigns the typed value to it, as xsetCacheId does for apua.
		/// </summary>
		public virtual void xsetDataPosition(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apuc);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user((global::javax.xml.@namespace.QName)apuc);
				}
				xmlUnsignedInt.set((global::org.apache.xmlbeans.XmlObject)xui);
			}
		}

		/// <summary>
		/// Once apuc is removed, getDataPosition returns 0 and xgetDataPosition returns null.
		/// </summary>
		public virtual void unsetDataPosition()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute((global::javax.xml.@namespace.QName)apuc);
			}
		}

		/// <summary>
		/// A missing apud reads as 0L, the same as a stored 0.
		/// </summary>
		public virtual long getAutoFormatId()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apud);
				if (simpleValue == null)
				{
					return 0L;
				}
				return simpleValue.getLongValue();
			}
		}

		/// <summary>
		/// Returns the stored apud object, or null when it is absent.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetAutoFormatId()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apud);
			}
		}

		/// <summary>
		/// Creates apud when needed, then writes the long through setLongValue.
		/// </summary>
		public virtual void setAutoFormatId(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apud);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user((global::javax.xml.@namespace.QName)apud);
				}
				simpleValue.setLongValue(l);
			}
		}

		/// <summary>
		/// Typed write of apud through the same find-or-create path.
		/// </summary>
		public virtual void xsetAutoFormatId(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apud);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user((global::javax.xml.@namespace.QName)apud);
				}
				xmlUnsignedInt.set((global::org.apache.xmlbeans.XmlObject)xui);
			}
		}

		/// <summary>
		/// After removal, getAutoFormatId falls back to 0.
		/// </summary>
		public virtual void unsetAutoFormatId()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute((global::javax.xml.@namespace.QName)apud);
			}
		}

		/// <summary>
		/// Unlike xgetDataOnRows, no default is consulted: a missing apue returns null. The six
		/// boolean groups from here on, under apue through apuj, share this xget, xset and unset
		/// pattern, each with its own QName field.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetApplyNumberFormats()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apue);
			}
		}

		/// <summary>
		/// Creates apue on the first write, then assigns the typed boolean through set(XmlObject).
		/// </summary>
		public virtual void xsetApplyNumberFormats(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apue);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user((global::javax.xml.@namespace.QName)apue);
				}
				xmlBoolean.set((global::org.apache.xmlbeans.XmlObject)xb);
			}
		}

		/// <summary>
		/// Removes apue, so xgetApplyNumberFormats returns null afterwards.
		/// </summary>
		public virtual void unsetApplyNumberFormats()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute((global::javax.xml.@namespace.QName)apue);
			}
		}

		/// <summary>
		/// Null when apuf is absent; no default is applied.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetApplyBorderFormats()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apuf);
			}
		}

		/// <summary>
		/// Find-or-create on apuf, then a typed assignment.
		/// </summary>
		public virtual void xsetApplyBorderFormats(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apuf);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user((global::javax.xml.@namespace.QName)apuf);
				}
				xmlBoolean.set((global::org.apache.xmlbeans.XmlObject)xb);
			}
		}

		/// <summary>
		/// After removal, xgetApplyBorderFormats returns null.
		/// </summary>
		public virtual void unsetApplyBorderFormats()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute((global::javax.xml.@namespace.QName)apuf);
			}
		}

		/// <summary>
		/// Returns the apug attribute object, or null if it is not present.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetApplyFontFormats()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apug);
			}
		}

		/// <summary>
		/// Creates apug if missing, then assigns the given boolean.
		/// </summary>
		public virtual void xsetApplyFontFormats(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apug);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user((global::javax.xml.@namespace.QName)apug);
				}
				xmlBoolean.set((global::org.apache.xmlbeans.XmlObject)xb);
			}
		}

		/// <summary>
		/// Removes apug; a later xgetApplyFontFormats returns null.
		/// </summary>
		public virtual void unsetApplyFontFormats()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute((global::javax.xml.@namespace.QName)apug);
			}
		}

		/// <summary>
		/// Null when apuh is absent, with no default lookup.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetApplyPatternFormats()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apuh);
			}
		}

		/// <summary>
		/// Find-or-create on apuh followed by set(XmlObject).
		/// </summary>
		public virtual void xsetApplyPatternFormats(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apuh);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user((global::javax.xml.@namespace.QName)apuh);
				}
				xmlBoolean.set((global::org.apache.xmlbeans.XmlObject)xb);
			}
		}

		/// <summary>
		/// After removal, xgetApplyPatternFormats returns null.
		/// </summary>
		public virtual void unsetApplyPatternFormats()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute((global::javax.xml.@namespace.QName)apuh);
			}
		}

		/// <summary>
		/// Reads apui as stored; a missing attribute gives null.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetApplyAlignmentFormats()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apui);
			}
		}

		/// <summary>
		/// Creates apui only when the lookup finds nothing, so repeated calls keep a single
		/// attribute.
		/// </summary>
		public virtual void xsetApplyAlignmentFormats(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apui);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user((global::javax.xml.@namespace.QName)apui);
				}
				xmlBoolean.set((global::org.apache.xmlbeans.XmlObject)xb);
			}
		}

		/// <summary>
		/// Removes apui, so the typed getter returns null until it is set again.
		/// </summary>
		public virtual void unsetApplyAlignmentFormats()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute((global::javax.xml.@namespace.QName)apui);
			}
		}

		/// <summary>
		/// Null when apuj is absent; no default is applied.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetApplyWidthHeightFormats()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apuj);
			}
		}

		/// <summary>
		/// Find-or-create on apuj, then the typed value is assigned.
		/// </summary>
		public virtual void xsetApplyWidthHeightFormats(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apuj);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user((global::javax.xml.@namespace.QName)apuj);
				}
				xmlBoolean.set((global::org.apache.xmlbeans.XmlObject)xb);
			}
		}

		/// <summary>
		/// After removal, xgetApplyWidthHeightFormats returns null.
		/// </summary>
		public virtual void unsetApplyWidthHeightFormats()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute((global::javax.xml.@namespace.QName)apuj);
			}
		}

		/// <summary>
		/// Plain-string read of apuk: null when the attribute is absent, "" when it is present but
		/// empty.
		/// </summary>
		public virtual string getDataCaption()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apuk);
				if (simpleValue != null)
				{
					return simpleValue.getStringValue();
				}
				return null;
			}
		}

		/// <summary>
		/// Typed read of apuk with no default; null when it is missing.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetDataCaption()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apuk);
			}
		}

		/// <summary>
		/// Creates apuk on first use, so setting "" still leaves the attribute present and
		/// getDataCaption then returns "" rather than null.
		/// </summary>
		public virtual void setDataCaption(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apuk);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user((global::javax.xml.@namespace.QName)apuk);
				}
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// Same find-or-create path on apuk, assigning from a typed STXstring.
		/// </summary>
		public virtual void xsetDataCaption(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring sTXstring = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apuk);
				if (sTXstring == null)
				{
					sTXstring = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().add_attribute_user((global::javax.xml.@namespace.QName)apuk);
				}
				sTXstring.set((global::org.apache.xmlbeans.XmlObject)stx);
			}
		}

		/// <summary>
		/// Plain-string read of apul, with the same null-versus-empty rule as getDataCaption.
		/// </summary>
		public virtual string getGrandTotalCaption()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apul);
				if (simpleValue != null)
				{
					return simpleValue.getStringValue();
				}
				return null;
			}
		}

		/// <summary>
		/// Returns the stored apul object, or null when it is absent.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetGrandTotalCaption()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apul);
			}
		}

		/// <summary>
		/// Find-or-create on apul, then setStringValue; a second call overwrites the same attribute
		/// rather than adding another.
		/// </summary>
		public virtual void setGrandTotalCaption(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user((global::javax.xml.@namespace.QName)apul);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user((global::javax.xml.@namespace.QName)apul);
				}
				simpleValue.setStringValue(str);
			}
		}
	}
}
