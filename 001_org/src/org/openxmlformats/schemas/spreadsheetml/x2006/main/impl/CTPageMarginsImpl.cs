/*
 * Exposes six numeric attributes of an XML element held in an XMLBeans store: left, right, top,
 * bottom, header and footer. Each has a plain getter and setter on double and a typed pair on
 * XmlDouble. Every accessor locks the object returned by monitor(), calls check_orphaned() and
 * only then touches get_store(), releasing the lock on every exit path. Reads look the attribute
 * up by its QName and leave the store unchanged. Writes create the attribute on first use and
 * overwrite it afterwards, so gets and sets may come in any order.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl {
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageMargins" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class CTPageMarginsImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageMargins, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
		static CTPageMarginsImpl() {
			// Calls the base class's static ayay() once, when this type is initialized.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName leftAttribute = new global::javax.xml.@namespace.QName("", "left");
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName rightAttribute = new global::javax.xml.@namespace.QName("", "right");
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName topAttribute = new global::javax.xml.@namespace.QName("", "top");
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName bottomAttribute = new global::javax.xml.@namespace.QName("", "bottom");
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName headerAttribute = new global::javax.xml.@namespace.QName("", "header");
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName footerAttribute = new global::javax.xml.@namespace.QName("", "footer");

		// Returns left as a double, or 0 when the element has no left attribute, so a missing
		// attribute and an explicit 0 look the same here. Only xgetLeft can tell them apart,
		// because it returns null when left is absent.
		public virtual double getLeft() {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			// flag records that the try block has already released the lock. If something throws
			// before flag is set, such as check_orphaned, the cast or getDoubleValue, finally
			// releases the lock instead. Without flag the monitor would be exited twice on
			// success, or never on failure.
			bool flag = false;
			try {
				check_orphaned();
				// find_attribute_user gives null when the attribute is absent, and the cast passes
				// null through. If the store holds a value of another type, the cast throws and
				// the finally block releases the lock.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(leftAttribute);
				double result;
				if (simpleValue == null) {
					// The float literal 0f widens to exactly 0.0 when assigned to the double
					// result.
					float num = 0f;
					// The lock is released before the method returns, and flag is set right after
					// so that finally skips a second Exit.
					System.Threading.Monitor.Exit(obj);
					result = num;
					flag = true;
				} else {
					double doubleValue = simpleValue.getDoubleValue();
					System.Threading.Monitor.Exit(obj);
					result = doubleValue;
					flag = true;
				}
				return result;
			} finally {
				if (!flag) {
					System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Returns the stored XmlDouble object itself, or null when left is absent. Unlike getLeft
		// there is no 0 fallback, so callers must check for null.
		public virtual global::org.apache.xmlbeans.XmlDouble xgetLeft() {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				global::org.apache.xmlbeans.XmlDouble result = (global::org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(leftAttribute);
				return result;
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Uses find-or-add: the first call creates left in the store and later calls reuse it, so
		// repeated sets never add a second left attribute.
		public virtual void setLeft(double d) {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(leftAttribute);
				if (simpleValue == null) {
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(leftAttribute);
				}
				// Writes d into the attribute. For example, setLeft(0.7) followed by getLeft()
				// returns 0.7.
				simpleValue.setDoubleValue(d);
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Typed counterpart of setLeft. It does the same find-or-add, then passes xd to set on the
		// stored XmlDouble instead of writing a raw double.
		public virtual void xsetLeft(global::org.apache.xmlbeans.XmlDouble xd) {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				global::org.apache.xmlbeans.XmlDouble xmlDouble = (global::org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(leftAttribute);
				if (xmlDouble == null) {
					xmlDouble = (global::org.apache.xmlbeans.XmlDouble)get_store().add_attribute_user(leftAttribute);
				}
				xmlDouble.set(xd);
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Works like getLeft for the right attribute. It returns 0 when right is absent, otherwise
		// its double value, and releases the lock exactly once on either path.
		public virtual double getRight() {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			try {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rightAttribute);
				double result;
				if (simpleValue == null) {
					float num = 0f;
					System.Threading.Monitor.Exit(obj);
					result = num;
					flag = true;
				} else {
					double doubleValue = simpleValue.getDoubleValue();
					System.Threading.Monitor.Exit(obj);
					result = doubleValue;
					flag = true;
				}
				return result;
			} finally {
				if (!flag) {
					System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Returns null while right has never been set. Otherwise it returns the store's own
		// XmlDouble for right.
		public virtual global::org.apache.xmlbeans.XmlDouble xgetRight() {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				global::org.apache.xmlbeans.XmlDouble result = (global::org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(rightAttribute);
				return result;
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Creates right on the first call, then overwrites its value with d. For example,
		// setRight(1.2) followed by getRight() returns 1.2.
		public virtual void setRight(double d) {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rightAttribute);
				if (simpleValue == null) {
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(rightAttribute);
				}
				simpleValue.setDoubleValue(d);
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Same find-or-add step as setRight, then hands xd to set on the stored XmlDouble.
		public virtual void xsetRight(global::org.apache.xmlbeans.XmlDouble xd) {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				global::org.apache.xmlbeans.XmlDouble xmlDouble = (global::org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(rightAttribute);
				if (xmlDouble == null) {
					xmlDouble = (global::org.apache.xmlbeans.XmlDouble)get_store().add_attribute_user(rightAttribute);
				}
				xmlDouble.set(xd);
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns top as a double, or 0 when absent. The flag and finally pattern matches getLeft.
		public virtual double getTop() {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			try {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(topAttribute);
				double result;
				if (simpleValue == null) {
					float num = 0f;
					System.Threading.Monitor.Exit(obj);
					result = num;
					flag = true;
				} else {
					double doubleValue = simpleValue.getDoubleValue();
					System.Threading.Monitor.Exit(obj);
					result = doubleValue;
					flag = true;
				}
				return result;
			} finally {
				if (!flag) {
					System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Returns null when top is absent; there is no default value here.
		public virtual global::org.apache.xmlbeans.XmlDouble xgetTop() {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				global::org.apache.xmlbeans.XmlDouble result = (global::org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(topAttribute);
				return result;
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}

		// The first call adds top to the store; later calls only overwrite its value.
		public virtual void setTop(double d) {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(topAttribute);
				if (simpleValue == null) {
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(topAttribute);
				}
				simpleValue.setDoubleValue(d);
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Adds top if it is missing, then applies xd through set on the stored XmlDouble.
		public virtual void xsetTop(global::org.apache.xmlbeans.XmlDouble xd) {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				global::org.apache.xmlbeans.XmlDouble xmlDouble = (global::org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(topAttribute);
				if (xmlDouble == null) {
					xmlDouble = (global::org.apache.xmlbeans.XmlDouble)get_store().add_attribute_user(topAttribute);
				}
				xmlDouble.set(xd);
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns bottom as a double, or 0 when absent. The lock is released in the branch taken,
		// or in finally if an exception escapes first.
		public virtual double getBottom() {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			try {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(bottomAttribute);
				double result;
				if (simpleValue == null) {
					float num = 0f;
					System.Threading.Monitor.Exit(obj);
					result = num;
					flag = true;
				} else {
					double doubleValue = simpleValue.getDoubleValue();
					System.Threading.Monitor.Exit(obj);
					result = doubleValue;
					flag = true;
				}
				return result;
			} finally {
				if (!flag) {
					System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Returns the store's XmlDouble for bottom, or null when it is absent.
		public virtual global::org.apache.xmlbeans.XmlDouble xgetBottom() {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				global::org.apache.xmlbeans.XmlDouble result = (global::org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(bottomAttribute);
				return result;
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Uses find-or-add on bottom, so repeated calls keep a single attribute and the last d
		// wins.
		public virtual void setBottom(double d) {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(bottomAttribute);
				if (simpleValue == null) {
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(bottomAttribute);
				}
				simpleValue.setDoubleValue(d);
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Typed setter for bottom, with the same find-or-add before set(xd).
		public virtual void xsetBottom(global::org.apache.xmlbeans.XmlDouble xd) {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				global::org.apache.xmlbeans.XmlDouble xmlDouble = (global::org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(bottomAttribute);
				if (xmlDouble == null) {
					xmlDouble = (global::org.apache.xmlbeans.XmlDouble)get_store().add_attribute_user(bottomAttribute);
				}
				xmlDouble.set(xd);
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns header as a double, or 0 when absent. As with every getter here, an absent
		// attribute and a stored 0 give the same result.
		public virtual double getHeader() {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			try {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(headerAttribute);
				double result;
				if (simpleValue == null) {
					float num = 0f;
					System.Threading.Monitor.Exit(obj);
					result = num;
					flag = true;
				} else {
					double doubleValue = simpleValue.getDoubleValue();
					System.Threading.Monitor.Exit(obj);
					result = doubleValue;
					flag = true;
				}
				return result;
			} finally {
				if (!flag) {
					System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Returns null when header is absent, so callers can tell it from a stored 0.
		public virtual global::org.apache.xmlbeans.XmlDouble xgetHeader() {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				global::org.apache.xmlbeans.XmlDouble result = (global::org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(headerAttribute);
				return result;
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Creates header on first use, then writes d into it.
		public virtual void setHeader(double d) {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(headerAttribute);
				if (simpleValue == null) {
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(headerAttribute);
				}
				simpleValue.setDoubleValue(d);
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Adds header if it is missing, then passes xd to set on the stored XmlDouble.
		public virtual void xsetHeader(global::org.apache.xmlbeans.XmlDouble xd) {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				global::org.apache.xmlbeans.XmlDouble xmlDouble = (global::org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(headerAttribute);
				if (xmlDouble == null) {
					xmlDouble = (global::org.apache.xmlbeans.XmlDouble)get_store().add_attribute_user(headerAttribute);
				}
				xmlDouble.set(xd);
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns footer as a double, or 0 when absent, following the same locking and flag
		// pattern as the other five getters.
		public virtual double getFooter() {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			try {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(footerAttribute);
				double result;
				if (simpleValue == null) {
					float num = 0f;
					System.Threading.Monitor.Exit(obj);
					result = num;
					flag = true;
				} else {
					double doubleValue = simpleValue.getDoubleValue();
					System.Threading.Monitor.Exit(obj);
					result = doubleValue;
					flag = true;
				}
				return result;
			} finally {
				if (!flag) {
					System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Returns the stored XmlDouble for footer, or null when it is absent.
		public virtual global::org.apache.xmlbeans.XmlDouble xgetFooter() {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				global::org.apache.xmlbeans.XmlDouble result = (global::org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(footerAttribute);
				return result;
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Find-or-add on footer, then setDoubleValue. For example, setFooter(0.3) makes
		// getFooter() return 0.3.
		public virtual void setFooter(double d) {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(footerAttribute);
				if (simpleValue == null) {
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(footerAttribute);
				}
				simpleValue.setDoubleValue(d);
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Typed setter for footer. It adds the attribute if it is missing, then applies xd with
		// set.
		public virtual void xsetFooter(global::org.apache.xmlbeans.XmlDouble xd) {
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try {
				check_orphaned();
				global::org.apache.xmlbeans.XmlDouble xmlDouble = (global::org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(footerAttribute);
				if (xmlDouble == null) {
					xmlDouble = (global::org.apache.xmlbeans.XmlDouble)get_store().add_attribute_user(footerAttribute);
				}
				xmlDouble.set(xd);
			} finally {
				System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
