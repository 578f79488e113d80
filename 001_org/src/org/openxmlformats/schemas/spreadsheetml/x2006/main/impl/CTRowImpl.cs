/*
 * Gives typed, locked read and write access to one spreadsheet row element held in an XmlBeans
 * store. It covers the row's repeated c child elements, an optional extLst child, and the row
 * attributes r, spans, s, customFormat, ht, hidden, customHeight, outlineLevel, collapsed,
 * thickTop, thickBot and ph. Every public accessor takes the lock returned by monitor() and calls
 * check_orphaned() before it reaches the store through get_store(), so calls on objects sharing
 * that lock run one at a time. The QName fields built once in the static constructor are the keys
 * every accessor hands to the store. The c list, extension list and spans types are looked up by
 * name on first use and cached in static Class fields.
 */
using System;
using System.Collections.Generic;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[global::System.Serializable, global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTRowImpl$1CList"), global::IKVM.Attributes.SourceFileAttribute(null), global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow"})]
	public partial class CTRowImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTRow, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Key for the repeated c child elements, qualified with the spreadsheetml namespace. Every
		// cell accessor (getCArray, sizeOfCArray, setCArray, insertNewC, addNewC, removeC) passes
		// this same name, so all of them see the same set of children.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName cellQName;
		// Key for the single optional extLst child element. The extension-list accessors always
		// address it at index 0, so only the first such child is ever read, replaced or removed
		// through this class.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName extLstQName;
		// This and the attribute keys below use an empty namespace, which matches unqualified
		// attributes written directly on the row element. A qualified name here would make every
		// lookup miss and every setter create a second, differently named attribute.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName rowIndexQName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName spansQName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName styleQName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName customFormatQName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName heightQName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName hiddenQName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName customHeightQName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName outlineLevelQName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName collapsedQName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName thickTopQName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName thickBotQName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName phoneticQName;
		
		// Cached Class for the CList type, filled by getCListClass on first use; null until then.
		internal static global::java.lang.Class cListClass;
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID aqbc;
		
		internal static global::IKVM.Runtime.MH<CTRowImpl, object> aqbd;
		
		internal static global::java.lang.Class extensionListClass;
		
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> aqbf;
		
		internal static global::java.lang.Class cellSpansClass;
		
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> aqbh;
		
		// Fills the QName keys once per type load, before any instance accessor can run, so no
		// accessor ever sees a null key.
		static CTRowImpl()
		{
			// Runs the base type's ayay before any key is built; keep it first so the base type is
			// ready before this type's fields are set.
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			// Child elements carry the spreadsheetml namespace URI, unlike the attributes from
			// rowIndexQName onward, which use the empty namespace.
			cellQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "c");
			extLstQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
			rowIndexQName = new javax.xml.@namespace.QName("", "r");
			spansQName = new javax.xml.@namespace.QName("", "spans");
			styleQName = new javax.xml.@namespace.QName("", "s");
			customFormatQName = new javax.xml.@namespace.QName("", "customFormat");
			heightQName = new javax.xml.@namespace.QName("", "ht");
			hiddenQName = new javax.xml.@namespace.QName("", "hidden");
			customHeightQName = new javax.xml.@namespace.QName("", "customHeight");
			outlineLevelQName = new javax.xml.@namespace.QName("", "outlineLevel");
			collapsedQName = new javax.xml.@namespace.QName("", "collapsed");
			thickTopQName = new javax.xml.@namespace.QName("", "thickTop");
			thickBotQName = new javax.xml.@namespace.QName("", "thickBot");
			phoneticQName = new javax.xml.@namespace.QName("", "ph");
		}
		
		// Resolves the CList type by name on the first call, passing the result of aqbk() to the
		// runtime lookup, and stores it so later calls skip the lookup. There is no lock here, so
		// two threads arriving at the same time can both resolve it; each then writes the field.
		internal static global::java.lang.Class getCListClass()
		{
			if((object)cListClass == null)
			{
				cListClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTRowImpl$1CList", aqbk());
			}
			
			return cListClass;
		}
		
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTCell;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getCList()
		{
			object __monitor;
			// Enters the object's monitor; the finally block exits it even when check_orphaned or
			// the store throws, so an exception never leaves the lock held.
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				// Runs before any store access, so an object no longer attached to its store fails
				// here and nothing below touches the store.
				check_orphaned();
				// Checks that the CList type can be created before aqbl(this) is called; if that
				// check throws, no list is built.
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getCListClass());
				global::java.util.List cList;
				cList = (global::java.util.List)aqbl(this);
				
				return cList;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell[] getCArray()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				// Collects every c child into a fresh list and copies it into an array sized to
				// that count, so the result is a snapshot in store order. A row with no cells
				// yields a zero-length array, never null. For example, with three c children the
				// list size is 3 and the array holds those three cells at indexes 0 to 2. Cells
				// added or removed afterwards do not change this array.
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(cellQName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell[] cells = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])cells);
				return cells;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCArray()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				// Counts only children named by cellQName, so an extLst child is not included; an
				// empty row gives 0.
				return get_store().count_elements(cellQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell[] ctcarr)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				// Hands the whole array to arraySetterHelper keyed by cellQName, so the row's set
				// of c children is rebuilt from ctcarr in one call under the lock.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctcarr, cellQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell insertNewC(int i)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell cell;
				// Creates a new empty c child at position i among the c children only; other child
				// elements do not count toward i. The store returns the new element, which is cast
				// to CTCell and returned so the caller can fill it in.
				cell = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell)(object)get_store().insert_element_user(cellQName, i);
				return cell;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell addNewC()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell cell;
				// Appends a new empty c child after the existing cells and returns it. Callers
				// that need a specific position should use insertNewC instead.
				cell = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell)(object)get_store().add_element_user(cellQName);
				return cell;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeC(int i)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				// Removes the i-th c child, counted among c children only. Cells after it move
				// down one index, so callers removing several cells by index should go from the
				// highest index to the lowest.
				get_store().remove_element(cellQName, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		// Same lazy, unlocked by-name lookup as getCListClass, here for the extension-list type;
		// the cached Class is used for every extLst cast below.
		internal static global::java.lang.Class getExtensionListClass()
		{
			if((object)extensionListClass == null)
			{
				extensionListClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList", aqbk());
			}
			
			return extensionListClass;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				// Asks for the first extLst child; the store gives null when there is none.
				object target = get_store().find_element_user(extLstQName, 0);
				// The cast is done only on a non-null result, so an absent extLst reaches the
				// caller as null.
				if(target != null)
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getExtensionListClass());
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtLst(object ctel)
		{
			// Checks the argument's type before taking the lock, so a wrong type throws before
			// anything in the store changes. A null argument skips the check and is passed to aqbl
			// unchanged.
			if(ctel != null)
				IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, getExtensionListClass());
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				// Reuses an existing extLst child if present, so repeated calls keep at most the
				// one child this method created.
				object target = get_store().find_element_user(extLstQName, 0);
				if(target != null)
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getExtensionListClass());
				if(target == null)
				{
					// Creates the extLst child only when none exists, then treats the new child as
					// the target just like a found one.
					object added = get_store().add_element_user(extLstQName);
					if(added != null)
						added = IKVM.Runtime.ByteCodeHelper.DynamicCast(added, getExtensionListClass());
					target = added;
				}
				
				// Copies the caller's extension list into the target through aqbl(target, ctel).
				// This is a different overload from the one getCList uses.
				aqbl(target, (global::org.apache.xmlbeans.XmlObject)ctel);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				// Adds a new extLst child without first looking for an existing one, and returns
				// it cast to the extension-list type.
				object target = get_store().add_element_user(extLstQName);
				if(target != null)
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getExtensionListClass());
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				// Removes only the extLst child at index 0, the same one getExtLst and setExtLst
				// address.
				get_store().remove_element(extLstQName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getR()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				// Reads the r attribute. It has no schema default lookup here: if the attribute is
				// missing the method returns 0 at once.
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rowIndexQName);
				if(target == null)
				{
					// A missing r and an explicit r="0" both read as 0, so callers cannot tell
					// them apart with this getter; xgetR returns null in the missing case.
					return 0L;
				}
				
				return target.getLongValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetR()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target;
				// Returns the live attribute object, or null when r is absent. No schema default
				// is consulted for r.
				target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(rowIndexQName);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setR(long l)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				// Find-or-create pattern shared by every scalar setter below: the attribute is
				// looked up first and added only if missing, so the element never holds two r
				// attributes.
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rowIndexQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(rowIndexQName);
				}
				
				// Writes the value through the typed holder; for example setR(5) leaves the row
				// with r="5". The holder's type governs what happens to values outside its range.
				target.setLongValue(l);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetR(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target;
				// Same find-or-create step as setR, but copies the whole XmlUnsignedInt value via
				// set instead of writing a long.
				target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(rowIndexQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(rowIndexQName);
				}
				
				target.set((global::org.apache.xmlbeans.XmlObject)xui);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetR()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				// Deletes the r attribute; getR then returns 0 and xgetR returns null.
				get_store().remove_attribute(rowIndexQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getSpans()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				// Reads spans as a list value; the store returns null when the attribute is
				// missing.
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(spansQName);
				if(target == null)
				{
					// Returns null, not an empty list, when spans is missing, so callers must
					// check for null before iterating.
					return null;
				}
				
				return target.getListValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}

		// Lazy, unlocked by-name lookup of the spans type, used for the casts in xgetSpans and
		// xsetSpans.
		internal static global::java.lang.Class getCellSpansClass()
		{
			if((object)cellSpansClass == null)
			{
				cellSpansClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellSpans", aqbk());
			}
			
			return cellSpansClass;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetSpans()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				// Returns the spans attribute cast to the spans type, or null when it is missing;
				// the cast runs only on a non-null result.
				object target = get_store().find_attribute_user(spansQName);
				if(target != null)
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getCellSpansClass());
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSpans(global::java.util.List l)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				// Finds or creates the spans attribute, then stores the list through setListValue.
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(spansQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(spansQName);
				}
				
				target.setListValue(l);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSpans(object stcs)
		{
			// Type check happens before locking, like setExtLst, so a value of the wrong type is
			// rejected before the store is touched.
			if(stcs != null)
				IKVM.Runtime.ByteCodeHelper.DynamicCast(stcs, getCellSpansClass());
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				// Looks up the existing spans attribute first, so it is reused rather than
				// duplicated.
				object target = get_store().find_attribute_user(spansQName);
				if(target != null)
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getCellSpansClass());
				if(target == null)
				{
					// Adds the spans attribute only when none exists, casting it to the spans type
					// as well.
					object added = get_store().add_attribute_user(spansQName);
					if(added != null)
						added = IKVM.Runtime.ByteCodeHelper.DynamicCast(added, getCellSpansClass());
					target = added;
				}
				
				// Copies stcs into the target attribute through ckbs.
				ckbs(target, (global::org.apache.xmlbeans.XmlObject)stcs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSpans()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				// Deletes the spans attribute; getSpans and xgetSpans then return null.
				get_store().remove_attribute(spansQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getS()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				// Looks for an explicit s attribute first.
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(styleQName);
				if(target == null)
				{
					// Falls back to the schema default for s when the attribute is missing. This
					// is unlike getR and getHt, which skip the default.
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(styleQName);
				}
				// Zero is returned only when there is neither an attribute nor a schema default.
				if(target == null)
				{
					return 0L;
				}
				
				return target.getLongValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetS()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target;
				// Returns the explicit s attribute if present, otherwise the schema default
				// object, and null only when neither exists.
				target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(styleQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_default_attribute_value(styleQName);
				}
				
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setS(long l)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				// Find-or-create, then setLongValue, as in setR.
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(styleQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(styleQName);
				}
				
				target.setLongValue(l);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetS(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target;
				// Same as setS, but copies a whole XmlUnsignedInt value via set.
				target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(styleQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(styleQName);
				}
				
				target.set((global::org.apache.xmlbeans.XmlObject)xui);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetS()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				// Removing s makes getS fall back to the schema default again, or to 0 without
				// one.
				get_store().remove_attribute(styleQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetCustomFormat()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target;
				// Explicit attribute first, then the schema default; null only when neither
				// exists.
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(customFormatQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(customFormatQName);
				}
				
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCustomFormat(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target;
				// Find-or-create, then copy the XmlBoolean value in with set.
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(customFormatQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(customFormatQName);
				}
				
				target.set((global::org.apache.xmlbeans.XmlObject)xb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCustomFormat()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				// After removal, xgetCustomFormat reports the schema default again.
				get_store().remove_attribute(customFormatQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual double getHt()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				// Reads ht with no schema default lookup, so a missing height reads the same as an
				// explicit 0.
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(heightQName);
				if(target == null)
				{
					// The float literal widens to 0.0 for the double return type.
					return 0f;
				}
				
				return target.getDoubleValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlDouble xgetHt()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlDouble target;
				// Returns the live ht attribute or null when absent; no default is consulted.
				target = (global::org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(heightQName);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHt(double d)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				// Find-or-create, then store the double; for example setHt(15.0) leaves ht="15.0"
				// or the store's own text form of that number.
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(heightQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(heightQName);
				}
				
				// The cast leaves the value unchanged, since d is already a double.
				target.setDoubleValue((double)d);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetHt(global::org.apache.xmlbeans.XmlDouble xd)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlDouble target;
				// Same find-or-create as setHt, copying a whole XmlDouble value.
				target = (global::org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(heightQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlDouble)get_store().add_attribute_user(heightQName);
				}
				
				target.set((global::org.apache.xmlbeans.XmlObject)xd);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHt()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				// After removal, getHt returns 0 and xgetHt returns null.
				get_store().remove_attribute(heightQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetHidden()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(hiddenQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(hiddenQName);
				}
				
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetHidden(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target;
				// Find-or-create, then copy the XmlBoolean in.
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(hiddenQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(hiddenQName);
				}
				
				target.set((global::org.apache.xmlbeans.XmlObject)xb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHidden()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				// After removal, xgetHidden reports the schema default, or null if there is none.
				get_store().remove_attribute(hiddenQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetCustomHeight()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(customHeightQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(customHeightQName);
				}
				
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCustomHeight(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target;
				// Find-or-create, then copy the XmlBoolean in.
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(customHeightQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(customHeightQName);
				}
				
				target.set((global::org.apache.xmlbeans.XmlObject)xb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCustomHeight()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				// After removal, xgetCustomHeight reports the schema default, or null if there is
				// none.
				get_store().remove_attribute(customHeightQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual short getOutlineLevel()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				// Explicit outlineLevel first, then the schema default, then 0, which is the same
				// three-step order as getS.
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(outlineLevelQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(outlineLevelQName);
				}
				if(target == null)
				{
					return 0;
				}
				
				// Read as a short even though xgetOutlineLevel types the attribute as
				// XmlUnsignedByte.
				return target.getShortValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedByte xgetOutlineLevel()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedByte target;
				// Returns the explicit attribute, the default object, or null; the typed view is
				// XmlUnsignedByte.
				target = (global::org.apache.xmlbeans.XmlUnsignedByte)get_store().find_attribute_user(outlineLevelQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlUnsignedByte)get_default_attribute_value(outlineLevelQName);
				}
				
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOutlineLevel(short s)
		{
			// The short is widened to int here and narrowed back before storing, so for any short
			// the stored value equals s; for example 3 stays 3.
			int level = s;
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				// Find-or-create, as in the other scalar setters.
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(outlineLevelQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(outlineLevelQName);
				}
				
				target.setShortValue((short)level);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetOutlineLevel(global::org.apache.xmlbeans.XmlUnsignedByte xub)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedByte target;
				// Find-or-create, then copy a whole XmlUnsignedByte value in.
				target = (global::org.apache.xmlbeans.XmlUnsignedByte)get_store().find_attribute_user(outlineLevelQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlUnsignedByte)get_store().add_attribute_user(outlineLevelQName);
				}
				
				target.set((global::org.apache.xmlbeans.XmlObject)xub);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOutlineLevel()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				// After removal, getOutlineLevel reads the schema default again, or 0 without one.
				get_store().remove_attribute(outlineLevelQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetCollapsed()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(collapsedQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(collapsedQName);
				}
				
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCollapsed(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target;
				// Find-or-create, then copy the XmlBoolean in.
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(collapsedQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(collapsedQName);
				}
				
				target.set((global::org.apache.xmlbeans.XmlObject)xb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCollapsed()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				// After removal, xgetCollapsed reports the default again.
				get_store().remove_attribute(collapsedQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetThickTop()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(thickTopQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(thickTopQName);
				}
				
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetThickTop(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target;
				// Find-or-create, then copy the XmlBoolean in.
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(thickTopQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(thickTopQName);
				}
				
				target.set((global::org.apache.xmlbeans.XmlObject)xb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetThickTop()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				// After removal, xgetThickTop reports the default again.
				get_store().remove_attribute(thickTopQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetThickBot()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(thickBotQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(thickBotQName);
				}
				
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetThickBot(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target;
				// Find-or-create, then copy the XmlBoolean in.
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(thickBotQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(thickBotQName);
				}
				
				target.set((global::org.apache.xmlbeans.XmlObject)xb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetThickBot()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				// After removal, xgetThickBot reports the default again.
				get_store().remove_attribute(thickBotQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetPh()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(phoneticQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(phoneticQName);
				}
				
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetPh(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target;
				// Find-or-create, then copy the XmlBoolean in.
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(phoneticQName);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(phoneticQName);
				}
				
				target.set((global::org.apache.xmlbeans.XmlObject)xb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPh()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			
			try
			{
				check_orphaned();
				// Last accessor: removes ph, after which xgetPh reports the schema default, or
				// null if there is none.
				get_store().remove_attribute(phoneticQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
	}
}
