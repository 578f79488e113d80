/*
 * Reads and writes a run of optional boolean attributes on a pivot field XML element, each picked
 * out by one of the static keys aprc through aprk. Every accessor takes the lock returned by
 * monitor() and runs check_orphaned(). It then works on the attribute store from get_store() and
 * releases the lock in a finally block, so a throwing store call cannot leave it held. Readers use
 * the stored attribute, then the schema default from get_default_attribute_value, and for the bool
 * form, finally false. Writers find or add the attribute; unset removes it, so later reads fall
 * back to the default.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	public partial class CTPivotFieldImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotField, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Stores b in the attribute keyed by aprc, creating the attribute when it is absent; after
		/// this call the attribute is present on the element whatever the schema default says.
		/// </summary>
		public virtual void setSubtotalTop(bool b)
		{
			// The flag is held as 1 or 0 until it is written: b = true gives num = 1, and num != 0
			// turns it back into true for setBooleanValue; b = false gives 0 and writes false.
			int num = !b ? 0 : 1;
			object obj;
			// The lock object is saved in obj so the finally block releases exactly the object
			// that was entered.
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				// The orphan check runs under the lock and before the store is touched; if it
				// throws, the finally block still releases the lock.
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprc);
				// Adding only when the lookup returns null reuses an existing attribute, so
				// calling the setter twice leaves one attribute holding the latest value.
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprc);
				simpleValue.setBooleanValue(num != 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Writes the aprc attribute from an XmlBoolean instead of a bool, creating the attribute
		/// first if absent; the value is assigned through XmlObject.set, so the schema-typed value
		/// in xb reaches the store rather than a converted bool.
		/// </summary>
		public virtual void xsetSubtotalTop(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprc);
				if (xmlBoolean == null)
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprc);
				((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the aprc attribute from the store under the same lock and orphan check that the
		/// setters use.
		/// </summary>
		public virtual void unsetSubtotalTop()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the aprd flag: an attribute present on the element wins, otherwise the schema
		/// default for aprd is used, and if neither exists the result is false. Example: no
		/// attribute and a default of true gives true, while isSetDragToRow returns false.
		/// </summary>
		public virtual bool getDragToRow()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprd);
				// The default lookup runs only when the element carries no aprd attribute, so an
				// explicit stored value, even false, always overrides the default.
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprd);
				// Neither a stored attribute nor a schema default exists at this point, so the
				// bool form reports false.
				if (simpleValue == null)
					return false;
				return simpleValue.getBooleanValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the typed XmlBoolean for aprd rather than a bool; it is either the attribute
		/// from the store or the schema default object, and null when neither exists, with no false
		/// fallback as in getDragToRow.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetDragToRow()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprd);
				if (xmlBoolean == null)
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprd);
				return xmlBoolean;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Reports only whether the element itself carries aprd; a schema default does not count,
		/// so this can be false while getDragToRow returns true.
		/// </summary>
		public virtual bool isSetDragToRow()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			// result is assigned inside the try and returned after the finally block has released
			// the lock.
			int result;
			try
			{
				check_orphaned();
				// Presence is judged by a non-null lookup, encoded as 1 or 0 here and converted
				// back to bool on return.
				result = (get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprd) != null ? 1 : 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result != 0;
		}

		/// <summary>
		/// Writes b as the aprd attribute, adding it if missing; this turns an absent or defaulted
		/// value into an explicit one, after which isSetDragToRow returns true.
		/// </summary>
		public virtual void setDragToRow(bool b)
		{
			int num = !b ? 0 : 1;
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Same find-then-add order as the other setters: an existing aprd attribute is
				// overwritten, not duplicated.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprd);
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprd);
				simpleValue.setBooleanValue(num != 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Typed counterpart of setDragToRow: the aprd attribute is found or created, then given
		/// xb's value through XmlObject.set.
		/// </summary>
		public virtual void xsetDragToRow(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprd);
				if (xmlBoolean == null)
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprd);
				((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes aprd from the element; getDragToRow then falls back to the default, or false,
		/// and isSetDragToRow reports false.
		/// </summary>
		public virtual void unsetDragToRow()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprd);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Reads the apre flag with the same precedence as getDragToRow: stored attribute, then
		/// schema default, then false.
		/// </summary>
		public virtual bool getDragToCol()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.apre);
				// Only a missing attribute triggers the default lookup; a stored false is returned
				// as false even if the default is true.
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.apre);
				if (simpleValue == null)
					return false;
				return simpleValue.getBooleanValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the apre attribute or its default as an XmlBoolean; callers must handle null
		/// when neither is present.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetDragToCol()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.apre);
				if (xmlBoolean == null)
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.apre);
				return xmlBoolean;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// True only when apre is stored on the element; defaults are ignored, so a defaulted value
		/// reports false.
		/// </summary>
		public virtual bool isSetDragToCol()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = (get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.apre) != null ? 1 : 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result != 0;
		}

		/// <summary>
		/// Sets apre explicitly, reusing an existing attribute or adding one; the bool travels as
		/// num, 1 or 0, into setBooleanValue.
		/// </summary>
		public virtual void setDragToCol(bool b)
		{
			int num = !b ? 0 : 1;
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.apre);
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.apre);
				simpleValue.setBooleanValue(num != 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Assigns xb to the apre attribute after find-or-add under the lock, keeping one attribute
		/// for this key.
		/// </summary>
		public virtual void xsetDragToCol(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.apre);
				if (xmlBoolean == null)
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.apre);
				((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Drops the apre attribute; the next getDragToCol returns the schema default, or false
		/// without one.
		/// </summary>
		public virtual void unsetDragToCol()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.apre);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Reads the aprf flag; a stored value overrides the schema default, and false is the final
		/// fallback when no default exists.
		/// </summary>
		public virtual bool getMultipleItemSelectionAllowed()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprf);
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprf);
				if (simpleValue == null)
					return false;
				return simpleValue.getBooleanValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Exposes aprf as an XmlBoolean so callers get the stored or default object itself; null
		/// means there is no attribute and no default.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetMultipleItemSelectionAllowed()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprf);
				if (xmlBoolean == null)
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprf);
				return xmlBoolean;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Checks presence of aprf only, so an element that merely relies on the default reports
		/// false.
		/// </summary>
		public virtual bool isSetMultipleItemSelectionAllowed()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = (get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprf) != null ? 1 : 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result != 0;
		}

		/// <summary>
		/// Stores b under aprf; the lookup before the add means a second call rewrites the same
		/// attribute instead of adding another.
		/// </summary>
		public virtual void setMultipleItemSelectionAllowed(bool b)
		{
			int num = !b ? 0 : 1;
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprf);
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprf);
				simpleValue.setBooleanValue(num != 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Typed setter for aprf; the store is changed only after the orphan check has passed
		/// inside the lock.
		/// </summary>
		public virtual void xsetMultipleItemSelectionAllowed(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprf);
				if (xmlBoolean == null)
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprf);
				((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes aprf, so later reads of this key fall back to the schema default.
		/// </summary>
		public virtual void unsetMultipleItemSelectionAllowed()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprf);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Reads aprg. Examples: an attribute stored as false returns false; no attribute and no
		/// default returns false; no attribute with a default of true returns true.
		/// </summary>
		public virtual bool getDragToPage()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprg);
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprg);
				if (simpleValue == null)
					return false;
				return simpleValue.getBooleanValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the aprg attribute or default object, or null; unlike getDragToPage there is no
		/// conversion to bool and no false fallback.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetDragToPage()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprg);
				if (xmlBoolean == null)
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprg);
				return xmlBoolean;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Reports whether aprg is present on the element, computed under the lock and returned
		/// after release.
		/// </summary>
		public virtual bool isSetDragToPage()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = (get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprg) != null ? 1 : 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result != 0;
		}

		/// <summary>
		/// Writes aprg explicitly; after this isSetDragToPage returns true regardless of the
		/// default.
		/// </summary>
		public virtual void setDragToPage(bool b)
		{
			int num = !b ? 0 : 1;
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprg);
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprg);
				simpleValue.setBooleanValue(num != 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Typed write of aprg following the find-or-add order used by the other setters here.
		/// </summary>
		public virtual void xsetDragToPage(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprg);
				if (xmlBoolean == null)
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprg);
				((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes aprg from the store; isSetDragToPage then returns false.
		/// </summary>
		public virtual void unsetDragToPage()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprg);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Reads aprh through the stored attribute, then the schema default, then false.
		/// </summary>
		public virtual bool getDragToData()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprh);
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprh);
				if (simpleValue == null)
					return false;
				return simpleValue.getBooleanValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Typed read of aprh; null is returned when neither an attribute nor a default is found.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetDragToData()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprh);
				if (xmlBoolean == null)
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprh);
				return xmlBoolean;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Presence test for aprh that ignores defaults.
		/// </summary>
		public virtual bool isSetDragToData()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = (get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprh) != null ? 1 : 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result != 0;
		}

		/// <summary>
		/// Sets aprh, adding the attribute on first use and overwriting the same attribute on later
		/// calls.
		/// </summary>
		public virtual void setDragToData(bool b)
		{
			int num = !b ? 0 : 1;
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprh);
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprh);
				simpleValue.setBooleanValue(num != 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Assigns xb to aprh, creating the attribute if needed before the set.
		/// </summary>
		public virtual void xsetDragToData(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprh);
				if (xmlBoolean == null)
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprh);
				((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes aprh so reads of this key fall back to the default.
		/// </summary>
		public virtual void unsetDragToData()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprh);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Reads apri: stored attribute first, schema default next, false last.
		/// </summary>
		public virtual bool getDragOff()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.apri);
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.apri);
				// Reached only when the element has no apri attribute and no default is defined
				// for it.
				if (simpleValue == null)
					return false;
				return simpleValue.getBooleanValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the apri XmlBoolean from the store or the default; may be null.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetDragOff()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.apri);
				if (xmlBoolean == null)
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.apri);
				return xmlBoolean;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// True only if apri is stored on this element.
		/// </summary>
		public virtual bool isSetDragOff()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = (get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.apri) != null ? 1 : 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result != 0;
		}

		/// <summary>
		/// Stores b under apri, adding the attribute when the lookup finds none.
		/// </summary>
		public virtual void setDragOff(bool b)
		{
			int num = !b ? 0 : 1;
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.apri);
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.apri);
				simpleValue.setBooleanValue(num != 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Typed setter for apri using find-or-add followed by XmlObject.set.
		/// </summary>
		public virtual void xsetDragOff(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.apri);
				if (xmlBoolean == null)
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.apri);
				((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes apri; a following isSetDragOff returns false.
		/// </summary>
		public virtual void unsetDragOff()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.apri);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Reads aprj with attribute, then default, then false precedence.
		/// </summary>
		public virtual bool getShowAll()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprj);
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprj);
				if (simpleValue == null)
					return false;
				return simpleValue.getBooleanValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the aprj attribute or default as an XmlBoolean, or null when both are missing.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetShowAll()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprj);
				if (xmlBoolean == null)
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprj);
				return xmlBoolean;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Presence-only check for aprj; a default value does not make it true.
		/// </summary>
		public virtual bool isSetShowAll()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = (get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprj) != null ? 1 : 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result != 0;
		}

		/// <summary>
		/// Writes aprj explicitly, reusing an existing attribute when one is found.
		/// </summary>
		public virtual void setShowAll(bool b)
		{
			int num = !b ? 0 : 1;
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprj);
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprj);
				simpleValue.setBooleanValue(num != 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Assigns xb's value to the aprj attribute, creating it first if absent.
		/// </summary>
		public virtual void xsetShowAll(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprj);
				if (xmlBoolean == null)
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprj);
				((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes aprj, so getShowAll again reports the default.
		/// </summary>
		public virtual void unsetShowAll()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Reads aprk the same way as the other bool getters: stored attribute, then schema
		/// default, then false when neither exists.
		/// </summary>
		public virtual bool getInsertBlankRow()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprk);
				if (simpleValue == null)
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTPivotFieldImpl.aprk);
				// Without an attribute or a default the result is false.
				if (simpleValue == null)
					return false;
				return simpleValue.getBooleanValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
