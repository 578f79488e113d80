/*
 * Reads and writes the attributes of one ignored-error element in a spreadsheet schema: a
 * list-valued sqref attribute and nine boolean flag attributes. Every accessor follows the same
 * path: take the lock returned by monitor(), run check_orphaned(), then find, add or remove the
 * attribute in the store from get_store(), keyed by one of the static QName fields. Boolean
 * getters fall back to the schema default when the attribute is absent and return false if there
 * is no default either. The x-prefixed accessors work with schema-typed value objects instead of
 * plain CLR values, and the isSet and unset methods tell whether an attribute is present and
 * remove it. The QName keys are built once in the static constructor, so any accessor can use
 * them.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// Typed view over an XMLBeans store node; the class holds no attribute values in fields of its
	/// own, so every read and write goes through get_store() and sees the current state of the
	/// underlying XML.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError" })]
	public class CTIgnoredErrorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredError, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Static constructor that builds the ten attribute names used as store keys; it runs
		// before any accessor can execute, so the QName fields are never null when an accessor
		// reads them.
		static CTIgnoredErrorImpl()
		{
			// Calls the base class's InitializedModule before any attribute name is built.
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.InitializedModule();
			// An empty namespace URI makes each name unqualified, so the store matches attributes
			// written with no namespace prefix, for example sqref="A1:B2" rather than a prefixed
			// form.
			SQREF = new global::javax.xml.@namespace.QName("", "sqref");
			EVALERROR = new global::javax.xml.@namespace.QName("", "evalError");
			TWODIGITTEXTYEAR = new global::javax.xml.@namespace.QName("", "twoDigitTextYear");
			NUMBERSTOREDASTEXT = new global::javax.xml.@namespace.QName("", "numberStoredAsText");
			FORMULA = new global::javax.xml.@namespace.QName("", "formula");
			FORMULARANGE = new global::javax.xml.@namespace.QName("", "formulaRange");
			UNLOCKEDFORMULA = new global::javax.xml.@namespace.QName("", "unlockedFormula");
			EMPTYCELLREFERENCE = new global::javax.xml.@namespace.QName("", "emptyCellReference");
			LISTDATAVALIDATION = new global::javax.xml.@namespace.QName("", "listDataValidation");
			CALCULATEDCOLUMN = new global::javax.xml.@namespace.QName("", "calculatedColumn");
		}
		

		// Has an empty body and hides the base method of the same name; calling it still forces
		// this class's static constructor to run first, which fills the QName fields.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static new void InitializedModule()
		{
		}
		
		// Key for the sqref attribute; unlike the boolean keys it has no default lookup, isSet or
		// unset accessor in this class.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName SQREF;
		
		// Binds this object to the schema type it represents; the base keeps st, and the store
		// behind get_store() is reached through the base.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTIgnoredErrorImpl(org.apache.xmlbeans.SchemaType st) : 
				base(st)
		{
		}

		// Returns sqref as a list, or null when the attribute is absent; no default value is
		// looked up, so null here means "not present", not "empty".
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getSqref()
		{
			// The find and read happen under one lock so the attribute cannot be removed or
			// replaced by another accessor on the same monitor between the two steps.
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// find_attribute_user returns null when the element has no sqref attribute, which
				// is the case the next check handles.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SQREF);
				// Without this check the getListValue call below would run on null; callers must
				// be ready for a null list.
				if (target == null)
				{
					return null;
				}
				// getListValue turns the stored whitespace-separated text into a list, so "A1
				// C3:D4" reads back as two entries.
				return target.getListValue();
			}
		}

		// Returns the schema-typed sqref object, or null when the attribute is absent, since no
		// default is looked up and the cast passes null through unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref xgetSqref()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref target = null;
				target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref)get_store().find_attribute_user(SQREF);
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref)target;
			}
		}

		// Writes sqref from a list, creating the attribute first if the element does not have one
		// yet.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSqref(global::java.util.List l)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SQREF);
				// Find-then-add means a second call reuses the existing attribute instead of
				// adding a duplicate sqref.
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(SQREF);
				}
				// The list is handed to setListValue on the store's attribute object, which holds
				// the new value from here on.
				target.setListValue(l);
			}
		}

		// Same find-or-create flow as setSqref, but the new value comes from a schema-typed object
		// through set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSqref(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref sts)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref target = null;
				// Looks up the existing attribute first so set updates it in place rather than
				// adding a second one.
				target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref)get_store().find_attribute_user(SQREF);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref)get_store().add_attribute_user(SQREF);
				}
				target.set(sts);
			}
		}
		
		// Reads evalError as a bool in three steps: the attribute present on the element, else the
		// schema default, else false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getEvalError()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// A null result here means the element has no evalError attribute written.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(EVALERROR);
				if (target == null)
				{
					// get_default_attribute_value supplies the schema's declared default when the
					// attribute is absent; it can also yield null when the schema declares none.
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(EVALERROR);
				}
				// Reaching this with null means neither an attribute nor a default exists, so
				// false is returned; an explicit evalError="false" and a missing attribute with no
				// default read the same, and only isSetEvalError tells them apart.
				if (target == null)
				{
					return false;
				}
				// getBooleanValue converts the stored text, so "true" or "1" reads as true.
				return target.getBooleanValue();
			}
		}

		// Returns the schema-typed evalError value: the present attribute, else the default value
		// object, else null; callers must check for null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetEvalError()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(EVALERROR);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(EVALERROR);
				}
				return (global::org.apache.xmlbeans.XmlBoolean)target;
			}
		}

		// Reports only whether the attribute is written on the element; a value supplied by the
		// schema default does not count, so this can return false while getEvalError returns true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetEvalError()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(EVALERROR) != null;
			}
		}

		// Writes evalError, creating the attribute if absent; afterwards isSetEvalError returns
		// true whatever value was written.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEvalError(bool b)
		{
			// The bool is turned into 1 or 0 here and back with bint != 0 below, so the value
			// reaches setBooleanValue unchanged: true becomes 1 and then true, false becomes 0 and
			// then false.
			int bint = b ? 1 : 0;
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// Looking up before adding keeps a single evalError attribute however often the
				// setter runs.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(EVALERROR);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(EVALERROR);
				}
				// Writes the flag into the store's attribute object found or created above.
				target.setBooleanValue(bint != 0);
			}
		}

		// Same find-or-create flow as setEvalError, taking the value from an XmlBoolean through
		// set instead of from a plain bool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetEvalError(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(EVALERROR);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(EVALERROR);
				}
				target.set(xb);
			}
		}

		// Removes the evalError attribute from the element; afterwards isSetEvalError returns
		// false and getEvalError falls back to the schema default or false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetEvalError()
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_attribute(EVALERROR);
			}
		}

		// Reads twoDigitTextYear with the same order as getEvalError: the written attribute, then
		// the schema default, then false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getTwoDigitTextYear()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TWODIGITTEXTYEAR);
				if (target == null)
				{
					// Only reached when the element has no twoDigitTextYear attribute of its own.
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(TWODIGITTEXTYEAR);
				}
				if (target == null)
				{
					return false;
				}
				return target.getBooleanValue();
			}
		}

		// Schema-typed read of twoDigitTextYear; it yields null when the attribute is absent and
		// no default exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetTwoDigitTextYear()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(TWODIGITTEXTYEAR);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(TWODIGITTEXTYEAR);
				}
				return (global::org.apache.xmlbeans.XmlBoolean)target;
			}
		}

		// True only when twoDigitTextYear is written on the element, not when a default would be
		// used.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTwoDigitTextYear()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(TWODIGITTEXTYEAR) != null;
			}
		}

		// Writes twoDigitTextYear, adding the attribute on first use; the int round-trip keeps the
		// bool as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTwoDigitTextYear(bool b)
		{
			int bint = b ? 1 : 0;
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TWODIGITTEXTYEAR);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TWODIGITTEXTYEAR);
				}
				target.setBooleanValue(bint != 0);
			}
		}

		// Stores the value of an XmlBoolean into twoDigitTextYear, creating the attribute first
		// when it is missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetTwoDigitTextYear(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(TWODIGITTEXTYEAR);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(TWODIGITTEXTYEAR);
				}
				target.set(xb);
			}
		}

		// Deletes twoDigitTextYear so later reads use the schema default or false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTwoDigitTextYear()
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_attribute(TWODIGITTEXTYEAR);
			}
		}

		// Reads numberStoredAsText: written attribute first, then schema default, then false when
		// neither exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getNumberStoredAsText()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NUMBERSTOREDASTEXT);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(NUMBERSTOREDASTEXT);
				}
				// Null here means no attribute and no default, which is reported as false rather
				// than as an error.
				if (target == null)
				{
					return false;
				}
				return target.getBooleanValue();
			}
		}

		// Returns numberStoredAsText as an XmlBoolean, or null when absent with no default; the
		// bool getter hides that null as false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetNumberStoredAsText()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(NUMBERSTOREDASTEXT);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(NUMBERSTOREDASTEXT);
				}
				return (global::org.apache.xmlbeans.XmlBoolean)target;
			}
		}

		// Presence test for numberStoredAsText that ignores defaults.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetNumberStoredAsText()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(NUMBERSTOREDASTEXT) != null;
			}
		}

		// Writes numberStoredAsText, reusing the existing attribute if there is one so no
		// duplicate is created.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNumberStoredAsText(bool b)
		{
			int bint = b ? 1 : 0;
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NUMBERSTOREDASTEXT);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(NUMBERSTOREDASTEXT);
				}
				target.setBooleanValue(bint != 0);
			}
		}

		// Typed setter for numberStoredAsText with the same find-then-add order as the bool
		// setter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetNumberStoredAsText(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(NUMBERSTOREDASTEXT);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(NUMBERSTOREDASTEXT);
				}
				target.set(xb);
			}
		}

		// Removes numberStoredAsText; calling it when the attribute is already absent leaves
		// nothing further to remove.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNumberStoredAsText()
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_attribute(NUMBERSTOREDASTEXT);
			}
		}

		// Reads formula with the same three-step fallback: written attribute, schema default, then
		// false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getFormula()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FORMULA);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(FORMULA);
				}
				// With no attribute and no default the result is false, so callers needing to know
				// whether formula was written should use isSetFormula.
				if (target == null)
				{
					return false;
				}
				return target.getBooleanValue();
			}
		}

		// Typed read of formula; the returned object may be the default value object rather than
		// one stored on the element, and is null when neither exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetFormula()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(FORMULA);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(FORMULA);
				}
				return (global::org.apache.xmlbeans.XmlBoolean)target;
			}
		}

		// Checks only the element's own formula attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFormula()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(FORMULA) != null;
			}
		}

		// Writes formula, creating the attribute if absent; the lock covers both the lookup and
		// the add.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFormula(bool b)
		{
			int bint = b ? 1 : 0;
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FORMULA);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(FORMULA);
				}
				target.setBooleanValue(bint != 0);
			}
		}

		// Sets formula from an XmlBoolean, creating the attribute first so set always has a
		// target.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFormula(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(FORMULA);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(FORMULA);
				}
				target.set(xb);
			}
		}

		// Deletes formula; later getFormula calls fall back to the default or false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFormula()
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_attribute(FORMULA);
			}
		}

		// Reads formulaRange: written attribute, else schema default, else false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getFormulaRange()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FORMULARANGE);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(FORMULARANGE);
				}
				// Both lookups returned null, so false stands in for the value.
				if (target == null)
				{
					return false;
				}
				return target.getBooleanValue();
			}
		}

		// Typed read of formulaRange, null when absent with no default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetFormulaRange()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(FORMULARANGE);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(FORMULARANGE);
				}
				return (global::org.apache.xmlbeans.XmlBoolean)target;
			}
		}

		// Reports whether formulaRange is written on the element, ignoring any default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFormulaRange()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(FORMULARANGE) != null;
			}
		}

		// Writes formulaRange, adding the attribute only if a lookup finds none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFormulaRange(bool b)
		{
			int bint = b ? 1 : 0;
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FORMULARANGE);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(FORMULARANGE);
				}
				target.setBooleanValue(bint != 0);
			}
		}

		// Typed setter for formulaRange using the same find-or-create order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFormulaRange(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(FORMULARANGE);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(FORMULARANGE);
				}
				target.set(xb);
			}
		}

		// Removes formulaRange from the element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFormulaRange()
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_attribute(FORMULARANGE);
			}
		}

		// Reads unlockedFormula through the attribute, default, false chain shared by all the
		// boolean getters here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getUnlockedFormula()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(UNLOCKEDFORMULA);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(UNLOCKEDFORMULA);
				}
				// Falls through to false when no attribute and no default exist.
				if (target == null)
				{
					return false;
				}
				return target.getBooleanValue();
			}
		}

		// Typed read of unlockedFormula; callers must handle a null result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetUnlockedFormula()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(UNLOCKEDFORMULA);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(UNLOCKEDFORMULA);
				}
				return (global::org.apache.xmlbeans.XmlBoolean)target;
			}
		}

		// Presence test for unlockedFormula; a default does not make it true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetUnlockedFormula()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(UNLOCKEDFORMULA) != null;
			}
		}

		// Writes unlockedFormula, creating the attribute if needed, under the same lock as the
		// readers.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setUnlockedFormula(bool b)
		{
			int bint = b ? 1 : 0;
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(UNLOCKEDFORMULA);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(UNLOCKEDFORMULA);
				}
				target.setBooleanValue(bint != 0);
			}
		}

		// Typed setter for unlockedFormula; the lookup keeps it to one attribute per element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetUnlockedFormula(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(UNLOCKEDFORMULA);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(UNLOCKEDFORMULA);
				}
				target.set(xb);
			}
		}

		// Removes unlockedFormula so reads fall back to the default or false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetUnlockedFormula()
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_attribute(UNLOCKEDFORMULA);
			}
		}

		// Reads emptyCellReference: written attribute, then schema default, then false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getEmptyCellReference()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(EMPTYCELLREFERENCE);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(EMPTYCELLREFERENCE);
				}
				// Null after both lookups becomes false.
				if (target == null)
				{
					return false;
				}
				return target.getBooleanValue();
			}
		}

		// Typed read of emptyCellReference, possibly the default value object, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetEmptyCellReference()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(EMPTYCELLREFERENCE);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(EMPTYCELLREFERENCE);
				}
				return (global::org.apache.xmlbeans.XmlBoolean)target;
			}
		}

		// True only if emptyCellReference is written on the element itself.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetEmptyCellReference()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(EMPTYCELLREFERENCE) != null;
			}
		}

		// Writes emptyCellReference, adding the attribute on first use; isSet reports true
		// afterwards.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEmptyCellReference(bool b)
		{
			int bint = b ? 1 : 0;
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(EMPTYCELLREFERENCE);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(EMPTYCELLREFERENCE);
				}
				target.setBooleanValue(bint != 0);
			}
		}

		// Typed setter for emptyCellReference with find-then-add before set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetEmptyCellReference(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(EMPTYCELLREFERENCE);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(EMPTYCELLREFERENCE);
				}
				target.set(xb);
			}
		}

		// Removes emptyCellReference from the element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetEmptyCellReference()
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_attribute(EMPTYCELLREFERENCE);
			}
		}

		// Reads listDataValidation with the same fallback chain, ending in false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getListDataValidation()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LISTDATAVALIDATION);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(LISTDATAVALIDATION);
				}
				// No attribute and no default: false is returned instead of null.
				if (target == null)
				{
					return false;
				}
				return target.getBooleanValue();
			}
		}

		// Typed read of listDataValidation; null when absent with no default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetListDataValidation()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(LISTDATAVALIDATION);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(LISTDATAVALIDATION);
				}
				return (global::org.apache.xmlbeans.XmlBoolean)target;
			}
		}

		// Presence test for listDataValidation that ignores defaults.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetListDataValidation()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(LISTDATAVALIDATION) != null;
			}
		}

		// Writes listDataValidation, reusing an existing attribute or adding one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setListDataValidation(bool b)
		{
			int bint = b ? 1 : 0;
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LISTDATAVALIDATION);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(LISTDATAVALIDATION);
				}
				target.setBooleanValue(bint != 0);
			}
		}

		// Typed setter for listDataValidation, creating the attribute before set when missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetListDataValidation(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(LISTDATAVALIDATION);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(LISTDATAVALIDATION);
				}
				target.set(xb);
			}
		}

		// Deletes listDataValidation so later reads use the default or false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetListDataValidation()
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_attribute(LISTDATAVALIDATION);
			}
		}

		// Reads calculatedColumn: written attribute, then schema default, then false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getCalculatedColumn()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CALCULATEDCOLUMN);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(CALCULATEDCOLUMN);
				}
				// Both lookups empty, so the getter answers false.
				if (target == null)
				{
					return false;
				}
				return target.getBooleanValue();
			}
		}

		// Typed read of calculatedColumn, which can be null when neither attribute nor default
		// exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetCalculatedColumn()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(CALCULATEDCOLUMN);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(CALCULATEDCOLUMN);
				}
				return (global::org.apache.xmlbeans.XmlBoolean)target;
			}
		}

		// Reports whether calculatedColumn is written on the element itself.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetCalculatedColumn()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(CALCULATEDCOLUMN) != null;
			}
		}

		// Writes calculatedColumn, creating the attribute on first use.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCalculatedColumn(bool b)
		{
			int bint = b ? 1 : 0;
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CALCULATEDCOLUMN);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CALCULATEDCOLUMN);
				}
				target.setBooleanValue(bint != 0);
			}
		}

		// Typed setter for calculatedColumn with the same find-or-create order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCalculatedColumn(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(CALCULATEDCOLUMN);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(CALCULATEDCOLUMN);
				}
				target.set(xb);
			}
		}

		// Removes calculatedColumn; afterwards isSetCalculatedColumn returns false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCalculatedColumn()
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CALCULATEDCOLUMN);
			}
		}
		
		// Store keys for the nine boolean attributes, each assigned once in the static constructor
		// and passed unchanged to every find, add, default and remove call for its attribute.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName EVALERROR;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName TWODIGITTEXTYEAR;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName NUMBERSTOREDASTEXT;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName FORMULA;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName FORMULARANGE;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName UNLOCKEDFORMULA;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName EMPTYCELLREFERENCE;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName LISTDATAVALIDATION;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName CALCULATEDCOLUMN;

		// Constructor for deserializing a [Serializable] instance; it passes the serialization
		// data and context to the base constructor and adds no state of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected CTIgnoredErrorImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
