/*
 * Gives typed read, write and remove access to attributes of a group element, keeping each
 * attribute in the element's store under its own key field. Each method takes the lock from
 * monitor(), calls check_orphaned, and only then uses get_store(). Readers look the attribute up
 * with find_attribute_user. Writers find it or create it with add_attribute_user before writing.
 * Unsetters call remove_attribute. The plain get/set methods move enum or string values through
 * SimpleValue, while the x-prefixed methods pass typed XmlObject wrappers, and only the Insetmode
 * readers fall back to get_default_attribute_value when the attribute is absent.
 */
namespace com.microsoft.schemas.vml.impl
{
	public partial class CTGroupImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, com.microsoft.schemas.vml.CTGroup
	{
		/// <summary>
		/// Passes xi to set on the afxz attribute, creating the attribute first when the element
		/// has none, so repeated calls keep rewriting one attribute instead of adding more.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  xsetDgmlayoutmru(org.apache.xmlbeans.XmlInteger xi)
		{
			// Holding the monitor across the find-then-add steps stops two callers that lock the
			// same monitor from both finding no attribute and both adding one.
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlInteger target = null;
				target = (org.apache.xmlbeans.XmlInteger) get_store().find_attribute_user(afxz);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlInteger) get_store().add_attribute_user(afxz);
				}
				// By this point target is non-null, either the existing attribute or the one just
				// added, so set always has an object to write into.
				target.set(xi);
			}
		}
		/// <summary>
		/// Deletes the afxz attribute from the store, so a later find_attribute_user for that key
		/// returns null and the next xsetDgmlayoutmru adds it again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  unsetDgmlayoutmru()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(afxz);
			}
		}
		/// <summary>
		/// Resolves the value in two steps: the attribute stored on the element, else the object
		/// from get_default_attribute_value. Null is returned only when both lookups give null. For
		/// example, an element with no afya attribute but a default value yields that default's
		/// enum, not null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.office.STInsetMode.Enum getInsetmode()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(afya);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue) get_default_attribute_value(afya);
				}
				if (target == null)
				{
					return null;
				}
				// getEnumValue is cast to STInsetMode.Enum, so the stored value must be of that
				// enum type for the cast to succeed.
				return (com.microsoft.schemas.office.office.STInsetMode.Enum) target.getEnumValue();
			}
		}
		/// <summary>
		/// Uses the same stored-then-default fallback as getInsetmode but returns the typed
		/// wrapper. It can therefore be non-null even when the element itself carries no afya
		/// attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.office.office.STInsetMode xgetInsetmode()
		{
			lock (monitor())
			{
				check_orphaned();
				com.microsoft.schemas.office.office.STInsetMode target = null;
				target = (com.microsoft.schemas.office.office.STInsetMode) get_store().find_attribute_user(afya);
				if (target == null)
				{
					target = (com.microsoft.schemas.office.office.STInsetMode) get_default_attribute_value(afya);
				}
				return target;
			}
		}
		/// <summary>
		/// Writes the enum through SimpleValue on the existing or newly added afya attribute.
		/// Calling it twice leaves one attribute holding the second value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setInsetmode(com.microsoft.schemas.office.office.STInsetMode.Enum stime)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(afya);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(afya);
				}
				target.setEnumValue(stime);
			}
		}
		/// <summary>
		/// Typed counterpart of setInsetmode: the find-or-add step is the same, but the whole
		/// STInsetMode object is handed to set instead of an enum.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  xsetInsetmode(com.microsoft.schemas.office.office.STInsetMode stim)
		{
			lock (monitor())
			{
				check_orphaned();
				com.microsoft.schemas.office.office.STInsetMode target = null;
				target = (com.microsoft.schemas.office.office.STInsetMode) get_store().find_attribute_user(afya);
				if (target == null)
				{
					target = (com.microsoft.schemas.office.office.STInsetMode) get_store().add_attribute_user(afya);
				}
				target.set(stim);
			}
		}
		/// <summary>
		/// After this removal, getInsetmode and xgetInsetmode report the value from
		/// get_default_attribute_value again, if there is one, rather than the removed value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  unsetInsetmode()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(afya);
			}
		}
		/// <summary>
		/// Unlike getInsetmode, there is no default fallback here: an absent afyb attribute gives
		/// null, so callers must treat null as not set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalse.Enum getFilled()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(afyb);
				if (target == null)
				{
					return null;
				}
				// The cast to STTrueFalse.Enum relies on the stored value being that enum type.
				return (STTrueFalse.Enum) target.getEnumValue();
			}
		}
		/// <summary>
		/// Returns the stored STTrueFalse wrapper directly, or null when the element has no afyb
		/// attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalse xgetFilled()
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse target = null;
				target = (STTrueFalse) get_store().find_attribute_user(afyb);
				return target;
			}
		}
		/// <summary>
		/// Find-or-add on afyb, then setEnumValue. An existing attribute is overwritten in place,
		/// so at most one afyb attribute results.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setFilled(STTrueFalse.Enum sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(afyb);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(afyb);
				}
				target.setEnumValue(sttfe);
			}
		}
		/// <summary>
		/// Same find-or-add as setFilled, but it writes a whole STTrueFalse object through set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  xsetFilled(STTrueFalse sttf)
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse target = null;
				target = (STTrueFalse) get_store().find_attribute_user(afyb);
				if (target == null)
				{
					target = (STTrueFalse) get_store().add_attribute_user(afyb);
				}
				target.set(sttf);
			}
		}
		/// <summary>
		/// Removes afyb, after which getFilled and xgetFilled both return null until a setter adds
		/// it again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  unsetFilled()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(afyb);
			}
		}
		/// <summary>
		/// Reads the fill colour as plain text through getStringValue, with no default fallback. A
		/// missing afyc attribute yields null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getFillcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(afyc);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}
		/// <summary>
		/// Returns the typed STColorType wrapper for afyc, or null when absent. The string reader
		/// above and this one see the same stored attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.vml.STColorType xgetFillcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				com.microsoft.schemas.vml.STColorType target = null;
				target = (com.microsoft.schemas.vml.STColorType) get_store().find_attribute_user(afyc);
				return target;
			}
		}
		/// <summary>
		/// Writes str as text into afyc, adding the attribute only when find_attribute_user
		/// returned null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setFillcolor(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(afyc);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(afyc);
				}
				target.setStringValue(str);
			}
		}
		/// <summary>
		/// Typed write of afyc: the STColorType object goes to set on the found or newly added
		/// attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  xsetFillcolor(com.microsoft.schemas.vml.STColorType stct)
		{
			lock (monitor())
			{
				check_orphaned();
				com.microsoft.schemas.vml.STColorType target = null;
				target = (com.microsoft.schemas.vml.STColorType) get_store().find_attribute_user(afyc);
				if (target == null)
				{
					target = (com.microsoft.schemas.vml.STColorType) get_store().add_attribute_user(afyc);
				}
				target.set(stct);
			}
		}
		/// <summary>
		/// Removes afyc, so both fill colour readers return null afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  unsetFillcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(afyc);
			}
		}
		/// <summary>
		/// Reads afyd as an STEditAs.Enum. Null means the attribute is absent, since no default
		/// lookup is made.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.microsoft.schemas.vml.STEditAs.Enum getEditas()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(afyd);
				if (target == null)
				{
					return null;
				}
				return (com.microsoft.schemas.vml.STEditAs.Enum) target.getEnumValue();
			}
		}
		/// <summary>
		/// The declared return type is object, so callers must cast the result to STEditAs
		/// themselves. The value is the stored wrapper or null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetEditas()
		{
			lock (monitor())
			{
				check_orphaned();
				com.microsoft.schemas.vml.STEditAs target = null;
				target = (com.microsoft.schemas.vml.STEditAs) get_store().find_attribute_user(afyd);
				return target;
			}
		}
		/// <summary>
		/// Find-or-add on afyd, then setEnumValue with the given enum.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setEditas(com.microsoft.schemas.vml.STEditAs.Enum steae)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(afyd);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(afyd);
				}
				target.setEnumValue(steae);
			}
		}
		/// <summary>
		/// Accepts object rather than STEditAs, so the type check is done by the cast below.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  xsetEditas(object stea)
		{
			// The cast runs before the lock is taken, so an argument of the wrong type throws
			// InvalidCastException before the store is touched. A null argument passes the cast as
			// null.
			com.microsoft.schemas.vml.STEditAs value = (com.microsoft.schemas.vml.STEditAs) stea;
			lock (monitor())
			{
				check_orphaned();
				com.microsoft.schemas.vml.STEditAs target = null;
				target = (com.microsoft.schemas.vml.STEditAs) get_store().find_attribute_user(afyd);
				if (target == null)
				{
					target = (com.microsoft.schemas.vml.STEditAs) get_store().add_attribute_user(afyd);
				}
				// The value is passed to set as an XmlObject, the same way the other typed writers
				// here hand over their wrappers.
				target.set((org.apache.xmlbeans.XmlObject) value);
			}
		}
		/// <summary>
		/// Removes afyd; getEditas and xgetEditas return null afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  unsetEditas()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(afyd);
			}
		}
		/// <summary>
		/// Returns the table properties text or null when afye is absent. There is no default value
		/// here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getTableproperties()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(afye);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}
		/// <summary>
		/// Typed view of afye as XmlString, or null when absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetTableproperties()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString target = null;
				target = (org.apache.xmlbeans.XmlString) get_store().find_attribute_user(afye);
				return target;
			}
		}
		/// <summary>
		/// Writes the text into afye, adding the attribute only on first use so later calls
		/// overwrite it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setTableproperties(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(afye);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(afye);
				}
				target.setStringValue(str);
			}
		}
		/// <summary>
		/// Typed write of afye through set on the found or added XmlString.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  xsetTableproperties(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString target = null;
				target = (org.apache.xmlbeans.XmlString) get_store().find_attribute_user(afye);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlString) get_store().add_attribute_user(afye);
				}
				target.set(xs);
			}
		}
		/// <summary>
		/// Removes afye, so both table properties readers return null until it is set again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  unsetTableproperties()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(afye);
			}
		}
		/// <summary>
		/// Reads afyf as text. An absent attribute gives null, since no default lookup is made.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getTablelimits()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(afyf);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}
		/// <summary>
		/// Returns the afyf attribute as an XmlString, or null when the element has none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetTablelimits()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString target = null;
				target = (org.apache.xmlbeans.XmlString) get_store().find_attribute_user(afyf);
				return target;
			}
		}
		/// <summary>
		/// Find-or-add on afyf followed by setStringValue, so repeated calls keep a single
		/// attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setTablelimits(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(afyf);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(afyf);
				}
				target.setStringValue(str);
			}
		}
		/// <summary>
		/// Typed write of afyf: the given XmlString goes to set on the existing or new attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  xsetTablelimits(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString target = null;
				target = (org.apache.xmlbeans.XmlString) get_store().find_attribute_user(afyf);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlString) get_store().add_attribute_user(afyf);
				}
				target.set(xs);
			}
		}
		/// <summary>
		/// Removes afyf, after which getTablelimits and xgetTablelimits both return null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  unsetTablelimits()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(afyf);
			}
		}
	}
}
