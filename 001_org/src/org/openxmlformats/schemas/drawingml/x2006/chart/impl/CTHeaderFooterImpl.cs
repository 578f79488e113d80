/*
 * Wraps a chart header/footer XML node and exposes six optional string child elements (odd, even
 * and first-page header and footer) and three boolean attributes. Every accessor takes the
 * object's monitor lock, calls check_orphaned, and then reads or writes through get_store(), keyed
 * by one of the static QNames. Element setters look up the first matching child and append one
 * only when none exists, so repeated sets overwrite it instead of adding more. Attribute getters
 * fall back to the schema default, and the bool getters fall back again to false when there is no
 * default. The class keeps no state of its own beyond what the store holds.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{

	using SimpleValue = org.apache.xmlbeans.SimpleValue;
	using XmlComplexContentImpl = org.apache.xmlbeans.impl.values.XmlComplexContentImpl;
	using XmlObjectBase = org.apache.xmlbeans.impl.values.XmlObjectBase;

	/// <summary>
	/// An XML CT_HeaderFooter(@http://schemas.openxmlformats.org/drawingml/2006/chart).
	/// 
	/// This is a complex type.
	/// </summary>
	public class CTHeaderFooterImpl : XmlComplexContentImpl, org.openxmlformats.schemas.drawingml.x2006.chart.CTHeaderFooter
	{
		/// <summary>
		/// All six element names share the chart namespace URI, so lookups match only children
		/// qualified with that namespace, not unqualified elements of the same local name.
		/// </summary>
		private static readonly javax.xml.@namespace.QName ODDHEADER = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "oddHeader");
		private static readonly javax.xml.@namespace.QName ODDFOOTER = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "oddFooter");
		private static readonly javax.xml.@namespace.QName EVENHEADER = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "evenHeader");
		private static readonly javax.xml.@namespace.QName EVENFOOTER = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "evenFooter");
		private static readonly javax.xml.@namespace.QName FIRSTHEADER = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "firstHeader");
		private static readonly javax.xml.@namespace.QName FIRSTFOOTER = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "firstFooter");
		/// <summary>
		/// The three attribute names use an empty namespace URI, so they match unqualified
		/// attributes on the element; this is their only difference in form from the element names
		/// above.
		/// </summary>
		private static readonly javax.xml.@namespace.QName ALIGNWITHMARGINS = new javax.xml.@namespace.QName("", "alignWithMargins");
		private static readonly javax.xml.@namespace.QName DIFFERENTODDEVEN = new javax.xml.@namespace.QName("", "differentOddEven");
		private static readonly javax.xml.@namespace.QName DIFFERENTFIRST = new javax.xml.@namespace.QName("", "differentFirst");

		/// <summary>
		/// The schema type goes straight to the XmlBeans base; the instance has no fields of its
		/// own, and every value lives in the store reached through get_store().
		/// </summary>
		public CTHeaderFooterImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		/// <summary>
		/// Gets the "oddHeader" element
		/// </summary>
		public virtual string getOddHeader()
		{
			// Locking on monitor() makes the lookup and the read one step with respect to the
			// other accessors that lock the same monitor.
			lock (monitor())
			{
				// The orphan check runs before any store access, so an object that has been
				// detached from its document fails here instead of going on to touch the store.
				check_orphaned();
				SimpleValue target = null;
				// Index 0 selects the first oddHeader child; if a document carries several, this
				// getter ignores all but the first.
				target = (SimpleValue)get_store().find_element_user(ODDHEADER, 0);
				// An absent element gives null, which is distinct from an element whose text is
				// empty, so callers can tell "not present" from "blank".
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		/// <summary>
		/// Gets (as xml) the "oddHeader" element
		/// </summary>
		public virtual STXstring xgetOddHeader()
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring target = null;
				// Returns the typed node itself rather than its text, and returns null when the
				// element is absent, because there is no default to fall back to here.
				target = (STXstring)get_store().find_element_user(ODDHEADER, 0);
				return target;
			}
		}

		/// <summary>
		/// True if has "oddHeader" element
		/// </summary>
		public virtual bool isSetOddHeader()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts every oddHeader child, so the result is true for one or more and false
				// only when none exist.
				return get_store().count_elements(ODDHEADER) != 0;
			}
		}

		/// <summary>
		/// Sets the "oddHeader" element
		/// </summary>
		public virtual void setOddHeader(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = null;
				// The find-then-add order keeps this setter from creating duplicates: with no
				// oddHeader present, it appends one; otherwise it reuses index 0. For example,
				// setOddHeader("A") followed by setOddHeader("B") leaves a single element whose
				// text is B.
				target = (SimpleValue)get_store().find_element_user(ODDHEADER, 0);
				if (target == null)
				{
					target = (SimpleValue)get_store().add_element_user(ODDHEADER);
				}
				// The string is written into whichever node was found or just created, replacing
				// any earlier text.
				target.setStringValue(str);
			}
		}

		/// <summary>
		/// Sets (as xml) the "oddHeader" element
		/// </summary>
		public virtual void xsetOddHeader(STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring target = null;
				target = (STXstring)get_store().find_element_user(ODDHEADER, 0);
				if (target == null)
				{
					target = (STXstring)get_store().add_element_user(ODDHEADER);
				}
				// set copies the content of stx into the stored node; stx itself is not attached
				// to the tree, so later edits to stx do not reach this document.
				target.set(stx);
			}
		}

		/// <summary>
		/// Unsets the "oddHeader" element
		/// </summary>
		public virtual void unsetOddHeader()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the child at index 0, the same one the getters and setters use.
				get_store().remove_element(ODDHEADER, 0);
			}
		}

		/// <summary>
		/// Gets the "oddFooter" element
		/// </summary>
		public virtual string getOddFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = null;
				// Same first-child lookup as the odd header, keyed by ODDFOOTER; a missing element
				// again gives null.
				target = (SimpleValue)get_store().find_element_user(ODDFOOTER, 0);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		/// <summary>
		/// Gets (as xml) the "oddFooter" element
		/// </summary>
		public virtual STXstring xgetOddFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring target = null;
				// Returns the live typed node or null, with no default substitution.
				target = (STXstring)get_store().find_element_user(ODDFOOTER, 0);
				return target;
			}
		}

		/// <summary>
		/// True if has "oddFooter" element
		/// </summary>
		public virtual bool isSetOddFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				// Presence test by count, matching the other element isSet methods.
				return get_store().count_elements(ODDFOOTER) != 0;
			}
		}

		/// <summary>
		/// Sets the "oddFooter" element
		/// </summary>
		public virtual void setOddFooter(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = null;
				// Reuses the existing oddFooter if there is one, so calling this setter never adds
				// a second oddFooter.
				target = (SimpleValue)get_store().find_element_user(ODDFOOTER, 0);
				if (target == null)
				{
					target = (SimpleValue)get_store().add_element_user(ODDFOOTER);
				}
				target.setStringValue(str);
			}
		}

		/// <summary>
		/// Sets (as xml) the "oddFooter" element
		/// </summary>
		public virtual void xsetOddFooter(STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring target = null;
				target = (STXstring)get_store().find_element_user(ODDFOOTER, 0);
				if (target == null)
				{
					target = (STXstring)get_store().add_element_user(ODDFOOTER);
				}
				// Copies the value of stx into the stored node rather than linking stx into the
				// document.
				target.set(stx);
			}
		}

		/// <summary>
		/// Unsets the "oddFooter" element
		/// </summary>
		public virtual void unsetOddFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				// Deletes the first oddFooter; the getters return null afterwards if no other
				// oddFooter exists.
				get_store().remove_element(ODDFOOTER, 0);
			}
		}

		/// <summary>
		/// Gets the "evenHeader" element
		/// </summary>
		public virtual string getEvenHeader()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = null;
				// The even-page header uses the same lookup pattern, keyed by EVENHEADER.
				target = (SimpleValue)get_store().find_element_user(EVENHEADER, 0);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		/// <summary>
		/// Gets (as xml) the "evenHeader" element
		/// </summary>
		public virtual STXstring xgetEvenHeader()
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring target = null;
				target = (STXstring)get_store().find_element_user(EVENHEADER, 0);
				return target;
			}
		}

		/// <summary>
		/// True if has "evenHeader" element
		/// </summary>
		public virtual bool isSetEvenHeader()
		{
			lock (monitor())
			{
				check_orphaned();
				// True when at least one evenHeader child exists, regardless of its text.
				return get_store().count_elements(EVENHEADER) != 0;
			}
		}

		/// <summary>
		/// Sets the "evenHeader" element
		/// </summary>
		public virtual void setEvenHeader(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = null;
				// The lookup must come before the add; calling add_element_user alone would append
				// a new evenHeader on every call.
				target = (SimpleValue)get_store().find_element_user(EVENHEADER, 0);
				if (target == null)
				{
					target = (SimpleValue)get_store().add_element_user(EVENHEADER);
				}
				target.setStringValue(str);
			}
		}

		/// <summary>
		/// Sets (as xml) the "evenHeader" element
		/// </summary>
		public virtual void xsetEvenHeader(STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring target = null;
				target = (STXstring)get_store().find_element_user(EVENHEADER, 0);
				if (target == null)
				{
					target = (STXstring)get_store().add_element_user(EVENHEADER);
				}
				target.set(stx);
			}
		}

		/// <summary>
		/// Unsets the "evenHeader" element
		/// </summary>
		public virtual void unsetEvenHeader()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first evenHeader child only.
				get_store().remove_element(EVENHEADER, 0);
			}
		}

		/// <summary>
		/// Gets the "evenFooter" element
		/// </summary>
		public virtual string getEvenFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = null;
				// First evenFooter child, or null when absent.
				target = (SimpleValue)get_store().find_element_user(EVENFOOTER, 0);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		/// <summary>
		/// Gets (as xml) the "evenFooter" element
		/// </summary>
		public virtual STXstring xgetEvenFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring target = null;
				target = (STXstring)get_store().find_element_user(EVENFOOTER, 0);
				return target;
			}
		}

		/// <summary>
		/// True if has "evenFooter" element
		/// </summary>
		public virtual bool isSetEvenFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(EVENFOOTER) != 0;
			}
		}

		/// <summary>
		/// Sets the "evenFooter" element
		/// </summary>
		public virtual void setEvenFooter(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = null;
				// Find-or-create keeps at most one evenFooter produced by this method, then
				// overwrites its text.
				target = (SimpleValue)get_store().find_element_user(EVENFOOTER, 0);
				if (target == null)
				{
					target = (SimpleValue)get_store().add_element_user(EVENFOOTER);
				}
				target.setStringValue(str);
			}
		}

		/// <summary>
		/// Sets (as xml) the "evenFooter" element
		/// </summary>
		public virtual void xsetEvenFooter(STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring target = null;
				target = (STXstring)get_store().find_element_user(EVENFOOTER, 0);
				if (target == null)
				{
					target = (STXstring)get_store().add_element_user(EVENFOOTER);
				}
				target.set(stx);
			}
		}

		/// <summary>
		/// Unsets the "evenFooter" element
		/// </summary>
		public virtual void unsetEvenFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first evenFooter child only.
				get_store().remove_element(EVENFOOTER, 0);
			}
		}

		/// <summary>
		/// Gets the "firstHeader" element
		/// </summary>
		public virtual string getFirstHeader()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = null;
				// The first-page header follows the same pattern, keyed by FIRSTHEADER.
				target = (SimpleValue)get_store().find_element_user(FIRSTHEADER, 0);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		/// <summary>
		/// Gets (as xml) the "firstHeader" element
		/// </summary>
		public virtual STXstring xgetFirstHeader()
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring target = null;
				target = (STXstring)get_store().find_element_user(FIRSTHEADER, 0);
				return target;
			}
		}

		/// <summary>
		/// True if has "firstHeader" element
		/// </summary>
		public virtual bool isSetFirstHeader()
		{
			lock (monitor())
			{
				check_orphaned();
				// Presence is judged by element count, not by whether the text is non-empty.
				return get_store().count_elements(FIRSTHEADER) != 0;
			}
		}

		/// <summary>
		/// Sets the "firstHeader" element
		/// </summary>
		public virtual void setFirstHeader(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = null;
				// The first call creates the firstHeader element; later calls rewrite the same
				// node.
				target = (SimpleValue)get_store().find_element_user(FIRSTHEADER, 0);
				if (target == null)
				{
					target = (SimpleValue)get_store().add_element_user(FIRSTHEADER);
				}
				target.setStringValue(str);
			}
		}

		/// <summary>
		/// Sets (as xml) the "firstHeader" element
		/// </summary>
		public virtual void xsetFirstHeader(STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring target = null;
				target = (STXstring)get_store().find_element_user(FIRSTHEADER, 0);
				if (target == null)
				{
					target = (STXstring)get_store().add_element_user(FIRSTHEADER);
				}
				target.set(stx);
			}
		}

		/// <summary>
		/// Unsets the "firstHeader" element
		/// </summary>
		public virtual void unsetFirstHeader()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first firstHeader child only.
				get_store().remove_element(FIRSTHEADER, 0);
			}
		}

		/// <summary>
		/// Gets the "firstFooter" element
		/// </summary>
		public virtual string getFirstFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = null;
				// First firstFooter child, or null when absent.
				target = (SimpleValue)get_store().find_element_user(FIRSTFOOTER, 0);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		/// <summary>
		/// Gets (as xml) the "firstFooter" element
		/// </summary>
		public virtual STXstring xgetFirstFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring target = null;
				target = (STXstring)get_store().find_element_user(FIRSTFOOTER, 0);
				return target;
			}
		}

		/// <summary>
		/// True if has "firstFooter" element
		/// </summary>
		public virtual bool isSetFirstFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(FIRSTFOOTER) != 0;
			}
		}

		/// <summary>
		/// Sets the "firstFooter" element
		/// </summary>
		public virtual void setFirstFooter(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = null;
				// Find-or-create followed by a text write, as in the other element setters.
				target = (SimpleValue)get_store().find_element_user(FIRSTFOOTER, 0);
				if (target == null)
				{
					target = (SimpleValue)get_store().add_element_user(FIRSTFOOTER);
				}
				target.setStringValue(str);
			}
		}

		/// <summary>
		/// Sets (as xml) the "firstFooter" element
		/// </summary>
		public virtual void xsetFirstFooter(STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring target = null;
				target = (STXstring)get_store().find_element_user(FIRSTFOOTER, 0);
				if (target == null)
				{
					target = (STXstring)get_store().add_element_user(FIRSTFOOTER);
				}
				target.set(stx);
			}
		}

		/// <summary>
		/// Unsets the "firstFooter" element
		/// </summary>
		public virtual void unsetFirstFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first firstFooter child only; after this, the getters report it as
				// absent unless another firstFooter remains.
				get_store().remove_element(FIRSTFOOTER, 0);
			}
		}

		/// <summary>
		/// Gets the "alignWithMargins" attribute
		/// </summary>
		public virtual bool getAlignWithMargins()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = null;
				// find_attribute_user returns a node only when the attribute is actually written
				// on this element.
				target = (SimpleValue)get_store().find_attribute_user(ALIGNWITHMARGINS);
				if (target == null)
				{
					// When the attribute is absent, the schema-declared default for it is used
					// instead.
					target = (SimpleValue)get_default_attribute_value(ALIGNWITHMARGINS);
				}
				if (target == null)
				{
					// With neither an attribute nor a default, the result is false. For example,
					// an element with no alignWithMargins attribute and no default yields false,
					// while alignWithMargins="1" yields true under XML Schema boolean rules.
					return false;
				}
				return target.getBooleanValue();
			}
		}

		/// <summary>
		/// Gets (as xml) the "alignWithMargins" attribute
		/// </summary>
		public virtual org.apache.xmlbeans.XmlBoolean xgetAlignWithMargins()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(ALIGNWITHMARGINS);
				if (target == null)
				{
					// Substitutes the schema default here as well, so this may return a node that
					// is not actually written in the document.
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(ALIGNWITHMARGINS);
				}
				// The result is null when neither the attribute nor a default exists, whereas
				// getAlignWithMargins maps that same case to false.
				return target;
			}
		}

		/// <summary>
		/// True if has "alignWithMargins" attribute
		/// </summary>
		public virtual bool isSetAlignWithMargins()
		{
			lock (monitor())
			{
				check_orphaned();
				// Tests only for an attribute actually present, so a default value does not count;
				// isSet can be false while the getter still returns the default's value.
				return get_store().find_attribute_user(ALIGNWITHMARGINS) != null;
			}
		}

		/// <summary>
		/// Sets the "alignWithMargins" attribute
		/// </summary>
		public virtual void setAlignWithMargins(bool value)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = null;
				target = (SimpleValue)get_store().find_attribute_user(ALIGNWITHMARGINS);
				if (target == null)
				{
					// An element holds at most one attribute of a given name, so add runs only
					// when it is missing and the write always lands on that single attribute.
					target = (SimpleValue)get_store().add_attribute_user(ALIGNWITHMARGINS);
				}
				target.setBooleanValue(value);
			}
		}

		/// <summary>
		/// Sets (as xml) the "alignWithMargins" attribute
		/// </summary>
		public virtual void xsetAlignWithMargins(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(ALIGNWITHMARGINS);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(ALIGNWITHMARGINS);
				}
				// Copies the value of xb into the attribute node rather than attaching xb itself.
				target.set(xb);
			}
		}

		/// <summary>
		/// Unsets the "alignWithMargins" attribute
		/// </summary>
		public virtual void unsetAlignWithMargins()
		{
			lock (monitor())
			{
				check_orphaned();
				// Once the attribute is removed, the getters fall back to the schema default, or
				// to false or null when there is none.
				get_store().remove_attribute(ALIGNWITHMARGINS);
			}
		}

		/// <summary>
		/// Gets the "differentOddEven" attribute
		/// </summary>
		public virtual bool getDifferentOddEven()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = null;
				// Same three-step resolution as alignWithMargins: the present attribute first,
				// then the schema default, then false.
				target = (SimpleValue)get_store().find_attribute_user(DIFFERENTODDEVEN);
				if (target == null)
				{
					target = (SimpleValue)get_default_attribute_value(DIFFERENTODDEVEN);
				}
				if (target == null)
				{
					return false;
				}
				return target.getBooleanValue();
			}
		}

		/// <summary>
		/// Gets (as xml) the "differentOddEven" attribute
		/// </summary>
		public virtual org.apache.xmlbeans.XmlBoolean xgetDifferentOddEven()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(DIFFERENTODDEVEN);
				if (target == null)
				{
					// May return the default node or null, rather than a node written in the
					// document.
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(DIFFERENTODDEVEN);
				}
				return target;
			}
		}

		/// <summary>
		/// True if has "differentOddEven" attribute
		/// </summary>
		public virtual bool isSetDifferentOddEven()
		{
			lock (monitor())
			{
				check_orphaned();
				// Ignores defaults and reports only an explicitly written differentOddEven.
				return get_store().find_attribute_user(DIFFERENTODDEVEN) != null;
			}
		}

		/// <summary>
		/// Sets the "differentOddEven" attribute
		/// </summary>
		public virtual void setDifferentOddEven(bool value)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = null;
				target = (SimpleValue)get_store().find_attribute_user(DIFFERENTODDEVEN);
				if (target == null)
				{
					// Creates the attribute on first use; later calls overwrite it in place.
					target = (SimpleValue)get_store().add_attribute_user(DIFFERENTODDEVEN);
				}
				target.setBooleanValue(value);
			}
		}

		/// <summary>
		/// Sets (as xml) the "differentOddEven" attribute
		/// </summary>
		public virtual void xsetDifferentOddEven(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(DIFFERENTODDEVEN);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(DIFFERENTODDEVEN);
				}
				target.set(xb);
			}
		}

		/// <summary>
		/// Unsets the "differentOddEven" attribute
		/// </summary>
		public virtual void unsetDifferentOddEven()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, reads fall back to the default, if any.
				get_store().remove_attribute(DIFFERENTODDEVEN);
			}
		}

		/// <summary>
		/// Gets the "differentFirst" attribute
		/// </summary>
		public virtual bool getDifferentFirst()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = null;
				// differentFirst resolves in the same order: the present attribute, then the
				// default, then false.
				target = (SimpleValue)get_store().find_attribute_user(DIFFERENTFIRST);
				if (target == null)
				{
					target = (SimpleValue)get_default_attribute_value(DIFFERENTFIRST);
				}
				if (target == null)
				{
					return false;
				}
				return target.getBooleanValue();
			}
		}

		/// <summary>
		/// Gets (as xml) the "differentFirst" attribute
		/// </summary>
		public virtual org.apache.xmlbeans.XmlBoolean xgetDifferentFirst()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(DIFFERENTFIRST);
				if (target == null)
				{
					// Null is possible when no default is declared.
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(DIFFERENTFIRST);
				}
				return target;
			}
		}

		/// <summary>
		/// True if has "differentFirst" attribute
		/// </summary>
		public virtual bool isSetDifferentFirst()
		{
			lock (monitor())
			{
				check_orphaned();
				// True only when differentFirst is explicitly written on the element.
				return get_store().find_attribute_user(DIFFERENTFIRST) != null;
			}
		}

		/// <summary>
		/// Sets the "differentFirst" attribute
		/// </summary>
		public virtual void setDifferentFirst(bool value)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = null;
				target = (SimpleValue)get_store().find_attribute_user(DIFFERENTFIRST);
				if (target == null)
				{
					// Adds the attribute only when it is missing, then writes the boolean.
					target = (SimpleValue)get_store().add_attribute_user(DIFFERENTFIRST);
				}
				target.setBooleanValue(value);
			}
		}

		/// <summary>
		/// Sets (as xml) the "differentFirst" attribute
		/// </summary>
		public virtual void xsetDifferentFirst(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(DIFFERENTFIRST);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(DIFFERENTFIRST);
				}
				// Copies the value of xb into the attribute node rather than attaching xb.
				target.set(xb);
			}
		}

		/// <summary>
		/// Unsets the "differentFirst" attribute
		/// </summary>
		public virtual void unsetDifferentFirst()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, getDifferentFirst falls back to the default and then to false.
				get_store().remove_attribute(DIFFERENTFIRST);
			}
		}
	}

}
