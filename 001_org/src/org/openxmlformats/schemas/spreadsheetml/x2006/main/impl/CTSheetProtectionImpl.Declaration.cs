/*
 * Exposes the attributes of a sheet-protection XML element as typed accessors. It holds no values
 * itself: every read and write goes through the XmlBeans store returned by get_store(), keyed by
 * QName fields built once in the static constructor. The password attribute is handled as a byte
 * array, and each of the other sixteen attributes as a boolean. Every attribute has the same six
 * methods: plain getter, x-getter returning the XML value object, isSet, plain setter, x-setter
 * and unset. Each method takes the monitor() lock and calls check_orphaned before touching the
 * store, and boolean getters fall back to get_default_attribute_value when the attribute is
 * missing.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl {
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetProtection"})]
	public class CTSheetProtectionImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetProtection, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
		
		// Each QName field below names one attribute and is the only key its accessors pass to
		// find_attribute_user, add_attribute_user, remove_attribute and
		// get_default_attribute_value. Changing the local name given to one of them in the static
		// constructor changes which XML attribute all six methods of that property read and write.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName passwordQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName sheetQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName objectsQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName scenariosQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName formatCellsQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName formatColumnsQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName formatRowsQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName insertColumnsQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName insertRowsQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName insertHyperlinksQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName deleteColumnsQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName deleteRowsQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName selectLockedCellsQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName sortQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName autoFilterQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName pivotTablesQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName selectUnlockedCellsQName;
 
		// The body is empty. Because the class has an explicit static constructor, C# runs that
		// constructor before any static member is accessed, so the first call to this method still
		// causes the QName fields to be initialized.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void aqgt() {
		}

		// Runs once, before any instance is created or any static member is used. ayay() is called
		// first, and only then are the seventeen QNames assigned, so every accessor on an instance
		// sees its key already set.
		static CTSheetProtectionImpl() {
		    global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
		    // The second argument is the attribute's local name exactly as it must appear in the
		    // XML. QName comparison is case-sensitive, so "password" and "Password" would be two
		    // different attributes.
		    passwordQName = new global::javax.xml.@namespace.QName("", "password");
		    sheetQName = new global::javax.xml.@namespace.QName("", "sheet");
		    objectsQName = new global::javax.xml.@namespace.QName("", "objects");
		    scenariosQName = new global::javax.xml.@namespace.QName("", "scenarios");
		    formatCellsQName = new global::javax.xml.@namespace.QName("", "formatCells");
		    formatColumnsQName = new global::javax.xml.@namespace.QName("", "formatColumns");
		    formatRowsQName = new global::javax.xml.@namespace.QName("", "formatRows");
		    insertColumnsQName = new global::javax.xml.@namespace.QName("", "insertColumns");
		    insertRowsQName = new global::javax.xml.@namespace.QName("", "insertRows");
		    insertHyperlinksQName = new global::javax.xml.@namespace.QName("", "insertHyperlinks");
		    deleteColumnsQName = new global::javax.xml.@namespace.QName("", "deleteColumns");
		    deleteRowsQName = new global::javax.xml.@namespace.QName("", "deleteRows");
		    selectLockedCellsQName = new global::javax.xml.@namespace.QName("", "selectLockedCells");
		    sortQName = new global::javax.xml.@namespace.QName("", "sort");
		    autoFilterQName = new global::javax.xml.@namespace.QName("", "autoFilter");
		    pivotTablesQName = new global::javax.xml.@namespace.QName("", "pivotTables");
		    selectUnlockedCellsQName = new global::javax.xml.@namespace.QName("", "selectUnlockedCells");
		}
		
		// The schema type is passed straight to the base class. This class declares no instance
		// fields, so all per-instance state lives in the base class and its store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTSheetProtectionImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st) {
		}
		
		// Returns null when no password attribute is present, and does not look up a default,
		// unlike the boolean getters. Null here is therefore the absent case, while any present
		// attribute is converted by getByteArrayValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getPassword()
		{
			// The lock is held for the whole lookup and read, so another accessor that locks the
			// same monitor cannot remove or replace the attribute between the null check and
			// getByteArrayValue.
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(passwordQName);
				if (target == null) {
					return null;
				}
				return target.getByteArrayValue();
			}
		}

		// Returns the store's object cast to STUnsignedShortHex, or null when the attribute is
		// absent. There is no default fallback here, so a null result goes together with
		// isSetPassword() returning false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex xgetPassword()
		{
			lock (monitor()) {
				check_orphaned();
				// The cast throws InvalidCastException if the store holds a value object of
				// another type under passwordQName. A null lookup result passes through the cast
				// unchanged.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex)get_store().find_attribute_user(passwordQName);
			}
		}
		
		// Tests presence only and never reads the value, so any stored password, whatever its
		// content, makes this return true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPassword()
		{
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(passwordQName) != null;
			}
		}
		
		// Looks up the existing attribute and adds one only if none is found. Calling setPassword
		// twice therefore leaves a single password attribute that holds the second array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPassword(byte[] barr) {
		    lock (monitor()) {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(passwordQName);
		        if (target == null) {
		            // This add is reached only on the first write to a new element, or on the
		            // first write after unsetPassword has removed the attribute.
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(passwordQName);
		        }
		        target.setByteArrayValue(barr);
		    }
		}

		// Follows the same find-or-add path as setPassword, but takes the new value from another
		// STUnsignedShortHex through XmlObject.set instead of from raw bytes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetPassword(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex stush)
		{
			lock (monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex)get_store().find_attribute_user(passwordQName);
				if (target == null) {
					target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex)get_store().add_attribute_user(passwordQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(stush);
			}
		}
		
		// After removal, getPassword and xgetPassword both return null and isSetPassword returns
		// false, until either setter adds the attribute again.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPassword() {
		    lock (monitor()) {
		        check_orphaned();
		        get_store().remove_attribute(passwordQName);
		    }
		}
		
		// The result is decided in three steps. If the XML has sheet="true", the stored value
		// gives true. If there is no sheet attribute, the value from get_default_attribute_value
		// decides. If that lookup also returns null, the && short-circuits and the result is
		// false, so getBooleanValue is never called on null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getSheet()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(sheetQName);
				if (target == null) {
					// Reached only when the attribute is absent. The default only supplies the
					// result and is not written into the document, because nothing here adds it to
					// the store.
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(sheetQName);
				}
				// XML Schema booleans accept "1" and "0" as well as "true" and "false", so
				// sheet="1" also makes this return true.
				return target != null && target.getBooleanValue();
			}
		}
		
		// A non-null result does not mean the attribute is present. When it is missing, the
		// default value object is returned instead, and null is returned only when there is no
		// default either.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetSheet()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(sheetQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(sheetQName);
				}
				return target;
			}
		}
		
		// This is the only way to tell an explicit sheet="false" apart from an absent attribute
		// whose default is false, because getSheet returns false in both cases.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSheet()
		{
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(sheetQName) != null;
			}
		}
		
		// Writing false still adds the attribute, so after setSheet(false) isSetSheet returns
		// true. Call unsetSheet to return to the absent state in which the default applies.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSheet(bool b) {
		    lock (monitor()) {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(sheetQName);
		        if (target == null) {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(sheetQName);
		        }
		        target.setBooleanValue(b);
		    }
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSheet(global::org.apache.xmlbeans.XmlBoolean xb) {
		    lock (monitor()) {
		        check_orphaned();
		        global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(sheetQName);
		        if (target == null) {
		            target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(sheetQName);
		        }
		        ((global::org.apache.xmlbeans.XmlObject)target).set(xb);
		    }
		}
		
		// No presence check is made before remove_attribute. Afterwards getSheet falls back to the
		// default again, exactly as on an element that never had the attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSheet() {
		    lock (monitor()) {
		        check_orphaned();
		        get_store().remove_attribute(sheetQName);
		    }
		}
		
		// Uses the same fallback chain as getSheet, keyed by objectsQName. For example, with
		// objects absent and a null default, target stays null and the method returns false
		// without reading any value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getObjects()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(objectsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(objectsQName);
				}
				return target != null && target.getBooleanValue();
			}
		}

		// Both the stored case and the default case return a non-null XmlBoolean. Callers that
		// must know which one they got should check isSetObjects as well.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetObjects()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(objectsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(objectsQName);
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetObjects()
		{
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(objectsQName) != null;
			}
		}

		// Example: setObjects(true) on an element without the attribute adds it. A following
		// setObjects(false) finds that same attribute and only changes its value, so no second
		// objects attribute appears.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setObjects(bool b) {
		    lock (monitor()) {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(objectsQName);
		        // The lookup and the add happen under the same lock. Two setters locking this
		        // monitor therefore cannot both find null and both add the attribute.
		        if (target == null) {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(objectsQName);
		        }
		        target.setBooleanValue(b);
		    }
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetObjects(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(objectsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(objectsQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}
		
		// Repeating this call on an element that already lacks objects is a second
		// remove_attribute call with the same key. The getters then still report the default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetObjects() {
		    lock (monitor()) {
		        check_orphaned();
		        get_store().remove_attribute(objectsQName);
		    }
		}
		
		// An explicit value always takes precedence over the default. With scenarios="false"
		// present, the default lookup is skipped and false is returned, whatever the default
		// holds.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getScenarios()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(scenariosQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(scenariosQName);
				}
				return target != null && target.getBooleanValue();
			}
		}
		
		// The default lookup happens only inside the null branch. A stored scenarios value is
		// always returned in preference to the default object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetScenarios()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(scenariosQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(scenariosQName);
				}
				return target;
			}
		}
		
		// Presence test with the same key the getters use. It ignores defaults, so it can be false
		// while getScenarios returns true from a default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetScenarios()
		{
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(scenariosQName) != null;
			}
		}

		// After this call getScenarios returns b. The stored attribute now takes precedence over
		// any default, for either value of b.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setScenarios(bool b) {
		    lock (monitor()) {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(scenariosQName);
		        if (target == null) {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(scenariosQName);
		        }
		        target.setBooleanValue(b);
		    }
		}
		
		// Only the value carried by xb is written. If scenarios was absent, the attribute is added
		// first so that set has an object in the store to act on.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetScenarios(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(scenariosQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(scenariosQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}
		
		// Undoes a previous setScenarios or xsetScenarios. The next getScenarios call again goes
		// through the default branch.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetScenarios() {
		    lock (monitor()) {
		        check_orphaned();
		        get_store().remove_attribute(scenariosQName);
		    }
		}
		
		// Both getters look up formatCellsQName. This one reduces the result to a bool, while
		// xgetFormatCells returns the value object, so the two agree whenever the stored or
		// default value is a valid boolean.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getFormatCells()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(formatCellsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(formatCellsQName);
				}
				return target != null && target.getBooleanValue();
			}
		}
		
		// May return the default value object when formatCells is absent. isSetFormatCells is the
		// check that tells that case apart from a stored value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetFormatCells()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(formatCellsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(formatCellsQName);
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFormatCells()
		{
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(formatCellsQName) != null;
			}
		}
		
		// The setter never consults the default. setFormatCells(false) stores an explicit false
		// even when the default is already false, and isSetFormatCells becomes true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFormatCells(bool b) {
		    lock (monitor()) {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(formatCellsQName);
		        if (target == null) {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(formatCellsQName);
		        }
		        target.setBooleanValue(b);
		    }
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFormatCells(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(formatCellsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(formatCellsQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}
		
		// Removes only formatCells. The other protection attributes on the element are keyed by
		// their own QNames and stay untouched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFormatCells() {
		    lock (monitor()) {
		        check_orphaned();
		        get_store().remove_attribute(formatCellsQName);
		    }
		}
		
		// Same order as the other boolean getters: the stored attribute first, then the default,
		// then false. Example: with formatColumns="0" stored, the result is false and the default
		// is never read.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getFormatColumns()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(formatColumnsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(formatColumnsQName);
				}
				return target != null && target.getBooleanValue();
			}
		}
		
		// If neither a stored value nor a default exists, the null from
		// get_default_attribute_value is returned as it is. Callers must handle null here, unlike
		// getFormatColumns, which turns that case into false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetFormatColumns()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(formatColumnsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(formatColumnsQName);
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFormatColumns()
		{
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(formatColumnsQName) != null;
			}
		}
		
		// The check_orphaned call comes before any store access, so a failed check stops the
		// method before the attribute is found or added.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFormatColumns(bool b) {
		    lock (monitor()) {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(formatColumnsQName);
		        if (target == null) {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(formatColumnsQName);
		        }
		        target.setBooleanValue(b);
		    }
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFormatColumns(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(formatColumnsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(formatColumnsQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}
		
		// unset followed by isSetFormatColumns returns false. A later xgetFormatColumns returns
		// the default object or null, never the removed value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFormatColumns() {
		    lock (monitor()) {
		        check_orphaned();
		        get_store().remove_attribute(formatColumnsQName);
		    }
		}
		
		// The SimpleValue cast is applied to whichever object is found, stored or default. Both
		// branches are therefore read through the same getBooleanValue call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getFormatRows()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(formatRowsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(formatRowsQName);
				}
				return target != null && target.getBooleanValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetFormatRows()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(formatRowsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(formatRowsQName);
				}
				return target;
			}
		}
		
		// Consults only the stored attributes, so it returns the same answer before and after a
		// getter call that fell back to the default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFormatRows()
		{
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(formatRowsQName) != null;
			}
		}
		
		// A write to formatRows only affects formatRowsQName. Setting it leaves every other flag's
		// stored or default state as it was.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFormatRows(bool b) {
		    lock (monitor()) {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(formatRowsQName);
		        if (target == null) {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(formatRowsQName);
		        }
		        target.setBooleanValue(b);
		    }
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFormatRows(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(formatRowsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(formatRowsQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}
		
		// Returns the element to the same state as one parsed without a formatRows attribute, as
		// far as the three getters can observe.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFormatRows() {
		    lock (monitor()) {
		        check_orphaned();
		        get_store().remove_attribute(formatRowsQName);
		    }
		}
		
		// Example trace for insertColumns absent and default true: find_attribute_user gives null,
		// the default object is taken, target is non-null, and getBooleanValue returns true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getInsertColumns()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(insertColumnsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(insertColumnsQName);
				}
				return target != null && target.getBooleanValue();
			}
		}
		
		// Holds the lock across both lookups. A concurrent setter locking the same monitor cannot
		// add the attribute between the failed find and the default lookup.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetInsertColumns()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(insertColumnsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(insertColumnsQName);
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetInsertColumns()
		{
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(insertColumnsQName) != null;
			}
		}
		
		// The plain setter accepts a bool, so only true or false can be written here. Other
		// literal forms come only through xsetInsertColumns with an XmlBoolean.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInsertColumns(bool b) {
		    lock (monitor()) {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(insertColumnsQName);
		        if (target == null) {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(insertColumnsQName);
		        }
		        target.setBooleanValue(b);
		    }
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetInsertColumns(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(insertColumnsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(insertColumnsQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}
		
		// After this call isSetInsertColumns becomes false. getInsertColumns is then decided by
		// the default, or is false when no default exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetInsertColumns() {
		    lock (monitor()) {
		        check_orphaned();
		        get_store().remove_attribute(insertColumnsQName);
		    }
		}
		
		// If a stored insertRows attribute exists, the default is never consulted, whatever its
		// value. Only an absent attribute reaches get_default_attribute_value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getInsertRows()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(insertRowsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(insertRowsQName);
				}
				return target != null && target.getBooleanValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetInsertRows()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(insertRowsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(insertRowsQName);
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetInsertRows()
		{
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(insertRowsQName) != null;
			}
		}
		
		// The first call on an element without insertRows adds the attribute. Later calls find it
		// and only change its value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInsertRows(bool b) {
		    lock (monitor()) {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(insertRowsQName);
		        if (target == null) {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(insertRowsQName);
		        }
		        target.setBooleanValue(b);
		    }
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetInsertRows(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(insertRowsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(insertRowsQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}
		
		// Takes the same monitor as the setters, so a removal and a find-or-add on this attribute
		// cannot interleave.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetInsertRows() {
		    lock (monitor()) {
		        check_orphaned();
		        get_store().remove_attribute(insertRowsQName);
		    }
		}
		
		// Falls back in two steps, as the other boolean getters do. With insertHyperlinks absent
		// and no default, the && stops at target != null and the result is false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getInsertHyperlinks()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(insertHyperlinksQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(insertHyperlinksQName);
				}
				return target != null && target.getBooleanValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetInsertHyperlinks()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(insertHyperlinksQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(insertHyperlinksQName);
				}
				return target;
			}
		}
		
		// True only for a stored attribute. A default alone never makes this true, even when
		// getInsertHyperlinks returns true because of it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetInsertHyperlinks()
		{
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(insertHyperlinksQName) != null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInsertHyperlinks(bool b) {
		    lock (monitor()) {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(insertHyperlinksQName);
		        if (target == null) {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(insertHyperlinksQName);
		        }
		        target.setBooleanValue(b);
		    }
		}
		
		// When insertHyperlinks is missing it is added first, so set(xb) always acts on an
		// attribute that belongs to this element's store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetInsertHyperlinks(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(insertHyperlinksQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(insertHyperlinksQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetInsertHyperlinks() {
		    lock (monitor()) {
		        check_orphaned();
		        get_store().remove_attribute(insertHyperlinksQName);
		    }
		}
		
		// Example: deleteColumns="true" stored gives true. If unsetDeleteColumns is then called,
		// the same call instead returns the default's value, or false without a default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getDeleteColumns()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(deleteColumnsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(deleteColumnsQName);
				}
				return target != null && target.getBooleanValue();
			}
		}

		// The return value may be the default object and not a stored attribute. Only
		// isSetDeleteColumns shows whether deleteColumns is written in the document.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetDeleteColumns()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(deleteColumnsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(deleteColumnsQName);
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDeleteColumns()
		{
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(deleteColumnsQName) != null;
			}
		}
		
		// Overwrites any previous value in place and never creates a second deleteColumns
		// attribute, because the add runs only when the lookup returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDeleteColumns(bool b) {
		    lock (monitor()) {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(deleteColumnsQName);
		        if (target == null) {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(deleteColumnsQName);
		        }
		        target.setBooleanValue(b);
		    }
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetDeleteColumns(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(deleteColumnsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(deleteColumnsQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDeleteColumns() {
		    lock (monitor()) {
		        check_orphaned();
		        get_store().remove_attribute(deleteColumnsQName);
		    }
		}
		
		// Same three-step decision as the other flags, keyed by deleteRowsQName: the stored value,
		// then the default, then false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getDeleteRows()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(deleteRowsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(deleteRowsQName);
				}
				return target != null && target.getBooleanValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetDeleteRows()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(deleteRowsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(deleteRowsQName);
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDeleteRows()
		{
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(deleteRowsQName) != null;
			}
		}
		
		// After setDeleteRows(b), getDeleteRows returns b and isSetDeleteRows returns true,
		// regardless of the default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDeleteRows(bool b) {
		    lock (monitor()) {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(deleteRowsQName);
		        if (target == null) {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(deleteRowsQName);
		        }
		        target.setBooleanValue(b);
		    }
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetDeleteRows(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(deleteRowsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(deleteRowsQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}
		
		// Removing deleteRows does not affect deleteColumns or any other flag, since each unset
		// passes only its own QName.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDeleteRows() {
		    lock (monitor()) {
		        check_orphaned();
		        get_store().remove_attribute(deleteRowsQName);
		    }
		}
		
		// For selectLockedCells the default branch matters most when the attribute is absent. The
		// result then comes from the schema default, or is false when there is none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getSelectLockedCells()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(selectLockedCellsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(selectLockedCellsQName);
				}
				return target != null && target.getBooleanValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetSelectLockedCells()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(selectLockedCellsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(selectLockedCellsQName);
				}
				return target;
			}
		}
		
		// Use this to tell an explicit selectLockedCells value from a defaulted one.
		// getSelectLockedCells cannot distinguish the two.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSelectLockedCells()
		{
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(selectLockedCellsQName) != null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSelectLockedCells(bool b) {
		    lock (monitor()) {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(selectLockedCellsQName);
		        if (target == null) {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(selectLockedCellsQName);
		        }
		        target.setBooleanValue(b);
		    }
		}
		
		// The XmlBoolean received by set is the store's own attribute object, so the document sees
		// the new value through the same attribute that later lookups find.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSelectLockedCells(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(selectLockedCellsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(selectLockedCellsQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSelectLockedCells() {
		    lock (monitor()) {
		        check_orphaned();
		        get_store().remove_attribute(selectLockedCellsQName);
		    }
		}
		
		// Example: with sort absent and a default of false, the default object is found, target is
		// non-null, and getBooleanValue gives false. The same result comes from a missing default
		// through the short-circuit.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getSort()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(sortQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(sortQName);
				}
				return target != null && target.getBooleanValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetSort()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(sortQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(sortQName);
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSort()
		{
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(sortQName) != null;
			}
		}
		
		// Storing a value here stops getSort from using the default until unsetSort removes the
		// attribute again.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSort(bool b) {
		    lock (monitor()) {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(sortQName);
		        if (target == null) {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(sortQName);
		        }
		        target.setBooleanValue(b);
		    }
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSort(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(sortQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(sortQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}
		
		// Holds the monitor while removing, so a getter on another thread that locks the same
		// monitor sees sort either fully present or fully absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSort() {
		    lock (monitor()) {
		        check_orphaned();
		        get_store().remove_attribute(sortQName);
		    }
		}
		
		// The autoFilter getter reads a stored value before any default. For example,
		// autoFilter="1" present returns true without calling get_default_attribute_value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getAutoFilter()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(autoFilterQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(autoFilterQName);
				}
				return target != null && target.getBooleanValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetAutoFilter()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(autoFilterQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(autoFilterQName);
				}
				return target;
			}
		}
		
		// Returns false on an element that has never had autoFilter written, even though
		// getAutoFilter may then return true from a default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetAutoFilter()
		{
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(autoFilterQName) != null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAutoFilter(bool b) {
		    lock (monitor()) {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(autoFilterQName);
		        if (target == null) {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(autoFilterQName);
		        }
		        target.setBooleanValue(b);
		    }
		}
		
		// Uses the same find-or-add order as setAutoFilter. If xsetAutoFilter and setAutoFilter
		// both write, the later call determines the stored value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAutoFilter(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(autoFilterQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(autoFilterQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAutoFilter() {
		    lock (monitor()) {
		        check_orphaned();
		        get_store().remove_attribute(autoFilterQName);
		    }
		}
		
		// With pivotTables absent and no default, the result is false. With it absent and a
		// default present, the default decides. With it present, its own value decides.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getPivotTables()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(pivotTablesQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(pivotTablesQName);
				}
				return target != null && target.getBooleanValue();
			}
		}
		
		// Returns null only when pivotTables is absent and there is also no default. Any non-null
		// result is either the stored object or the default object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetPivotTables()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(pivotTablesQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(pivotTablesQName);
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPivotTables()
		{
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(pivotTablesQName) != null;
			}
		}
		
		// Each call leaves exactly one pivotTables attribute, because the attribute is added only
		// when the lookup returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPivotTables(bool b) {
		    lock (monitor()) {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(pivotTablesQName);
		        if (target == null) {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(pivotTablesQName);
		        }
		        target.setBooleanValue(b);
		    }
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetPivotTables(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(pivotTablesQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(pivotTablesQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPivotTables() {
		    lock (monitor()) {
		        check_orphaned();
		        get_store().remove_attribute(pivotTablesQName);
		    }
		}
		
		// Like the other flags, selectUnlockedCells resolves stored value, then default, then
		// false. The short-circuit on target != null keeps the no-default case from dereferencing
		// null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getSelectUnlockedCells()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(selectUnlockedCellsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(selectUnlockedCellsQName);
				}
				return target != null && target.getBooleanValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetSelectUnlockedCells()
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(selectUnlockedCellsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(selectUnlockedCellsQName);
				}
				return target;
			}
		}
		
		// The default is never considered here. This is the only accessor whose answer depends
		// purely on whether selectUnlockedCells is written.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSelectUnlockedCells()
		{
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(selectUnlockedCellsQName) != null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSelectUnlockedCells(bool b) {
		    lock (monitor()) {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(selectUnlockedCellsQName);
		        if (target == null) {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(selectUnlockedCellsQName);
		        }
		        target.setBooleanValue(b);
		    }
		}
		
		// If the attribute is absent it is created before set(xb) runs, so this call adds
		// selectUnlockedCells to the document where there was none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSelectUnlockedCells(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(selectUnlockedCellsQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(selectUnlockedCellsQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}
		
		// Once removed, selectUnlockedCells reads back through the default in both
		// getSelectUnlockedCells and xgetSelectUnlockedCells.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSelectUnlockedCells() {
		    lock (monitor()) {
		        check_orphaned();
		        get_store().remove_attribute(selectUnlockedCellsQName);
		    }
		}

		// Serialization constructor for the Serializable attribute on the class. It passes info
		// and context to the base and restores nothing here, because this class declares no
		// instance fields. The static QName fields are set by the static constructor, not by
		// deserialization.
		[global::IKVM.Attributes.HideFromJava]
		protected CTSheetProtectionImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context) {
		}
	}
}
