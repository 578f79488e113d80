/*
 * Reads, writes and removes attributes of a group element kept in an XmlBeans store. Each
 * attribute has its own family of accessors, and each family passes one key field to the store.
 * Every accessor takes the monitor() lock and calls check_orphaned() before it touches
 * get_store(), so work on one store runs one call at a time. Plain getters turn the attribute into
 * an enum, string or BigInteger and return null when it is absent, while x-getters return the
 * stored attribute object. Setters add an attribute only when the lookup finds none, so repeated
 * sets overwrite one attribute, and unset removes it so later getters return null.
 */
namespace com.microsoft.schemas.vml.impl
{
	public partial class CTGroupImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTGroup
	{
		/**
		 * Gets the "userdrawn" attribute
		 */
		public virtual global::com.microsoft.schemas.office.office.bia getUserdrawn()
		{
			// The lock covers both the lookup and the conversion, so no other caller on the same
			// monitor can remove or replace the attribute between find_attribute_user and the
			// value read.
			lock (monitor())
			{
				// Runs before any store access, so a call on an object that is no longer attached
				// to its document fails here instead of reading the store.
				check_orphaned();
				// find_attribute_user yields null when the element has no attribute under the afxs
				// key. The cast through object only retypes the result.
				global::org.apache.xmlbeans.SimpleValue SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().find_attribute_user(afxs);
				if (SimpleValue == null) {
					// A missing attribute comes back as null, not as a default enum value, so
					// callers can tell "not set" apart from every set value.
					return null;
				}
				// The enum value is cast to the bia return type. A value of any other runtime type
				// makes this cast throw InvalidCastException.
				return (global::com.microsoft.schemas.office.office.bia)(object) SimpleValue.getEnumValue();
			}
		}
		
		
		/**
		 * Gets (as xml) the "userdrawn" attribute
		 */
		public virtual object xgetUserdrawn()
		{
			lock (monitor())
			{
				check_orphaned();
				// Unlike getUserdrawn, this returns the store's attribute object itself, typed
				// only as object and not converted. It is null when the attribute is absent.
				object attribute = get_store().find_attribute_user(afxs);
				return attribute;
			}
		}
		
		
		/**
		 * Sets the "userdrawn" attribute
		 */
		public virtual void setUserdrawn(global::com.microsoft.schemas.office.office.bia sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find first, add only if missing: calling setUserdrawn twice leaves a single
				// attribute that holds the second value.
				global::org.apache.xmlbeans.SimpleValue SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().find_attribute_user(afxs);
				if (SimpleValue == null) {
					SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().add_attribute_user(afxs);
				}
				// Overwrites the attribute's value, whether the attribute was just added or
				// already present.
				SimpleValue.setEnumValue(sttfe);
			}
		}
		
		
		/**
		 * Sets (as xml) the "userdrawn" attribute
		 */
		public virtual void xsetUserdrawn(object sttf)
		{
			lock (monitor())
			{
				check_orphaned();
				// sttf must be an XmlObject, because it is cast to XmlObject before set copies its
				// content into the found or newly added attribute.
				object attribute = get_store().find_attribute_user(afxs);
				if (attribute == null) {
					attribute = get_store().add_attribute_user(afxs);
				}
				((global::org.apache.xmlbeans.XmlObject) attribute).set((global::org.apache.xmlbeans.XmlObject) sttf);
			}
		}
		
		
		/**
		 * Unsets the "userdrawn" attribute
		 */
		public virtual void unsetUserdrawn()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, getUserdrawn and xgetUserdrawn return null, and the next setter
				// creates the attribute again through add_attribute_user.
				get_store().remove_attribute(afxs);
			}
		}
		
		
		/**
		 * Gets the "bordertopcolor" attribute
		 */
		public virtual string getBordertopcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same lookup as userdrawn but under the afxt key. The value is read as text
				// instead of as an enum.
				global::org.apache.xmlbeans.SimpleValue SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().find_attribute_user(afxt);
				if (SimpleValue == null) {
					return null;
				}
				// Example: after setBordertopcolor("red") this returns "red"; after
				// unsetBordertopcolor the null branch above returns null instead.
				return SimpleValue.getStringValue();
			}
		}
		
		
		/**
		 * Gets (as xml) the "bordertopcolor" attribute
		 */
		public virtual global::org.apache.xmlbeans.XmlString xgetBordertopcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the stored attribute typed as XmlString, or null when it is absent, so
				// callers keep its XML type instead of a converted string.
				global::org.apache.xmlbeans.XmlString XmlString = (global::org.apache.xmlbeans.XmlString)(object) get_store().find_attribute_user(afxt);
				return XmlString;
			}
		}
		
		
		/**
		 * Sets the "bordertopcolor" attribute
		 */
		public virtual void setBordertopcolor(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Trace: on an element without the attribute, the lookup returns null, the branch
				// below adds it, and setStringValue writes the text. A second call finds that
				// attribute and overwrites it.
				global::org.apache.xmlbeans.SimpleValue SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().find_attribute_user(afxt);
				if (SimpleValue == null) {
					SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().add_attribute_user(afxt);
				}
				SimpleValue.setStringValue(str);
			}
		}
		
		
		/**
		 * Sets (as xml) the "bordertopcolor" attribute
		 */
		public virtual void xsetBordertopcolor(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				// The XML-typed setter uses the same find-or-add order, so xs is copied into
				// exactly one attribute under afxt.
				global::org.apache.xmlbeans.XmlString XmlString = (global::org.apache.xmlbeans.XmlString)(object) get_store().find_attribute_user(afxt);
				if (XmlString == null) {
					XmlString = (global::org.apache.xmlbeans.XmlString)(object) get_store().add_attribute_user(afxt);
				}
				XmlString.set(xs);
			}
		}
		
		
		/**
		 * Unsets the "bordertopcolor" attribute
		 */
		public virtual void unsetBordertopcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				// Afterwards both getBordertopcolor and xgetBordertopcolor return null until a
				// setter runs again.
				get_store().remove_attribute(afxt);
			}
		}
		
		
		/**
		 * Gets the "borderleftcolor" attribute
		 */
		public virtual string getBorderleftcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				// The four border color families share one pattern and differ only in their store
				// key; this one uses afxu.
				global::org.apache.xmlbeans.SimpleValue SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().find_attribute_user(afxu);
				if (SimpleValue == null) {
					return null;
				}
				// A null result above means the attribute is absent. Any present value, including
				// an empty string, is returned as is.
				return SimpleValue.getStringValue();
			}
		}
		
		
		/**
		 * Gets (as xml) the "borderleftcolor" attribute
		 */
		public virtual global::org.apache.xmlbeans.XmlString xgetBorderleftcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString XmlString = (global::org.apache.xmlbeans.XmlString)(object) get_store().find_attribute_user(afxu);
				return XmlString;
			}
		}
		
		
		/**
		 * Sets the "borderleftcolor" attribute
		 */
		public virtual void setBorderleftcolor(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Lookup comes before add, so an existing borderleftcolor is overwritten in place
				// and never duplicated.
				global::org.apache.xmlbeans.SimpleValue SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().find_attribute_user(afxu);
				if (SimpleValue == null) {
					SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().add_attribute_user(afxu);
				}
				SimpleValue.setStringValue(str);
			}
		}
		
		
		/**
		 * Sets (as xml) the "borderleftcolor" attribute
		 */
		public virtual void xsetBorderleftcolor(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				// xs is copied into the attribute through XmlString.set, so later changes to xs do
				// not reach this element.
				global::org.apache.xmlbeans.XmlString XmlString = (global::org.apache.xmlbeans.XmlString)(object) get_store().find_attribute_user(afxu);
				if (XmlString == null) {
					XmlString = (global::org.apache.xmlbeans.XmlString)(object) get_store().add_attribute_user(afxu);
				}
				XmlString.set(xs);
			}
		}
		
		
		/**
		 * Unsets the "borderleftcolor" attribute
		 */
		public virtual void unsetBorderleftcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the afxu attribute; the other border colors stay as they are.
				get_store().remove_attribute(afxu);
			}
		}
		
		
		/**
		 * Gets the "borderbottomcolor" attribute
		 */
		public virtual string getBorderbottomcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				// Bottom border color family, keyed by afxv, with the same null-when-absent
				// contract as the other border getters.
				global::org.apache.xmlbeans.SimpleValue SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().find_attribute_user(afxv);
				if (SimpleValue == null) {
					return null;
				}
				return SimpleValue.getStringValue();
			}
		}
		
		
		/**
		 * Gets (as xml) the "borderbottomcolor" attribute
		 */
		public virtual global::org.apache.xmlbeans.XmlString xgetBorderbottomcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString XmlString = (global::org.apache.xmlbeans.XmlString)(object) get_store().find_attribute_user(afxv);
				return XmlString;
			}
		}
		
		
		/**
		 * Sets the "borderbottomcolor" attribute
		 */
		public virtual void setBorderbottomcolor(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same find-or-add order as the other border setters: the attribute is created on
				// first use only.
				global::org.apache.xmlbeans.SimpleValue SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().find_attribute_user(afxv);
				if (SimpleValue == null) {
					SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().add_attribute_user(afxv);
				}
				SimpleValue.setStringValue(str);
			}
		}
		
		
		/**
		 * Sets (as xml) the "borderbottomcolor" attribute
		 */
		public virtual void xsetBorderbottomcolor(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString XmlString = (global::org.apache.xmlbeans.XmlString)(object) get_store().find_attribute_user(afxv);
				if (XmlString == null) {
					XmlString = (global::org.apache.xmlbeans.XmlString)(object) get_store().add_attribute_user(afxv);
				}
				XmlString.set(xs);
			}
		}
		
		
		/**
		 * Unsets the "borderbottomcolor" attribute
		 */
		public virtual void unsetBorderbottomcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				// After this call, getBorderbottomcolor returns null.
				get_store().remove_attribute(afxv);
			}
		}
		
		
		/**
		 * Gets the "borderrightcolor" attribute
		 */
		public virtual string getBorderrightcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				// Right border color family, keyed by afxw.
				global::org.apache.xmlbeans.SimpleValue SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().find_attribute_user(afxw);
				if (SimpleValue == null) {
					return null;
				}
				return SimpleValue.getStringValue();
			}
		}
		
		
		/**
		 * Gets (as xml) the "borderrightcolor" attribute
		 */
		public virtual global::org.apache.xmlbeans.XmlString xgetBorderrightcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString XmlString = (global::org.apache.xmlbeans.XmlString)(object) get_store().find_attribute_user(afxw);
				return XmlString;
			}
		}
		
		
		/**
		 * Sets the "borderrightcolor" attribute
		 */
		public virtual void setBorderrightcolor(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().find_attribute_user(afxw);
				if (SimpleValue == null) {
					// Creates the afxw attribute only when the lookup above found none.
					SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().add_attribute_user(afxw);
				}
				SimpleValue.setStringValue(str);
			}
		}
		
		
		/**
		 * Sets (as xml) the "borderrightcolor" attribute
		 */
		public virtual void xsetBorderrightcolor(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString XmlString = (global::org.apache.xmlbeans.XmlString)(object) get_store().find_attribute_user(afxw);
				if (XmlString == null) {
					XmlString = (global::org.apache.xmlbeans.XmlString)(object) get_store().add_attribute_user(afxw);
				}
				XmlString.set(xs);
			}
		}
		
		
		/**
		 * Unsets the "borderrightcolor" attribute
		 */
		public virtual void unsetBorderrightcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				// The next setBorderrightcolor or xsetBorderrightcolor call re-adds the attribute.
				get_store().remove_attribute(afxw);
			}
		}
		
		
		/**
		 * Gets the "dgmlayout" attribute
		 */
		public virtual global::java.math.BigInteger getDgmlayout()
		{
			lock (monitor())
			{
				check_orphaned();
				// Integer-valued family keyed by afxx. It returns a BigInteger instead of a
				// primitive, so absence can be reported as null.
				global::org.apache.xmlbeans.SimpleValue SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().find_attribute_user(afxx);
				if (SimpleValue == null) {
					// null means the attribute is absent, so an attribute explicitly set to 0 and
					// a missing one stay distinguishable.
					return null;
				}
				// BigInteger has arbitrary precision, so values beyond the long range come back
				// without overflow.
				return SimpleValue.getBigIntegerValue();
			}
		}
		
		
		/**
		 * Gets (as xml) the "dgmlayout" attribute
		 */
		public virtual global::org.apache.xmlbeans.XmlInteger xgetDgmlayout()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the stored attribute as XmlInteger, or null when it is absent.
				global::org.apache.xmlbeans.XmlInteger XmlInteger = (global::org.apache.xmlbeans.XmlInteger)(object) get_store().find_attribute_user(afxx);
				return XmlInteger;
			}
		}
		
		
		/**
		 * Sets the "dgmlayout" attribute
		 */
		public virtual void setDgmlayout(global::java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().find_attribute_user(afxx);
				if (SimpleValue == null) {
					SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().add_attribute_user(afxx);
				}
				// Example: setDgmlayout with a BigInteger of 2 on an element without the attribute
				// adds it, and getDgmlayout then returns 2.
				SimpleValue.setBigIntegerValue(bi);
			}
		}
		
		
		/**
		 * Sets (as xml) the "dgmlayout" attribute
		 */
		public virtual void xsetDgmlayout(global::org.apache.xmlbeans.XmlInteger xi)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlInteger XmlInteger = (global::org.apache.xmlbeans.XmlInteger)(object) get_store().find_attribute_user(afxx);
				if (XmlInteger == null) {
					XmlInteger = (global::org.apache.xmlbeans.XmlInteger)(object) get_store().add_attribute_user(afxx);
				}
				// Copies xi's value into the single afxx attribute, which was found or just added.
				XmlInteger.set(xi);
			}
		}
		
		
		/**
		 * Unsets the "dgmlayout" attribute
		 */
		public virtual void unsetDgmlayout()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, getDgmlayout returns null again rather than any earlier value.
				get_store().remove_attribute(afxx);
			}
		}
		
		
		/**
		 * Gets the "dgmnodekind" attribute
		 */
		public virtual global::java.math.BigInteger getDgmnodekind()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same integer pattern as dgmlayout, keyed by afxy.
				global::org.apache.xmlbeans.SimpleValue SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().find_attribute_user(afxy);
				if (SimpleValue == null) {
					return null;
				}
				return SimpleValue.getBigIntegerValue();
			}
		}
		
		
		/**
		 * Gets (as xml) the "dgmnodekind" attribute
		 */
		public virtual global::org.apache.xmlbeans.XmlInteger xgetDgmnodekind()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlInteger XmlInteger = (global::org.apache.xmlbeans.XmlInteger)(object) get_store().find_attribute_user(afxy);
				return XmlInteger;
			}
		}
		
		
		/**
		 * Sets the "dgmnodekind" attribute
		 */
		public virtual void setDgmnodekind(global::java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().find_attribute_user(afxy);
				if (SimpleValue == null) {
					SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().add_attribute_user(afxy);
				}
				// Overwrites any previous value in place; the lookup above keeps this to one
				// attribute under afxy.
				SimpleValue.setBigIntegerValue(bi);
			}
		}
		
		
		/**
		 * Sets (as xml) the "dgmnodekind" attribute
		 */
		public virtual void xsetDgmnodekind(global::org.apache.xmlbeans.XmlInteger xi)
		{
			lock (monitor())
			{
				check_orphaned();
				// Lookup and add happen under one lock, so two concurrent xset calls on the same
				// monitor cannot both add the attribute.
				global::org.apache.xmlbeans.XmlInteger XmlInteger = (global::org.apache.xmlbeans.XmlInteger)(object) get_store().find_attribute_user(afxy);
				if (XmlInteger == null) {
					XmlInteger = (global::org.apache.xmlbeans.XmlInteger)(object) get_store().add_attribute_user(afxy);
				}
				XmlInteger.set(xi);
			}
		}
		
		
		/**
		 * Unsets the "dgmnodekind" attribute
		 */
		public virtual void unsetDgmnodekind()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the afxy attribute; dgmlayout and dgmlayoutmru stay as they are.
				get_store().remove_attribute(afxy);
			}
		}
		
		
		/**
		 * Gets the "dgmlayoutmru" attribute
		 */
		public virtual global::java.math.BigInteger getDgmlayoutmru()
		{
			lock (monitor())
			{
				check_orphaned();
				// Integer family keyed by afxz; it returns null when the attribute is absent.
				global::org.apache.xmlbeans.SimpleValue SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().find_attribute_user(afxz);
				if (SimpleValue == null) {
					return null;
				}
				return SimpleValue.getBigIntegerValue();
			}
		}
		
		
		/**
		 * Gets (as xml) the "dgmlayoutmru" attribute
		 */
		public virtual global::org.apache.xmlbeans.XmlInteger xgetDgmlayoutmru()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the stored attribute as XmlInteger, or null when it is absent.
				global::org.apache.xmlbeans.XmlInteger XmlInteger = (global::org.apache.xmlbeans.XmlInteger)(object) get_store().find_attribute_user(afxz);
				return XmlInteger;
			}
		}
		
		
		/**
		 * Sets the "dgmlayoutmru" attribute
		 */
		public virtual void setDgmlayoutmru(global::java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-add again: repeated setDgmlayoutmru calls keep one attribute holding the
				// latest value.
				global::org.apache.xmlbeans.SimpleValue SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().find_attribute_user(afxz);
				if (SimpleValue == null) {
					SimpleValue = (global::org.apache.xmlbeans.SimpleValue)(object) get_store().add_attribute_user(afxz);
				}
				// Writes bi as the attribute's integer value; getDgmlayoutmru then returns that
				// value.
				SimpleValue.setBigIntegerValue(bi);
			}
		}
	}
}
