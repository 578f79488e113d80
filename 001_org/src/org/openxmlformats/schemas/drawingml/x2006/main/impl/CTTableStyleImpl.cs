/*
 * Presents one table-style XML element as typed accessors for its optional child parts and its two
 * attributes, reading and writing through the store inherited from XmlComplexContentImpl. Each
 * child or attribute is addressed by a QName built once in the static constructor. The get, set,
 * addNew and unset methods all act on the first matching child found through get_store(). Every
 * public accessor takes the lock from monitor(), calls check_orphaned, works on the store and
 * releases the lock in a finally block. The tblBg accessors resolve their element type by class
 * name at runtime and check it with dynamic casts, while the other accessors cast to compile-time
 * interface types.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
	
	[global::System.SerializableAttribute]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle"
	})]
	public partial class CTTableStyleImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTableStyle, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
		
		// Each QName field names one child element or attribute looked up in the store. QName
		// equality uses the namespace and the local name together, so a child with the same local
		// name in another namespace is not matched. The fields are set only in the static
		// constructor and are read by the accessors of the matching part.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName tblBgQName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName wholeTblQName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName band1HQName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName band2HQName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName band1VQName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName band2VQName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName lastColQName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName firstColQName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName lastRowQName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName seCellQName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName swCellQName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName firstRowQName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName neCellQName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nwCellQName;
		
		// Unlike the part-style names above, extLst is read and written as a
		// CTOfficeArtExtensionList.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName extLstQName;
		
		// styleIdQName and styleNameQName go to the store's attribute methods
		// (find_attribute_user, add_attribute_user), not its element methods, so they never match
		// a child element of the same name.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName styleIdQName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName styleNameQName;
		
		// Holds the runtime class used in the tblBg dynamic casts. It is null until
		// getTableBackgroundStyleClass first resolves it, and that value is reused afterwards.
		internal static global::java.lang.Class tableBackgroundStyleClass;
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID alkt;
		
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> alku;
		
		// Constructors
		
		public CTTableStyleImpl(global::org.apache.xmlbeans.SchemaType sType) : base(sType) { }
		
		// Runs once before the class is first used, so every QName is set before any accessor can
		// pass it to the store. ayay is called first, ahead of any QName creation. The element
		// names all share one namespace, and the two attribute names are built with a different
		// namespace argument from the elements.
		static CTTableStyleImpl() {
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			tblBgQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tblBg");
			wholeTblQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "wholeTbl");
			band1HQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "band1H");
			band2HQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "band2H");
			band1VQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "band1V");
			band2VQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "band2V");
			lastColQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lastCol");
			firstColQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "firstCol");
			lastRowQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lastRow");
			seCellQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "seCell");
			swCellQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "swCell");
			firstRowQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "firstRow");
			neCellQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "neCell");
			nwCellQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "nwCell");
			extLstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
			styleIdQName = new global::javax.xml.@namespace.QName("", "styleId");
			styleNameQName = new global::javax.xml.@namespace.QName("", "styleName");
		}
		
		// Methods
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getTblBg() {
			// Returns the first tblBg child, or null when there is none. The result is typed as
			// object, so callers must cast it themselves. The type check runs only on a non-null
			// store result, so an absent element gives null rather than a failed cast. A present
			// element that is not of the background style class makes DynamicCast throw instead.
			object monitorTemp;
			// The lock is the object returned by monitor(), not this. Because Exit sits in
			// finally, the lock is released even when check_orphaned, the store or a cast throws.
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				// check_orphaned runs inside the lock and before get_store(), so an instance
				// detached from its document is rejected before any store access.
				this.check_orphaned();
				// Index 0 picks the first matching child; any later tblBg siblings are ignored by
				// this accessor.
				object value = this.get_store().find_element_user(tblBgQName, 0);
				if (value != null) {
					value = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(value, getTableBackgroundStyleClass());
				}
				if (value == null) {
					return null;
				}
				return value;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Replaces the content of the first tblBg, or adds a tblBg when none exists. The argument
		// is type-checked before the lock is taken, so an argument of the wrong class throws
		// before the store is touched. A null argument skips the check and continues as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTblBg(object cttbs) {
			object checkedValue = cttbs;
			if (cttbs != null) {
				checkedValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(checkedValue, getTableBackgroundStyleClass());
			}
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				// Looks for an existing element before adding one. For example, calling setTblBg
				// twice on an empty style adds one element on the first call and reuses it on the
				// second, leaving a single tblBg.
				object value = this.get_store().find_element_user(tblBgQName, 0);
				if (value != null) {
					value = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(value, getTableBackgroundStyleClass());
				}
				object target = value;
				// An element is added only when none was found, so a set never puts a second tblBg
				// beside an existing one.
				if (target == null) {
					object value0 = this.get_store().add_element_user(tblBgQName);
					if (value0 != null) {
						value0 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(value0, getTableBackgroundStyleClass());
					}
					target = value0;
				}
				global::org.apache.xmlbeans.XmlObject copy;
				// A non-null argument must also be an XmlObject; one that passed the class check
				// but is not an XmlObject raises IncompatibleClassChangeError here.
				if (cttbs != null) {
					copy = cttbs as global::org.apache.xmlbeans.XmlObject;
					if (copy == null) {
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				} else {
					copy = null;
				}
				// alky receives the found or newly added element together with the argument as an
				// XmlObject, or null when null was passed, while the lock is still held.
				alky(target, copy);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Adds a tblBg without looking for an existing one. Calling it on a style that already has
		// a tblBg leaves two, and getTblBg, setTblBg and unsetTblBg keep working on the first. A
		// non-null result is checked against the background class; null is returned unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewTblBg() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				object value = this.get_store().add_element_user(tblBgQName);
				if (value != null) {
					value = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(value, getTableBackgroundStyleClass());
				}
				return value;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Removes only the first tblBg. If a document holds two, one call leaves the second, which
		// then becomes what getTblBg returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTblBg() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				this.get_store().remove_element(tblBgQName, 0);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Returns the first wholeTbl child, or null when absent. A null store result passes the
		// interface cast as null. A child of another type makes the cast throw
		// InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle getWholeTbl() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(wholeTblQName, 0);
				if (target == null) {
					return null;
				}
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Find-or-create setter. On a style without wholeTbl, find_element_user returns null,
		// add_element_user creates the element and set fills it from cttps. On a second call the
		// same element is found and set again, so the count stays at one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWholeTbl(CTTablePartStyle cttps) {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(wholeTblQName, 0);
				if (target == null) {
					target = (CTTablePartStyle)this.get_store().add_element_user(wholeTblQName);
				}
				// The element found or added above keeps its place in the document and takes its
				// value from cttps through XmlObject.set.
				target.set(cttps);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Adds a further wholeTbl even when one exists; the get, set and unset accessors see only
		// the first of them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle addNewWholeTbl() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().add_element_user(wholeTblQName);
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Removes the first wholeTbl only; any later wholeTbl siblings stay in place.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetWholeTbl() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				this.get_store().remove_element(wholeTblQName, 0);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Same lookup as getWholeTbl, for the first band1H child; it yields null when the element
		// is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle getBand1H() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(band1HQName, 0);
				if (target == null) {
					return null;
				}
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Reuses the first band1H if present, otherwise adds one, then sets it from cttps.
		// Repeated calls therefore never grow the band1H count beyond what already exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBand1H(CTTablePartStyle cttps) {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(band1HQName, 0);
				if (target == null) {
					target = (CTTablePartStyle)this.get_store().add_element_user(band1HQName);
				}
				target.set(cttps);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Adds a band1H without checking for an existing one and returns the new element for the
		// caller to fill in.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle addNewBand1H() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().add_element_user(band1HQName);
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Removes the first band1H. With two present, the second one becomes what getBand1H
		// returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBand1H() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				this.get_store().remove_element(band1HQName, 0);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Returns the first band2H child, or null when the element is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle getBand2H() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(band2HQName, 0);
				if (target == null) {
					return null;
				}
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Find-or-create setter for band2H. An existing element is set in place; otherwise exactly
		// one element is added and then set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBand2H(CTTablePartStyle cttps) {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(band2HQName, 0);
				if (target == null) {
					target = (CTTablePartStyle)this.get_store().add_element_user(band2HQName);
				}
				target.set(cttps);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Adds another band2H child on each call, even when one exists, and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle addNewBand2H() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().add_element_user(band2HQName);
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Removes the first band2H child only; any later band2H siblings remain.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBand2H() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				this.get_store().remove_element(band2HQName, 0);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Returns the first band1V child, or null. A child of a different type fails the interface
		// cast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle getBand1V() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(band1VQName, 0);
				if (target == null) {
					return null;
				}
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Same find-or-create order as the other part-style setters, keyed on band1VQName. Only
		// the first band1V is ever updated.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBand1V(CTTablePartStyle cttps) {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(band1VQName, 0);
				if (target == null) {
					target = (CTTablePartStyle)this.get_store().add_element_user(band1VQName);
				}
				target.set(cttps);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Adds a band1V unconditionally; a caller that wants at most one should use setBand1V or
		// check getBand1V first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle addNewBand1V() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().add_element_user(band1VQName);
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Removes the first band1V from the store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBand1V() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				this.get_store().remove_element(band1VQName, 0);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Returns the first band2V child, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle getBand2V() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(band2VQName, 0);
				if (target == null) {
					return null;
				}
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Looks up band2V and adds it only when the lookup returns null, then sets it from cttps,
		// so an existing band2V is overwritten rather than duplicated.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBand2V(CTTablePartStyle cttps) {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(band2VQName, 0);
				if (target == null) {
					target = (CTTablePartStyle)this.get_store().add_element_user(band2VQName);
				}
				target.set(cttps);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Adds a new band2V alongside any existing ones; the result is the newly added element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle addNewBand2V() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().add_element_user(band2VQName);
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Removes the first band2V; a second one, if present, moves up to index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBand2V() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				this.get_store().remove_element(band2VQName, 0);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Returns the first lastCol child, or null when there is none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle getLastCol() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(lastColQName, 0);
				if (target == null) {
					return null;
				}
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Reuses the first lastCol or adds one, then sets it from cttps while still holding the
		// lock, so another caller using the same lock cannot add a second lastCol between the
		// lookup and the add.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLastCol(CTTablePartStyle cttps) {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(lastColQName, 0);
				if (target == null) {
					target = (CTTablePartStyle)this.get_store().add_element_user(lastColQName);
				}
				target.set(cttps);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Adds a lastCol even if one exists; getLastCol continues to return the first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle addNewLastCol() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().add_element_user(lastColQName);
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Removes the first lastCol child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetLastCol() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				this.get_store().remove_element(lastColQName, 0);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Returns the first firstCol child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle getFirstCol() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(firstColQName, 0);
				if (target == null) {
					return null;
				}
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Find-or-create then set, as for the other parts. On an empty style the first call adds
		// the firstCol, and later calls update that same element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFirstCol(CTTablePartStyle cttps) {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(firstColQName, 0);
				if (target == null) {
					target = (CTTablePartStyle)this.get_store().add_element_user(firstColQName);
				}
				target.set(cttps);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Adds another firstCol child and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle addNewFirstCol() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().add_element_user(firstColQName);
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Removes the first firstCol child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFirstCol() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				this.get_store().remove_element(firstColQName, 0);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Returns the first lastRow child, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle getLastRow() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(lastRowQName, 0);
				if (target == null) {
					return null;
				}
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Updates the first lastRow in place, or adds one when it is missing, before setting it
		// from cttps.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLastRow(CTTablePartStyle cttps) {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(lastRowQName, 0);
				if (target == null) {
					target = (CTTablePartStyle)this.get_store().add_element_user(lastRowQName);
				}
				target.set(cttps);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Adds a lastRow without looking for an existing one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle addNewLastRow() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().add_element_user(lastRowQName);
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Removes the first lastRow child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetLastRow() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				this.get_store().remove_element(lastRowQName, 0);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Returns the first seCell child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle getSeCell() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(seCellQName, 0);
				if (target == null) {
					return null;
				}
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Find-or-create setter keyed on seCellQName; at most one element is added per call, and
		// only when none exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSeCell(CTTablePartStyle cttps) {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(seCellQName, 0);
				if (target == null) {
					target = (CTTablePartStyle)this.get_store().add_element_user(seCellQName);
				}
				target.set(cttps);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Adds a new seCell and returns it for the caller to fill in.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle addNewSeCell() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().add_element_user(seCellQName);
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Removes the first seCell child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSeCell() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				this.get_store().remove_element(seCellQName, 0);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Returns the first swCell child, or null when the element is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle getSwCell() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(swCellQName, 0);
				if (target == null) {
					return null;
				}
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Reuses the first swCell or adds one, then sets it from cttps.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSwCell(CTTablePartStyle cttps) {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(swCellQName, 0);
				if (target == null) {
					target = (CTTablePartStyle)this.get_store().add_element_user(swCellQName);
				}
				target.set(cttps);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Adds another swCell even when one is present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle addNewSwCell() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().add_element_user(swCellQName);
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Removes the first swCell child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSwCell() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				this.get_store().remove_element(swCellQName, 0);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Returns the first firstRow child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle getFirstRow() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(firstRowQName, 0);
				if (target == null) {
					return null;
				}
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Find-or-create setter for firstRow. With two firstRow children present, only the first
		// is changed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFirstRow(CTTablePartStyle cttps) {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(firstRowQName, 0);
				if (target == null) {
					target = (CTTablePartStyle)this.get_store().add_element_user(firstRowQName);
				}
				target.set(cttps);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Adds a firstRow child unconditionally and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle addNewFirstRow() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().add_element_user(firstRowQName);
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Removes the first firstRow child; later siblings are left alone.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFirstRow() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				this.get_store().remove_element(firstRowQName, 0);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Returns the first neCell child, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle getNeCell() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(neCellQName, 0);
				if (target == null) {
					return null;
				}
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Updates the first neCell, adding one only when the lookup finds none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNeCell(CTTablePartStyle cttps) {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(neCellQName, 0);
				if (target == null) {
					target = (CTTablePartStyle)this.get_store().add_element_user(neCellQName);
				}
				target.set(cttps);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Adds a new neCell child on every call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle addNewNeCell() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().add_element_user(neCellQName);
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Removes the first neCell child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNeCell() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				this.get_store().remove_element(neCellQName, 0);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Returns the first nwCell child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle getNwCell() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(nwCellQName, 0);
				if (target == null) {
					return null;
				}
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Reuses the first nwCell or adds one, then sets it from cttps under the lock.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNwCell(CTTablePartStyle cttps) {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().find_element_user(nwCellQName, 0);
				if (target == null) {
					target = (CTTablePartStyle)this.get_store().add_element_user(nwCellQName);
				}
				target.set(cttps);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Adds another nwCell and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTablePartStyle addNewNwCell() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTTablePartStyle target = (CTTablePartStyle)this.get_store().add_element_user(nwCellQName);
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Removes the first nwCell child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNwCell() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				this.get_store().remove_element(nwCellQName, 0);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Returns the first extLst child, cast to CTOfficeArtExtensionList, or null when the style
		// has no extension list.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTOfficeArtExtensionList getExtLst() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTOfficeArtExtensionList target = (CTOfficeArtExtensionList)this.get_store().find_element_user(extLstQName, 0);
				if (target == null) {
					return null;
				}
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Same find-or-create order as the part-style setters, but typed for the extension list;
		// an existing extLst is set in place.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtLst(CTOfficeArtExtensionList ctoael) {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTOfficeArtExtensionList target = (CTOfficeArtExtensionList)this.get_store().find_element_user(extLstQName, 0);
				if (target == null) {
					target = (CTOfficeArtExtensionList)this.get_store().add_element_user(extLstQName);
				}
				target.set(ctoael);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Adds an extLst without checking for one already present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTOfficeArtExtensionList addNewExtLst() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				CTOfficeArtExtensionList target = (CTOfficeArtExtensionList)this.get_store().add_element_user(extLstQName);
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Removes the first extLst child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				this.get_store().remove_element(extLstQName, 0);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Returns the styleId attribute as text, or null when the attribute is absent. An absent
		// attribute is told apart from a present one by the null returned from
		// find_attribute_user.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getStyleId() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(styleIdQName);
				if (target == null) {
					return null;
				}
				return target.getStringValue();
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Typed read of styleId as STGuid, so a caller can inspect it as a schema value rather
		// than plain text. No null check is needed: an absent attribute makes the store return
		// null, and the cast passes it through as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STGuid xgetStyleId() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				STGuid target = (STGuid)this.get_store().find_attribute_user(styleIdQName);
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Adds styleId when missing and then writes the text. The first call on a style without
		// the attribute creates it; later calls rewrite the same attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStyleId(string str) {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(styleIdQName);
				if (target == null) {
					// The attribute is created only when the lookup above found none, so one
					// styleId exists after the call.
					target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(styleIdQName);
				}
				target.setStringValue(str);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Typed counterpart of setStyleId: it finds or adds the attribute, then sets it from the
		// given STGuid.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetStyleId(STGuid stg) {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				// Casts to XmlObject only to reach set; the find-or-create order matches
				// setStyleId.
				STGuid target = (STGuid)this.get_store().find_attribute_user(styleIdQName);
				if (target == null) {
					target = (STGuid)this.get_store().add_attribute_user(styleIdQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(stg);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Returns styleName as text, or null when the attribute is not present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getStyleName() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(styleNameQName);
				if (target == null) {
					return null;
				}
				return target.getStringValue();
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Typed read of styleName as XmlString rather than STGuid; it yields null when the
		// attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetStyleName() {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(styleNameQName);
				return target;
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Adds styleName when missing, then writes the string. As with setStyleId, repeated calls
		// change the one attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStyleName(string str) {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(styleNameQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(styleNameQName);
				}
				target.setStringValue(str);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Sets styleName from an XmlString value, adding the attribute first if the lookup finds
		// none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetStyleName(global::org.apache.xmlbeans.XmlString xs) {
			object monitorTemp;
			System.Threading.Monitor.Enter(monitorTemp = this.monitor());
			try {
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(styleNameQName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(styleNameQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xs);
			} finally {
				System.Threading.Monitor.Exit(monitorTemp);
			}
		}
		
		// Resolves the background style class by name on first use and caches it in
		// tableBackgroundStyleClass, passing alkx() along to DynamicClassLiteral. It runs without
		// the instance lock: setTblBg calls it before locking, and the other tblBg accessors call
		// it while holding the lock.
		internal static global::java.lang.Class getTableBackgroundStyleClass() {
			// A null field means the class has not been resolved yet; once it is set, later calls
			// skip the lookup and return the cached value.
			if (tableBackgroundStyleClass == null) {
				tableBackgroundStyleClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTTableBackgroundStyle", alkx());
			}
			return tableBackgroundStyleClass;
		}
		
	}
}
