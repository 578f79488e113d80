/*
 * Wraps two boolean attributes of an XMLBeans element, autoPageBreaks and fitToPage, each with a
 * typed getter, a setter and an unset. All six methods lock monitor() and call check_orphaned()
 * before working on get_store(). Unset removes the attribute from the store, and the getter then
 * falls back to get_default_attribute_value.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl {
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetUpPr" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class CTPageSetUpPrImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetUpPr, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
		static CTPageSetUpPrImpl() {
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName autoPageBreaksAttribute = new global::javax.xml.@namespace.QName("", "autoPageBreaks");
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName fitToPageAttribute = new global::javax.xml.@namespace.QName("", "fitToPage");

		// Returns the stored XmlBoolean for autoPageBreaks. When the attribute is absent, it
		// returns the value from get_default_attribute_value instead.
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetAutoPageBreaks() {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(autoPageBreaksAttribute);
				if (xmlBoolean == null) {
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(autoPageBreaksAttribute);
				}
				return xmlBoolean;
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Uses find-or-add: the first call creates autoPageBreaks and later calls overwrite it
		// through set(xb).
		public virtual void xsetAutoPageBreaks(global::org.apache.xmlbeans.XmlBoolean xb) {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(autoPageBreaksAttribute);
				if (xmlBoolean == null) {
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(autoPageBreaksAttribute);
				}
				xmlBoolean.set(xb);
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes autoPageBreaks from the store. After this, xgetAutoPageBreaks reads through the
		// default-value path again.
		public virtual void unsetAutoPageBreaks() {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				get_store().remove_attribute(autoPageBreaksAttribute);
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Same lookup as xgetAutoPageBreaks for fitToPage: the stored value if present, otherwise
		// the default attribute value.
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetFitToPage() {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(fitToPageAttribute);
				if (xmlBoolean == null) {
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(fitToPageAttribute);
				}
				return xmlBoolean;
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Creates fitToPage on first use, then applies xb with set.
		public virtual void xsetFitToPage(global::org.apache.xmlbeans.XmlBoolean xb) {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(fitToPageAttribute);
				if (xmlBoolean == null) {
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(fitToPageAttribute);
				}
				xmlBoolean.set(xb);
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes fitToPage, so later reads return its default attribute value.
		public virtual void unsetFitToPage() {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				get_store().remove_attribute(fitToPageAttribute);
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
