/*
 * Reads and writes eight optional boolean attributes on the XML element behind this object, each
 * keyed by one of the static names aprk through aprr. All of them live in the shared store
 * returned by get_store(), and every method here guards that store with the object returned by
 * monitor(). Each method takes that lock first, then calls check_orphaned, and only then finds,
 * adds or removes the attribute. Read methods fall back to the schema default when the attribute
 * is absent. Write methods reuse an existing attribute or create it on first use. The unset
 * methods remove the attribute, so later reads see the default again.
 */
using System.Runtime.CompilerServices;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	public partial class CTPivotFieldImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPivotField, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Returns the typed XmlBoolean for the aprk attribute instead of a plain bool, so the
		/// caller can see the stored value object itself. If the attribute is absent, the schema
		/// default object is returned. If there is also no default, the result is null rather than
		/// false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetInsertBlankRow()
		{
			object obj;
			// The lock is taken on the monitor object, not on this. All accessors on the same
			// store therefore serialize against each other, including accessors for other
			// attributes.
			System.Threading.Monitor.Enter(obj = this.monitor());
			org.apache.xmlbeans.XmlBoolean result;
			try
			{
				// The orphan check runs before the store is touched. If it throws, the finally
				// block still releases the lock and nothing has been read or changed.
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTPivotFieldImpl.aprk);
				if (xmlBoolean == null)
				{
					// The default comes from the schema, not from the document. Reading it never
					// adds the attribute, so isSetInsertBlankRow stays false afterwards.
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(CTPivotFieldImpl.aprk);
				}
				result = xmlBoolean;
			}
			finally
			{
				// Exiting in finally releases the lock even when a cast or the orphan check
				// throws, so later callers on the same monitor do not block forever.
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Reports whether aprk is written explicitly on the element. A schema default does not
		/// count: with the attribute absent this returns false, even if xgetInsertBlankRow returns
		/// a non-null default object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetInsertBlankRow()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				// Only a real attribute in the store makes this true, so it tells apart "written
				// as false" and "left at the default".
				result = (this.get_store().find_attribute_user(CTPivotFieldImpl.aprk) != null);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Stores b as the aprk attribute and creates the attribute first if it is missing. After
		/// this call, isSetInsertBlankRow returns true, whatever the value of b.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInsertBlankRow(bool b)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTPivotFieldImpl.aprk);
				// The lookup and the add happen under one lock, so two concurrent setters cannot
				// both see null and add the attribute twice.
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTPivotFieldImpl.aprk);
				}
				// setBooleanValue writes the plain bool into the value object the store holds, so
				// the element itself changes, not a detached copy.
				simpleValue.setBooleanValue(b);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Typed counterpart of setInsertBlankRow: it finds or creates the aprk attribute, then has
		/// that stored value take its content from xb through set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetInsertBlankRow(org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTPivotFieldImpl.aprk);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(CTPivotFieldImpl.aprk);
				}
				// The stored attribute object stays in place and receives the value of xb. Later
				// changes to xb are not linked to the element through this call.
				xmlBoolean.set(xb);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Removes the aprk attribute from the element. Afterwards isSetInsertBlankRow returns
		/// false and xgetInsertBlankRow returns the schema default, or null if none exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetInsertBlankRow()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// Removing an attribute that is not present is left to the store. This method
				// makes no presence check of its own first.
				this.get_store().remove_attribute(CTPivotFieldImpl.aprk);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Returns aprl as a bool in up to three steps. The explicit attribute wins, then the
		/// schema default, then false. For example, with the attribute written true it returns
		/// true, and with neither the attribute nor a default it returns false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getServerField()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTPivotFieldImpl.aprl);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTPivotFieldImpl.aprl);
				}
				// This null branch is reached only when the attribute is absent and the schema
				// gives no default either.
				if (simpleValue == null)
				{
					result = false;
				}
				else
				{
					result = simpleValue.getBooleanValue();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Typed read of aprl. It uses the same explicit-then-default lookup as getServerField, but
		/// it returns null instead of false when neither exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetServerField()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			org.apache.xmlbeans.XmlBoolean result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTPivotFieldImpl.aprl);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(CTPivotFieldImpl.aprl);
				}
				result = xmlBoolean;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// True only while aprl is physically present in the store. After unsetServerField it
		/// returns false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetServerField()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(CTPivotFieldImpl.aprl) != null);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Writes b into aprl, adding the attribute under the lock when it is missing, so repeated
		/// calls update a single attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setServerField(bool b)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTPivotFieldImpl.aprl);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTPivotFieldImpl.aprl);
				}
				simpleValue.setBooleanValue(b);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Copies the value of xb into the aprl attribute, creating that attribute first if it is
		/// absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetServerField(org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTPivotFieldImpl.aprl);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(CTPivotFieldImpl.aprl);
				}
				xmlBoolean.set(xb);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Removes aprl, so getServerField falls back to the schema default, or to false if there
		/// is none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetServerField()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CTPivotFieldImpl.aprl);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Resolves aprm the same way as the other bool getters. An explicit value wins, then the
		/// schema default. When both are missing the result is false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getInsertPageBreak()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTPivotFieldImpl.aprm);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTPivotFieldImpl.aprm);
				}
				// Mapping a missing value to false keeps this getter from returning null, unlike
				// xgetInsertPageBreak.
				if (simpleValue == null)
				{
					result = false;
				}
				else
				{
					result = simpleValue.getBooleanValue();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Typed read of aprm. Callers must handle a null result when neither the attribute nor a
		/// default exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetInsertPageBreak()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			org.apache.xmlbeans.XmlBoolean result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTPivotFieldImpl.aprm);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(CTPivotFieldImpl.aprm);
				}
				result = xmlBoolean;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Tells apart an explicit aprm from one only implied by the default. A value read through
		/// the getters does not make this true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetInsertPageBreak()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(CTPivotFieldImpl.aprm) != null);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Finds or adds aprm under the lock and then stores b. An existing attribute is
		/// overwritten rather than duplicated.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInsertPageBreak(bool b)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTPivotFieldImpl.aprm);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTPivotFieldImpl.aprm);
				}
				simpleValue.setBooleanValue(b);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Typed write of aprm. The stored value object takes its content from xb after the
		/// attribute is found or created.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetInsertPageBreak(org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTPivotFieldImpl.aprm);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(CTPivotFieldImpl.aprm);
				}
				xmlBoolean.set(xb);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Deletes aprm, so the getters revert to the schema default, or to false or null when
		/// there is none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetInsertPageBreak()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CTPivotFieldImpl.aprm);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Reads aprn as a bool. For example, with aprn absent and a schema default of true it
		/// returns true, and after setAutoShow(false) it returns false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getAutoShow()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTPivotFieldImpl.aprn);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTPivotFieldImpl.aprn);
				}
				if (simpleValue == null)
				{
					result = false;
				}
				else
				{
					result = simpleValue.getBooleanValue();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Returns the stored or default XmlBoolean for aprn, or null when neither is there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetAutoShow()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			org.apache.xmlbeans.XmlBoolean result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTPivotFieldImpl.aprn);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(CTPivotFieldImpl.aprn);
				}
				result = xmlBoolean;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// True only when aprn is explicitly present on the element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetAutoShow()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(CTPivotFieldImpl.aprn) != null);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Stores b in aprn, creating the attribute on the first call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutoShow(bool b)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTPivotFieldImpl.aprn);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTPivotFieldImpl.aprn);
				}
				simpleValue.setBooleanValue(b);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Makes aprn take the value of xb, adding the attribute first if needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetAutoShow(org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTPivotFieldImpl.aprn);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(CTPivotFieldImpl.aprn);
				}
				xmlBoolean.set(xb);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Removes aprn, after which isSetAutoShow is false and getAutoShow reports the default.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAutoShow()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CTPivotFieldImpl.aprn);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Reads apro through the same explicit, then default, then false chain.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getTopAutoShow()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTPivotFieldImpl.apro);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTPivotFieldImpl.apro);
				}
				if (simpleValue == null)
				{
					result = false;
				}
				else
				{
					result = simpleValue.getBooleanValue();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Typed read of apro. It returns the explicit attribute, else the default object, else
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetTopAutoShow()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			org.apache.xmlbeans.XmlBoolean result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTPivotFieldImpl.apro);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(CTPivotFieldImpl.apro);
				}
				result = xmlBoolean;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Reports only explicit presence of apro. A default value never makes this true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTopAutoShow()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(CTPivotFieldImpl.apro) != null);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Writes b to apro, creating the attribute when it is absent. The find and the add share
		/// one lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTopAutoShow(bool b)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTPivotFieldImpl.apro);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTPivotFieldImpl.apro);
				}
				simpleValue.setBooleanValue(b);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Copies xb into apro, adding the attribute first if it is missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetTopAutoShow(org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTPivotFieldImpl.apro);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(CTPivotFieldImpl.apro);
				}
				xmlBoolean.set(xb);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Removes apro, restoring default-based reads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTopAutoShow()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CTPivotFieldImpl.apro);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Reads aprp as a bool. It returns false only when the value resolves to false or when no
		/// attribute and no default exist.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getHideNewItems()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTPivotFieldImpl.aprp);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTPivotFieldImpl.aprp);
				}
				if (simpleValue == null)
				{
					result = false;
				}
				else
				{
					result = simpleValue.getBooleanValue();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Typed read of aprp. A null result means neither an explicit attribute nor a default
		/// exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetHideNewItems()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			org.apache.xmlbeans.XmlBoolean result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTPivotFieldImpl.aprp);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(CTPivotFieldImpl.aprp);
				}
				result = xmlBoolean;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// True only while aprp is written on the element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetHideNewItems()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(CTPivotFieldImpl.aprp) != null);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Writes b to aprp, reusing the attribute if present and adding it otherwise.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHideNewItems(bool b)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTPivotFieldImpl.aprp);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTPivotFieldImpl.aprp);
				}
				simpleValue.setBooleanValue(b);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Sets aprp from xb after finding or creating the attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetHideNewItems(org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTPivotFieldImpl.aprp);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(CTPivotFieldImpl.aprp);
				}
				xmlBoolean.set(xb);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Removes aprp, so reads fall back to the default.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHideNewItems()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CTPivotFieldImpl.aprp);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Reads aprq as a bool, preferring the explicit attribute, then the schema default, then
		/// false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getMeasureFilter()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTPivotFieldImpl.aprq);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTPivotFieldImpl.aprq);
				}
				if (simpleValue == null)
				{
					result = false;
				}
				else
				{
					result = simpleValue.getBooleanValue();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Typed read of aprq that can return null, where getMeasureFilter would return false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetMeasureFilter()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			org.apache.xmlbeans.XmlBoolean result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTPivotFieldImpl.aprq);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(CTPivotFieldImpl.aprq);
				}
				result = xmlBoolean;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Distinguishes an explicit aprq from one only implied by the default.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMeasureFilter()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(CTPivotFieldImpl.aprq) != null);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Writes b to aprq, creating the attribute if needed. isSetMeasureFilter is true
		/// afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMeasureFilter(bool b)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTPivotFieldImpl.aprq);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTPivotFieldImpl.aprq);
				}
				simpleValue.setBooleanValue(b);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Copies xb into aprq, adding the attribute first when it is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetMeasureFilter(org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTPivotFieldImpl.aprq);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(CTPivotFieldImpl.aprq);
				}
				xmlBoolean.set(xb);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Removes aprq, so getMeasureFilter reports the default, or false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMeasureFilter()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CTPivotFieldImpl.aprq);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Reads aprr as a bool through the explicit, then default, then false chain. For example,
		/// an element without aprr and with no default yields false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getIncludeNewItemsInFilter()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTPivotFieldImpl.aprr);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTPivotFieldImpl.aprr);
				}
				if (simpleValue == null)
				{
					result = false;
				}
				else
				{
					result = simpleValue.getBooleanValue();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Typed read of aprr. It returns null when neither the attribute nor a default exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetIncludeNewItemsInFilter()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			org.apache.xmlbeans.XmlBoolean result;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTPivotFieldImpl.aprr);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(CTPivotFieldImpl.aprr);
				}
				result = xmlBoolean;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// True only when aprr is explicitly present in the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetIncludeNewItemsInFilter()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(CTPivotFieldImpl.aprr) != null);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		/// <summary>
		/// Stores b in aprr, adding the attribute on first use under the same lock as the lookup.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIncludeNewItemsInFilter(bool b)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTPivotFieldImpl.aprr);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTPivotFieldImpl.aprr);
				}
				simpleValue.setBooleanValue(b);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		/// <summary>
		/// Makes aprr take the value of xb, creating the attribute first if it is missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetIncludeNewItemsInFilter(org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTPivotFieldImpl.aprr);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(CTPivotFieldImpl.aprr);
				}
				xmlBoolean.set(xb);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
