/*
 * Maps a sheet-protection element onto typed accessors over its attributes, with one unqualified
 * attribute for each static QName field. Each accessor takes the lock from monitor(), calls
 * check_orphaned(), and then works on the attribute store from get_store(). Getters look the
 * attribute up, setters reuse the existing attribute or add one before writing, and unset methods
 * remove it. The password attribute can be read and written as raw bytes or as an
 * STUnsignedShortHex, and both of its getters return null when it is absent. The sixteen boolean
 * attributes are exposed only as XmlBoolean values, and reading an absent one yields the value
 * from get_default_attribute_value instead.
 */
using System;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// The class declares no instance fields, so all attribute state lives in the store inherited
	/// from XmlComplexContentImpl. The static QName fields below are the only data it defines.
	/// </summary>
	[Serializable]
	public class CTSheetProtectionImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetProtection, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Name of the password attribute. Like every name built in the static constructor, it is
		/// created with an empty namespace URI, so it names an attribute with no namespace prefix.
		/// </summary>
		private static readonly javax.xml.@namespace.QName PASSWORD;
		/// <summary>
		/// Names for the sixteen boolean flags. Each one has its own xget, xset and unset method
		/// below, and no method touches more than one of them.
		/// </summary>
		private static readonly javax.xml.@namespace.QName SHEET;
		private static readonly javax.xml.@namespace.QName OBJECTS;
		private static readonly javax.xml.@namespace.QName SCENARIOS;
		private static readonly javax.xml.@namespace.QName FORMATCELLS;
		private static readonly javax.xml.@namespace.QName FORMATCOLUMNS;
		private static readonly javax.xml.@namespace.QName FORMATROWS;
		private static readonly javax.xml.@namespace.QName INSERTCOLUMNS;
		private static readonly javax.xml.@namespace.QName INSERTROWS;
		private static readonly javax.xml.@namespace.QName INSERTHYPERLINKS;
		private static readonly javax.xml.@namespace.QName DELETECOLUMNS;
		private static readonly javax.xml.@namespace.QName DELETEROWS;
		private static readonly javax.xml.@namespace.QName SELECTLOCKEDCELLS;
		private static readonly javax.xml.@namespace.QName SORT;
		private static readonly javax.xml.@namespace.QName AUTOFILTER;
		private static readonly javax.xml.@namespace.QName PIVOTTABLES;
		private static readonly javax.xml.@namespace.QName SELECTUNLOCKEDCELLS;

		/// <summary>
		/// Runs once, before any accessor can use the QName fields. ayay() on the base class is
		/// called before the names are built, and because the fields are readonly they cannot be
		/// reassigned after this point.
		/// </summary>
		static CTSheetProtectionImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			// Each local name must match the attribute exactly as it appears in the XML. A
			// misspelled name here would make the matching accessors read and write a different
			// attribute without raising any error.
			PASSWORD = new javax.xml.@namespace.QName("", "password");
			SHEET = new javax.xml.@namespace.QName("", "sheet");
			OBJECTS = new javax.xml.@namespace.QName("", "objects");
			SCENARIOS = new javax.xml.@namespace.QName("", "scenarios");
			FORMATCELLS = new javax.xml.@namespace.QName("", "formatCells");
			FORMATCOLUMNS = new javax.xml.@namespace.QName("", "formatColumns");
			FORMATROWS = new javax.xml.@namespace.QName("", "formatRows");
			INSERTCOLUMNS = new javax.xml.@namespace.QName("", "insertColumns");
			INSERTROWS = new javax.xml.@namespace.QName("", "insertRows");
			INSERTHYPERLINKS = new javax.xml.@namespace.QName("", "insertHyperlinks");
			DELETECOLUMNS = new javax.xml.@namespace.QName("", "deleteColumns");
			DELETEROWS = new javax.xml.@namespace.QName("", "deleteRows");
			SELECTLOCKEDCELLS = new javax.xml.@namespace.QName("", "selectLockedCells");
			SORT = new javax.xml.@namespace.QName("", "sort");
			AUTOFILTER = new javax.xml.@namespace.QName("", "autoFilter");
			PIVOTTABLES = new javax.xml.@namespace.QName("", "pivotTables");
			SELECTUNLOCKEDCELLS = new javax.xml.@namespace.QName("", "selectUnlockedCells");
		}

		/// <summary>
		/// Returns the password attribute as a byte array, or null when the element has no password
		/// attribute. Unlike the boolean getters, there is no default fallback here.
		/// </summary>
		public virtual byte[] getPassword()
		{
			// Every accessor locks the same monitor() object. This stops a setter's find-then-add
			// sequence from interleaving with another thread's read or removal on this element.
			lock (monitor())
			{
				// Called first in every accessor, before the store is touched.
				check_orphaned();
				org.apache.xmlbeans.SimpleValue x;
				// The store lookup yields null when the attribute is not present, and the next
				// check turns that into a null result.
				x = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PASSWORD);
				if (x == null)
				{
					return null;
				}
				// Turning the attribute's text into bytes is left to the SimpleValue; this method
				// adds no length or range check of its own.
				return (byte[])x.getByteArrayValue();
			}
		}

		/// <summary>
		/// Typed view of the same password attribute. It returns the object the store found, or
		/// null when the attribute is absent, with no default substituted.
		/// </summary>
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex xgetPassword()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex)get_store().find_attribute_user(PASSWORD);
				return target;
			}
		}

		/// <summary>
		/// Find-or-add keeps a single password attribute: an existing one is overwritten in place,
		/// otherwise one is added first and then given the bytes. For example, two calls with
		/// different arrays leave one attribute holding the second array.
		/// </summary>
		public virtual void setPassword(byte[] passwordHash)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PASSWORD);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(PASSWORD);
				}
				target.setByteArrayValue(passwordHash);
			}
		}

		/// <summary>
		/// Follows the same find-or-add path as setPassword, but fills the attribute through set()
		/// from an STUnsignedShortHex instead of from bytes. Both setters write the one attribute
		/// named by PASSWORD, so whichever call comes last wins.
		/// </summary>
		public virtual void xsetPassword(org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex password)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex)get_store().find_attribute_user(PASSWORD);
				if (target == null)
				{
					target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex)get_store().add_attribute_user(PASSWORD);
				}
				target.set(password);
			}
		}

		/// <summary>
		/// Removes the password attribute. Afterwards getPassword and xgetPassword both return
		/// null, because neither falls back to a default.
		/// </summary>
		public virtual void unsetPassword()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(PASSWORD);
			}
		}

		/// <summary>
		/// Returns the sheet flag as an XmlBoolean: the stored attribute when present, otherwise
		/// whatever get_default_attribute_value gives for SHEET. A caller therefore cannot tell
		/// from the result alone whether the attribute is actually present on the element.
		/// </summary>
		public virtual org.apache.xmlbeans.XmlBoolean xgetSheet()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SHEET);
				if (target == null)
				{
					// This fallback is what separates every boolean getter from xgetPassword,
					// which returns null instead.
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(SHEET);
				}
				return target;
			}
		}

		/// <summary>
		/// Writes the sheet flag with the find-or-add pattern: an existing attribute is updated
		/// rather than a second one being added.
		/// </summary>
		public virtual void xsetSheet(org.apache.xmlbeans.XmlBoolean sheet)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SHEET);
				if (target == null)
				{
					// Adding only when the lookup returned null keeps the element from carrying
					// the same attribute twice.
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(SHEET);
				}
				target.set(sheet);
			}
		}

		/// <summary>
		/// After removal, xgetSheet reports the value from get_default_attribute_value again
		/// instead of the last value written.
		/// </summary>
		public virtual void unsetSheet()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(SHEET);
			}
		}

		/// <summary>
		/// Same lookup-then-default path as xgetSheet, keyed by OBJECTS.
		/// </summary>
		public virtual org.apache.xmlbeans.XmlBoolean xgetObjects()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(OBJECTS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(OBJECTS);
				}
				return target;
			}
		}

		/// <summary>
		/// Writes the objects flag. set() takes its value from the given XmlBoolean, and the target
		/// is the attribute object held by the store.
		/// </summary>
		public virtual void xsetObjects(org.apache.xmlbeans.XmlBoolean objects)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(OBJECTS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(OBJECTS);
				}
				target.set(objects);
			}
		}

		/// <summary>
		/// Removing the attribute is not the same as writing its default: after unset the store
		/// holds no objects attribute at all, while xset with the default value leaves one in
		/// place.
		/// </summary>
		public virtual void unsetObjects()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(OBJECTS);
			}
		}

		/// <summary>
		/// Scenarios flag: the stored attribute, or the result of get_default_attribute_value for
		/// SCENARIOS when none is stored.
		/// </summary>
		public virtual org.apache.xmlbeans.XmlBoolean xgetScenarios()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SCENARIOS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(SCENARIOS);
				}
				return target;
			}
		}

		/// <summary>
		/// Find-or-add on SCENARIOS. Repeated calls update the same attribute, and the last value
		/// given is the one kept.
		/// </summary>
		public virtual void xsetScenarios(org.apache.xmlbeans.XmlBoolean scenarios)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SCENARIOS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(SCENARIOS);
				}
				target.set(scenarios);
			}
		}

		/// <summary>
		/// A following xgetScenarios returns the default path's value, so unset and xset differ
		/// only in whether the attribute stays in the store.
		/// </summary>
		public virtual void unsetScenarios()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(SCENARIOS);
			}
		}

		/// <summary>
		/// Format-cells flag, with the same fallback order: the stored attribute first, then the
		/// default for FORMATCELLS.
		/// </summary>
		public virtual org.apache.xmlbeans.XmlBoolean xgetFormatCells()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(FORMATCELLS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(FORMATCELLS);
				}
				return target;
			}
		}

		/// <summary>
		/// Writes the format-cells flag into the single FORMATCELLS attribute, creating it only if
		/// the lookup found none.
		/// </summary>
		public virtual void xsetFormatCells(org.apache.xmlbeans.XmlBoolean formatCells)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(FORMATCELLS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(FORMATCELLS);
				}
				target.set(formatCells);
			}
		}

		public virtual void unsetFormatCells()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(FORMATCELLS);
			}
		}

		/// <summary>
		/// Format-columns flag: the stored value, or the default for FORMATCOLUMNS when the
		/// attribute is absent.
		/// </summary>
		public virtual org.apache.xmlbeans.XmlBoolean xgetFormatColumns()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(FORMATCOLUMNS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(FORMATCOLUMNS);
				}
				return target;
			}
		}

		/// <summary>
		/// Same find-or-add step as the other boolean setters, keyed by FORMATCOLUMNS.
		/// </summary>
		public virtual void xsetFormatColumns(org.apache.xmlbeans.XmlBoolean formatColumns)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(FORMATCOLUMNS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(FORMATCOLUMNS);
				}
				target.set(formatColumns);
			}
		}

		public virtual void unsetFormatColumns()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(FORMATCOLUMNS);
			}
		}

		/// <summary>
		/// Format-rows flag: the stored attribute, else the default for FORMATROWS.
		/// </summary>
		public virtual org.apache.xmlbeans.XmlBoolean xgetFormatRows()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(FORMATROWS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(FORMATROWS);
				}
				return target;
			}
		}

		public virtual void xsetFormatRows(org.apache.xmlbeans.XmlBoolean formatRows)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(FORMATROWS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(FORMATROWS);
				}
				target.set(formatRows);
			}
		}

		/// <summary>
		/// Only the FORMATROWS attribute is removed; the other protection flags on the element are
		/// left untouched.
		/// </summary>
		public virtual void unsetFormatRows()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(FORMATROWS);
			}
		}

		/// <summary>
		/// Insert-columns flag, read through the shared pattern of stored value first, then
		/// default.
		/// </summary>
		public virtual org.apache.xmlbeans.XmlBoolean xgetInsertColumns()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(INSERTCOLUMNS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(INSERTCOLUMNS);
				}
				return target;
			}
		}

		/// <summary>
		/// Reuses an existing INSERTCOLUMNS attribute when there is one, so the element never gains
		/// a duplicate.
		/// </summary>
		public virtual void xsetInsertColumns(org.apache.xmlbeans.XmlBoolean insertColumns)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(INSERTCOLUMNS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(INSERTCOLUMNS);
				}
				target.set(insertColumns);
			}
		}

		public virtual void unsetInsertColumns()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(INSERTCOLUMNS);
			}
		}

		/// <summary>
		/// Insert-rows flag: the stored attribute or the default for INSERTROWS.
		/// </summary>
		public virtual org.apache.xmlbeans.XmlBoolean xgetInsertRows()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(INSERTROWS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(INSERTROWS);
				}
				return target;
			}
		}

		/// <summary>
		/// Find-or-add write of the insert-rows flag under the same monitor lock as its getter.
		/// </summary>
		public virtual void xsetInsertRows(org.apache.xmlbeans.XmlBoolean insertRows)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(INSERTROWS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(INSERTROWS);
				}
				target.set(insertRows);
			}
		}

		public virtual void unsetInsertRows()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(INSERTROWS);
			}
		}

		/// <summary>
		/// Insert-hyperlinks flag, falling back to get_default_attribute_value when no attribute is
		/// stored.
		/// </summary>
		public virtual org.apache.xmlbeans.XmlBoolean xgetInsertHyperlinks()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(INSERTHYPERLINKS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(INSERTHYPERLINKS);
				}
				return target;
			}
		}

		public virtual void xsetInsertHyperlinks(org.apache.xmlbeans.XmlBoolean insertHyperlinks)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(INSERTHYPERLINKS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(INSERTHYPERLINKS);
				}
				target.set(insertHyperlinks);
			}
		}

		/// <summary>
		/// Removing the attribute returns later reads of this flag to the default value.
		/// </summary>
		public virtual void unsetInsertHyperlinks()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(INSERTHYPERLINKS);
			}
		}

		/// <summary>
		/// Delete-columns flag: the stored attribute first, then the default for DELETECOLUMNS.
		/// </summary>
		public virtual org.apache.xmlbeans.XmlBoolean xgetDeleteColumns()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(DELETECOLUMNS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(DELETECOLUMNS);
				}
				return target;
			}
		}

		/// <summary>
		/// Writes the delete-columns flag into one attribute, adding it only when the lookup came
		/// back null.
		/// </summary>
		public virtual void xsetDeleteColumns(org.apache.xmlbeans.XmlBoolean deleteColumns)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(DELETECOLUMNS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(DELETECOLUMNS);
				}
				target.set(deleteColumns);
			}
		}

		public virtual void unsetDeleteColumns()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(DELETECOLUMNS);
			}
		}

		/// <summary>
		/// Delete-rows flag, read with the same stored-then-default order.
		/// </summary>
		public virtual org.apache.xmlbeans.XmlBoolean xgetDeleteRows()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(DELETEROWS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(DELETEROWS);
				}
				return target;
			}
		}

		/// <summary>
		/// Find-or-add on DELETEROWS; a second call overwrites the first value instead of adding
		/// another attribute.
		/// </summary>
		public virtual void xsetDeleteRows(org.apache.xmlbeans.XmlBoolean deleteRows)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(DELETEROWS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(DELETEROWS);
				}
				target.set(deleteRows);
			}
		}

		public virtual void unsetDeleteRows()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(DELETEROWS);
			}
		}

		/// <summary>
		/// Select-locked-cells flag: the stored attribute or the default for SELECTLOCKEDCELLS. It
		/// is separate from SELECTUNLOCKEDCELLS, and the two are read and written independently.
		/// </summary>
		public virtual org.apache.xmlbeans.XmlBoolean xgetSelectLockedCells()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SELECTLOCKEDCELLS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(SELECTLOCKEDCELLS);
				}
				return target;
			}
		}

		/// <summary>
		/// Writes only the locked-cells selection flag; the unlocked-cells flag keeps its own
		/// attribute and is not changed here.
		/// </summary>
		public virtual void xsetSelectLockedCells(org.apache.xmlbeans.XmlBoolean selectLockedCells)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SELECTLOCKEDCELLS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(SELECTLOCKEDCELLS);
				}
				target.set(selectLockedCells);
			}
		}

		public virtual void unsetSelectLockedCells()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(SELECTLOCKEDCELLS);
			}
		}

		/// <summary>
		/// Sort flag: the stored value, or the default for SORT when it is absent.
		/// </summary>
		public virtual org.apache.xmlbeans.XmlBoolean xgetSort()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SORT);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(SORT);
				}
				return target;
			}
		}

		/// <summary>
		/// Same find-or-add write as the other flags, keyed by SORT.
		/// </summary>
		public virtual void xsetSort(org.apache.xmlbeans.XmlBoolean sort)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SORT);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(SORT);
				}
				target.set(sort);
			}
		}

		public virtual void unsetSort()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(SORT);
			}
		}

		/// <summary>
		/// Auto-filter flag, with the fallback to get_default_attribute_value when no attribute is
		/// present.
		/// </summary>
		public virtual org.apache.xmlbeans.XmlBoolean xgetAutoFilter()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(AUTOFILTER);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(AUTOFILTER);
				}
				return target;
			}
		}

		/// <summary>
		/// Writes the auto-filter flag, reusing any AUTOFILTER attribute already in the store.
		/// </summary>
		public virtual void xsetAutoFilter(org.apache.xmlbeans.XmlBoolean autoFilter)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(AUTOFILTER);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(AUTOFILTER);
				}
				target.set(autoFilter);
			}
		}

		public virtual void unsetAutoFilter()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(AUTOFILTER);
			}
		}

		/// <summary>
		/// Pivot-tables flag: the stored attribute, or the default for PIVOTTABLES.
		/// </summary>
		public virtual org.apache.xmlbeans.XmlBoolean xgetPivotTables()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(PIVOTTABLES);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(PIVOTTABLES);
				}
				return target;
			}
		}

		public virtual void xsetPivotTables(org.apache.xmlbeans.XmlBoolean pivotTables)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(PIVOTTABLES);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(PIVOTTABLES);
				}
				target.set(pivotTables);
			}
		}

		/// <summary>
		/// After this call, xgetPivotTables reports the default again.
		/// </summary>
		public virtual void unsetPivotTables()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(PIVOTTABLES);
			}
		}

		/// <summary>
		/// Select-unlocked-cells flag, the last of the sixteen boolean attributes, read with the
		/// same stored-then-default order as the rest.
		/// </summary>
		public virtual org.apache.xmlbeans.XmlBoolean xgetSelectUnlockedCells()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SELECTUNLOCKEDCELLS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(SELECTUNLOCKEDCELLS);
				}
				return target;
			}
		}

		/// <summary>
		/// Find-or-add on SELECTUNLOCKEDCELLS under the monitor lock, so a concurrent unset cannot
		/// run between the lookup and the add.
		/// </summary>
		public virtual void xsetSelectUnlockedCells(org.apache.xmlbeans.XmlBoolean selectUnlockedCells)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SELECTUNLOCKEDCELLS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(SELECTUNLOCKEDCELLS);
				}
				target.set(selectUnlockedCells);
			}
		}

		/// <summary>
		/// Removes only the SELECTUNLOCKEDCELLS attribute; later reads of this flag return the
		/// default, and the other attributes keep their values.
		/// </summary>
		public virtual void unsetSelectUnlockedCells()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(SELECTUNLOCKEDCELLS);
			}
		}
	}
}
