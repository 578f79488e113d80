/*
 * Reads and writes a picture-locking XML element through typed accessors: one optional child
 * element, extLst, and eleven unqualified boolean attributes from noGrp to noCrop. The static
 * constructor builds one QName per item, and each accessor passes that QName to the store from
 * get_store(), so all values live in the store and not in fields of this class. Every public
 * accessor takes the monitor() lock and calls check_orphaned() before it touches the store.
 * Boolean getters try the explicit attribute first, then the schema default, then false, while the
 * is-set checks look only for an explicit attribute.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {

	/// <summary>
	/// Builds the CTPictureLocking contract on XmlComplexContentImpl, which supplies monitor(),
	/// check_orphaned(), get_store() and get_default_attribute_value() to each accessor below; this
	/// class adds no instance fields of its own.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTPictureLocking" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable]
	public class CTPictureLockingImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPictureLocking {
		
		// Element name of the extLst child. Unlike the attribute names below, it carries the
		// DrawingML main namespace, so the store matches it only as an element in that namespace.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName extLstName;
		
		// Attribute names are built with an empty namespace URI, so they match unqualified
		// attributes written without a prefix, such as noGrp="1". Each one is assigned once in the
		// static constructor and then serves as the key for its six accessors.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName noGrpName;
		
		// Key for the noSelect attribute, shared by getNoSelect through unsetNoSelect.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName noSelectName;
		
		// Key for the noRot attribute, shared by the six noRot accessors.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName noRotName;
		
		// Key for the noChangeAspect attribute, shared by the six noChangeAspect accessors.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName noChangeAspectName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName noMoveName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName noResizeName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName noEditPointsName;
		
		// Key for the noAdjustHandles attribute; like the other attribute names it has no
		// namespace.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName noAdjustHandlesName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName noChangeArrowheadsName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName noChangeShapeTypeName;
		
		// Key for the noCrop attribute, used by the last group of accessors.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName noCropName;
		
		// Runs once for the type before any instance or static member is used, so no accessor can
		// reach the store with a null name. All instances share these name objects.
		static CTPictureLockingImpl(){
			// Called before any QName is built, keeping the order shown.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			// Only this name has a namespace URI, because extLst is a namespaced child element and
			// not an attribute.
			extLstName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
			// The empty namespace URI here and in the lines below marks plain unqualified
			// attributes.
			noGrpName = new global::javax.xml.@namespace.QName("", "noGrp");
			noSelectName = new global::javax.xml.@namespace.QName("", "noSelect");
			noRotName = new global::javax.xml.@namespace.QName("", "noRot");
			noChangeAspectName = new global::javax.xml.@namespace.QName("", "noChangeAspect");
			noMoveName = new global::javax.xml.@namespace.QName("", "noMove");
			noResizeName = new global::javax.xml.@namespace.QName("", "noResize");
			noEditPointsName = new global::javax.xml.@namespace.QName("", "noEditPoints");
			noAdjustHandlesName = new global::javax.xml.@namespace.QName("", "noAdjustHandles");
			noChangeArrowheadsName = new global::javax.xml.@namespace.QName("", "noChangeArrowheads");
			noChangeShapeTypeName = new global::javax.xml.@namespace.QName("", "noChangeShapeType");
			noCropName = new global::javax.xml.@namespace.QName("", "noCrop");
		}
		
		// Passes the schema type to the base class. Nothing else is set, because every value is
		// read from get_store() on each call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTPictureLockingImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) {
		}
		
		// Returns the first extLst child (index 0), or null when there is none. It never creates
		// one; only setExtLst and addNewExtLst add the element.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList getExtLst(){
			// The lock is held across check_orphaned and the lookup, so another thread using the
			// same monitor cannot change the store between the check and the read.
			lock (monitor()) {
				// Runs before any store access, so a detached object fails here instead of reading
				// a store that no longer belongs to it.
				check_orphaned();
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)get_store().find_element_user(extLstName, 0);
			}
		}
		
		// Counts every extLst child, not only the one at index 0. After two addNewExtLst calls and
		// one unsetExtLst it still returns true, because one child remains.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst(){
			lock (monitor()) {
				check_orphaned();
				return get_store().count_elements(extLstName) != 0;
			}
		}
		
		// Updates the first extLst if one exists and appends a new one only when none does, so
		// repeated calls keep a single element instead of adding more children.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtLst(global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList ctoael){
			lock (monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)get_store().find_element_user(extLstName, 0);
				// A null from find_element_user means no extLst exists yet. Only in that case is a
				// new element added.
				if (target == null) {
					target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)get_store().add_element_user(extLstName);
				}
				// set writes the value of ctoael into the element held by the store. The stored
				// element, not ctoael itself, is what getExtLst returns afterwards.
				target.@set(ctoael);
			}
		}
		
		// Appends a new extLst every time without checking for an existing one. If one is already
		// present the element then holds two; getExtLst keeps returning the earlier one at index
		// 0, and isSetExtLst stays true until both are removed.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList addNewExtLst(){
			lock (monitor()) {
				check_orphaned();
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)get_store().add_element_user(extLstName);
			}
		}
		
		// Removes only the extLst at index 0. With two present, for example after two addNewExtLst
		// calls, one remains and isSetExtLst still returns true.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst(){
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(extLstName, 0);
			}
		}
		
		// Resolves noGrp in three steps: the explicit attribute, then the schema default, then
		// false. A missing attribute with no default therefore reads the same as noGrp="0".
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getNoGrp(){
			lock (monitor()) {
				check_orphaned();
				// find_attribute_user returns the attribute object only when the attribute is
				// present on this element. Null means it was never written or was removed by
				// unsetNoGrp.
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(noGrpName);
				if (target == null) {
					// Looks up the declared default without creating the attribute, so isSetNoGrp
					// stays false after this read.
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(noGrpName);
				}
				// Null after both lookups means there is no attribute and no default. The method
				// returns false here instead of dereferencing target.
				if (target == null) {
					return false;
				}
				// getBooleanValue reads the XML Schema boolean lexical forms, so both "true" and
				// "1" give true and both "false" and "0" give false.
				return target.getBooleanValue();
			}
		}
		
		// Returns the XmlBoolean node itself rather than a bool, so callers can inspect the raw
		// value. It has no false fallback like getNoGrp, so it returns the default value object
		// when the attribute is absent and null when there is no default either.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetNoGrp(){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(noGrpName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(noGrpName);
				}
				return target;
			}
		}
		
		// Reports only whether the attribute is explicitly present. noGrp="0" makes this true even
		// though getNoGrp returns false, and a value that comes only from the schema default
		// leaves it false.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetNoGrp(){
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(noGrpName) != null;
			}
		}
		
		// Find-or-add, then write: the second of two calls overwrites the same attribute instead
		// of adding another. After setNoGrp(false), isSetNoGrp returns true.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNoGrp(bool b){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(noGrpName);
				if (target == null) {
					// Runs only on the first write, or after unsetNoGrp, when no noGrp attribute
					// exists.
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(noGrpName);
				}
				target.setBooleanValue(b);
			}
		}
		
		// Uses the same find-or-add as setNoGrp, but copies a whole XmlBoolean into the attribute
		// instead of converting a plain bool.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetNoGrp(global::org.apache.xmlbeans.XmlBoolean xb){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(noGrpName);
				// Adds the attribute when it is absent, so the copy below always has a target to
				// write into.
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(noGrpName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).@set(xb);
			}
		}
		
		// Removes the explicit attribute. Afterwards getNoGrp falls back to the default or false,
		// and isSetNoGrp returns false.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNoGrp(){
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(noGrpName);
			}
		}
		
		// Uses the same three-step lookup as getNoGrp. With noSelect="true" present it returns
		// true from the first lookup; with the attribute absent and no default, it returns false
		// at the second null check.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getNoSelect(){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(noSelectName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(noSelectName);
				}
				if (target == null) {
					return false;
				}
				return target.getBooleanValue();
			}
		}
		
		// May return null when noSelect is absent and no default exists, because this variant
		// skips the false fallback that getNoSelect applies.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetNoSelect(){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(noSelectName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(noSelectName);
				}
				return target;
			}
		}
		
		// True for any explicit noSelect attribute, whatever its value, and false when the value
		// would come only from a default.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetNoSelect(){
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(noSelectName) != null;
			}
		}
		
		// Writes into the existing attribute when present; the add branch runs only when noSelect
		// is missing.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNoSelect(bool b){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(noSelectName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(noSelectName);
				}
				target.setBooleanValue(b);
			}
		}
		
		// Copies xb into the noSelect attribute, creating the attribute first if needed.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetNoSelect(global::org.apache.xmlbeans.XmlBoolean xb){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(noSelectName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(noSelectName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).@set(xb);
			}
		}
		
		// After this call, reads of noSelect use the schema default or false, and isSetNoSelect
		// returns false.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNoSelect(){
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(noSelectName);
			}
		}
		
		// With noRot absent and no default, both lookups give null and the method returns false.
		// With noRot="1", the first lookup succeeds and the result is true.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getNoRot(){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(noRotName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(noRotName);
				}
				if (target == null) {
					return false;
				}
				return target.getBooleanValue();
			}
		}
		
		// Returns the stored noRot node, the default node, or null, in that order of preference.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetNoRot(){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(noRotName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(noRotName);
				}
				return target;
			}
		}
		
		// Checks only for an explicit attribute, so it can be false while getNoRot returns a value
		// taken from a default.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetNoRot(){
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(noRotName) != null;
			}
		}
		
		// Creates noRot on first use and reuses it after that, so the element never holds two
		// noRot attributes from this method.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNoRot(bool b){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(noRotName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(noRotName);
				}
				target.setBooleanValue(b);
			}
		}
		
		// Same find-or-add as setNoRot, with the value copied from xb through XmlObject.set.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetNoRot(global::org.apache.xmlbeans.XmlBoolean xb){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(noRotName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(noRotName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).@set(xb);
			}
		}
		
		// Removes noRot; the next getNoRot call resolves through the default or false.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNoRot(){
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(noRotName);
			}
		}
		
		// Explicit attribute first, then the schema default, then false. For noChangeAspect="0"
		// the first lookup wins and the result is false, while isSetNoChangeAspect is true.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getNoChangeAspect(){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(noChangeAspectName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(noChangeAspectName);
				}
				if (target == null) {
					return false;
				}
				return target.getBooleanValue();
			}
		}
		
		// Unlike getNoChangeAspect, this returns the node, or null when there is neither an
		// attribute nor a default.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetNoChangeAspect(){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(noChangeAspectName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(noChangeAspectName);
				}
				return target;
			}
		}
		
		// Presence test only; it ignores the attribute's value and any default.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetNoChangeAspect(){
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(noChangeAspectName) != null;
			}
		}
		
		// Stores b in the existing noChangeAspect attribute, or in a new one when none exists yet.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNoChangeAspect(bool b){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(noChangeAspectName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(noChangeAspectName);
				}
				target.setBooleanValue(b);
			}
		}
		
		// Copies xb's value into the noChangeAspect attribute after the same find-or-add step.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetNoChangeAspect(global::org.apache.xmlbeans.XmlBoolean xb){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(noChangeAspectName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(noChangeAspectName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).@set(xb);
			}
		}
		
		// Removes the explicit noChangeAspect so later reads use the fallbacks.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNoChangeAspect(){
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(noChangeAspectName);
			}
		}
		
		// Resolves noMove in the same three steps as the other boolean getters; false is returned
		// only when neither an attribute nor a default exists.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getNoMove(){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(noMoveName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(noMoveName);
				}
				if (target == null) {
					return false;
				}
				return target.getBooleanValue();
			}
		}
		
		// Returns the XmlBoolean node for noMove, or the default node when the attribute is
		// absent.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetNoMove(){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(noMoveName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(noMoveName);
				}
				return target;
			}
		}
		
		// True only when the noMove attribute is written on this element.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetNoMove(){
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(noMoveName) != null;
			}
		}
		
		// Reuses the noMove attribute when present; the add branch runs only on the first write.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNoMove(bool b){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(noMoveName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(noMoveName);
				}
				target.setBooleanValue(b);
			}
		}
		
		// Find-or-add as in setNoMove, then copies xb.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetNoMove(global::org.apache.xmlbeans.XmlBoolean xb){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(noMoveName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(noMoveName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).@set(xb);
			}
		}
		
		// Drops the noMove attribute; isSetNoMove returns false afterwards.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNoMove(){
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(noMoveName);
			}
		}
		
		// For noResize="true" the first lookup returns true. After unsetNoResize, the same call
		// uses the default, or false when there is none.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getNoResize(){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(noResizeName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(noResizeName);
				}
				if (target == null) {
					return false;
				}
				return target.getBooleanValue();
			}
		}
		
		// Can return null for noResize when no default is declared, because it has no false
		// fallback.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetNoResize(){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(noResizeName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(noResizeName);
				}
				return target;
			}
		}
		
		// Explicit presence of noResize, independent of its value.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetNoResize(){
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(noResizeName) != null;
			}
		}
		
		// Writes b into noResize, creating the attribute only when it is missing.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNoResize(bool b){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(noResizeName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(noResizeName);
				}
				target.setBooleanValue(b);
			}
		}
		
		// Copies xb into the noResize attribute, adding it first if absent.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetNoResize(global::org.apache.xmlbeans.XmlBoolean xb){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(noResizeName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(noResizeName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).@set(xb);
			}
		}
		
		// Removes noResize so reads fall back to the default or false.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNoResize(){
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(noResizeName);
			}
		}
		
		// Three-step lookup for noEditPoints: attribute, default, then false.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getNoEditPoints(){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(noEditPointsName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(noEditPointsName);
				}
				if (target == null) {
					return false;
				}
				return target.getBooleanValue();
			}
		}
		
		// Returns the noEditPoints node or its default, and null if neither exists.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetNoEditPoints(){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(noEditPointsName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(noEditPointsName);
				}
				return target;
			}
		}
		
		// Reports whether noEditPoints is written explicitly.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetNoEditPoints(){
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(noEditPointsName) != null;
			}
		}
		
		// Find-or-add keeps a single noEditPoints attribute across repeated writes.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNoEditPoints(bool b){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(noEditPointsName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(noEditPointsName);
				}
				target.setBooleanValue(b);
			}
		}
		
		// Copies xb into noEditPoints after ensuring the attribute exists.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetNoEditPoints(global::org.apache.xmlbeans.XmlBoolean xb){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(noEditPointsName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(noEditPointsName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).@set(xb);
			}
		}
		
		// Removes noEditPoints; getNoEditPoints then returns the default or false.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNoEditPoints(){
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(noEditPointsName);
			}
		}
		
		// Resolves noAdjustHandles from the attribute, then the default, and returns false when
		// both are missing.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getNoAdjustHandles(){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(noAdjustHandlesName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(noAdjustHandlesName);
				}
				if (target == null) {
					return false;
				}
				return target.getBooleanValue();
			}
		}
		
		// Returns the noAdjustHandles node, the default node, or null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetNoAdjustHandles(){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(noAdjustHandlesName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(noAdjustHandlesName);
				}
				return target;
			}
		}
		
		// Presence check only, so a value taken from a default does not count.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetNoAdjustHandles(){
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(noAdjustHandlesName) != null;
			}
		}
		
		// Writes b into the existing or newly added noAdjustHandles attribute.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNoAdjustHandles(bool b){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(noAdjustHandlesName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(noAdjustHandlesName);
				}
				target.setBooleanValue(b);
			}
		}
		
		// Same find-or-add as setNoAdjustHandles, with the value copied from xb.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetNoAdjustHandles(global::org.apache.xmlbeans.XmlBoolean xb){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(noAdjustHandlesName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(noAdjustHandlesName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).@set(xb);
			}
		}
		
		// Removes noAdjustHandles so the fallbacks apply on the next read.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNoAdjustHandles(){
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(noAdjustHandlesName);
			}
		}
		
		// Three-step lookup for noChangeArrowheads. With "1" written it returns true; with the
		// attribute absent and no default, it returns false.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getNoChangeArrowheads(){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(noChangeArrowheadsName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(noChangeArrowheadsName);
				}
				if (target == null) {
					return false;
				}
				return target.getBooleanValue();
			}
		}
		
		// Returns the noChangeArrowheads node or its default, without a false fallback.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetNoChangeArrowheads(){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(noChangeArrowheadsName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(noChangeArrowheadsName);
				}
				return target;
			}
		}
		
		// True only for an explicit noChangeArrowheads attribute.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetNoChangeArrowheads(){
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(noChangeArrowheadsName) != null;
			}
		}
		
		// Creates noChangeArrowheads on first write and overwrites it after that.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNoChangeArrowheads(bool b){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(noChangeArrowheadsName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(noChangeArrowheadsName);
				}
				target.setBooleanValue(b);
			}
		}
		
		// Copies xb into noChangeArrowheads after the find-or-add step.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetNoChangeArrowheads(global::org.apache.xmlbeans.XmlBoolean xb){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(noChangeArrowheadsName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(noChangeArrowheadsName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).@set(xb);
			}
		}
		
		// Removes noChangeArrowheads; isSetNoChangeArrowheads then returns false.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNoChangeArrowheads(){
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(noChangeArrowheadsName);
			}
		}
		
		// Attribute, then default, then false for noChangeShapeType.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getNoChangeShapeType(){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(noChangeShapeTypeName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(noChangeShapeTypeName);
				}
				if (target == null) {
					return false;
				}
				return target.getBooleanValue();
			}
		}
		
		// Returns the noChangeShapeType node, the default node, or null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetNoChangeShapeType(){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(noChangeShapeTypeName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(noChangeShapeTypeName);
				}
				return target;
			}
		}
		
		// Checks whether noChangeShapeType is written explicitly, ignoring its value.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetNoChangeShapeType(){
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(noChangeShapeTypeName) != null;
			}
		}
		
		// Writes b into noChangeShapeType, adding the attribute only when it is absent.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNoChangeShapeType(bool b){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(noChangeShapeTypeName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(noChangeShapeTypeName);
				}
				target.setBooleanValue(b);
			}
		}
		
		// Copies xb into noChangeShapeType, creating the attribute first if needed.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetNoChangeShapeType(global::org.apache.xmlbeans.XmlBoolean xb){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(noChangeShapeTypeName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(noChangeShapeTypeName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).@set(xb);
			}
		}
		
		// Removes noChangeShapeType so later reads use the default or false.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNoChangeShapeType(){
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(noChangeShapeTypeName);
			}
		}
		
		// Last of the boolean getters, with the same order: the explicit noCrop, then the default,
		// then false.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getNoCrop(){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(noCropName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(noCropName);
				}
				if (target == null) {
					return false;
				}
				return target.getBooleanValue();
			}
		}
		
		// Returns the noCrop node or its default, and null when there is neither.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetNoCrop(){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(noCropName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(noCropName);
				}
				return target;
			}
		}
		
		// True only when noCrop is explicitly present, including noCrop="0".
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetNoCrop(){
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(noCropName) != null;
			}
		}
		
		// Find-or-add on noCrop, then stores b; repeated calls change one attribute.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNoCrop(bool b){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(noCropName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(noCropName);
				}
				target.setBooleanValue(b);
			}
		}
		
		// Copies xb into noCrop after the same find-or-add step as setNoCrop.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetNoCrop(global::org.apache.xmlbeans.XmlBoolean xb){
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(noCropName);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(noCropName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).@set(xb);
			}
		}
		
		// Removes noCrop; getNoCrop then falls back to the default or false.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNoCrop(){
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(noCropName);
			}
		}
		
		// Deserialization constructor. It passes info and context straight to the base class,
		// since this class keeps no state of its own to restore.
		[global::IKVM.Attributes.HideFromJava]
		protected CTPictureLockingImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		
	}
	
}
