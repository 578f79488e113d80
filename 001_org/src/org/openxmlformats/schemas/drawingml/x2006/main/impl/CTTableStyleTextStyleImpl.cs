/*
 * Gives typed access to one XML element's content: nine optional child elements, each found by a
 * qualified name, and two enumerated attributes, b and i. Every accessor takes the lock on
 * this.monitor(), calls check_orphaned, and only then reads or changes the store returned by
 * get_store. Getters return the first child with a given name, or null when there is none. Setters
 * reuse that first child or add one, then write the value into it, and unsetters remove it. The
 * static constructor assigns the names that every lookup passes to the store, so it must run
 * before any accessor.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Holds no instance fields. All content lives in the store inherited from
	/// XmlComplexContentImpl, and the constructor only passes the schema type to the base class.
	/// Each element name has four accessors: get, set, addNew and unset. Each attribute has six:
	/// get, xget, set, xset and unset, which read or write it either as an enum or as the typed
	/// object.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleTextStyle" })]
	public class CTTableStyleTextStyleImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTableStyleTextStyle, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		
		// Qualified name of the font child element. getFont, setFont, addNewFont and unsetFont
		// pass it to the store. The static constructor assigns it once. The Modifiers attribute
		// marks it private, static and final.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName FONT;
		
		// Name of the fontRef child element, used only by the four FontRef accessors. It is kept
		// apart from FONT, so font and fontRef children are stored and looked up independently.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName FONTREF;
		
		// Name of the scrgbClr child element. Of the nine element names, six are colour names:
		// this one, SRGBCLR, HSLCLR, SYSCLR, SCHEMECLR and PRSTCLR. Each of the six has its own
		// accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SCRGBCLR;
		
		// Name of the srgbClr child element, used by getSrgbClr, setSrgbClr, addNewSrgbClr and
		// unsetSrgbClr.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SRGBCLR;
		
		// Name of the hslClr child element. The static constructor gives it the same namespace URI
		// as the other element names.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName HSLCLR;
		
		// Name of the sysClr child element, looked up by name like the other children, with no
		// check of sibling colour elements.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SYSCLR;
		
		// Name of the schemeClr child element, used by the four SchemeClr accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SCHEMECLR;
		
		// Name of the prstClr child element, used by the four PrstClr accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PRSTCLR;
		
		// Name of the extLst child element. Its accessors behave like the colour and font ones,
		// returning and storing CTOfficeArtExtensionList.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName EXTLST;
		
		// Qualified name of the b attribute. It goes to find_attribute_user, add_attribute_user,
		// get_default_attribute_value and remove_attribute rather than to the element methods. The
		// static constructor gives it an empty namespace URI, unlike the element names.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName B;
		
		// Qualified name of the i attribute. It is used exactly like B, through the attribute
		// methods of the store and the default lookup.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName I;
		
		// Returns the font child at index 0, or null when none exists. The store's result is cast
		// through XmlObjectBase to CTFontCollection, so an object of another type under this name
		// would throw InvalidCastException instead of giving null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontCollection getFont() {
			// The lookup runs inside the monitor's lock, so it cannot interleave with a set,
			// addNew or unset that takes the same monitor.
			lock (this.monitor())
			{
				// check_orphaned comes before get_store in every accessor of this class; new
				// members should keep that order.
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontCollection cTFontCollection = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontCollection)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_element_user(FONT, 0));
				// Null here means no font child is present; callers have to test the result before
				// use.
				if (cTFontCollection == null) {
					return null;
				}
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontCollection result = cTFontCollection;
				return result;
			}
		}
		
		// Writes the argument into the first font child, creating that child when none exists. For
		// example, with no font child, the first call adds one and sets it; a second call finds
		// that child at index 0 and overwrites it rather than adding another.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFont(global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontCollection cTFontCollection) {
			lock (this.monitor())
			{
				this.check_orphaned();
				// The lookup and the conditional add share one lock region, so two calls taking
				// the same monitor cannot both see no child and both add one.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontCollection cTFontCollection2 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontCollection)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_element_user(FONT, 0));
				// Adds only when the lookup found nothing, so each call creates at most one child.
				if (cTFontCollection2 == null) {
					cTFontCollection2 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontCollection)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_element_user(FONT));
				}
				// set is called on the store's element, not the argument; getFont afterwards
				// returns that store element, not the object passed in.
				cTFontCollection2.set(cTFontCollection);
			}
		}
		
		// Adds a font child without looking for an existing one and returns it for the caller to
		// fill in. If a font child already exists, there are now two, and getFont, setFont and
		// unsetFont still act only on the one at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontCollection addNewFont() {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontCollection result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontCollection)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_element_user(FONT));
				return result;
			}
		}
		
		// Removes only the font child at index 0; any further font children made by addNewFont
		// remain, and the next of them becomes index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFont() {
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(FONT, 0);
			}
		}
		
		// Returns the first fontRef child as CTFontReference, or null when there is none. Nothing
		// here looks at the font child, so both can be read, and both can be present,
		// independently.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference getFontRef() {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference cTFontReference = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_element_user(FONTREF, 0));
				if (cTFontReference == null) {
					return null;
				}
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference result = cTFontReference;
				return result;
			}
		}
		
		// Finds or adds the first fontRef child, then sets it from the argument. It does not
		// remove a font child, so after setFont followed by setFontRef both children exist.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFontRef(global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference cTFontReference) {
			lock (this.monitor())
			{
				this.check_orphaned();
				// Index 0 is the only position this setter ever writes; further fontRef children
				// from addNewFontRef are left unchanged.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference cTFontReference2 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_element_user(FONTREF, 0));
				if (cTFontReference2 == null) {
					cTFontReference2 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_element_user(FONTREF));
				}
				cTFontReference2.set(cTFontReference);
			}
		}
		
		// Appends a new fontRef child on every call, even when one exists, and returns the store's
		// new element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference addNewFontRef() {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_element_user(FONTREF));
				return result;
			}
		}
		
		// Removes the first fontRef child by name; font, colour and extLst children are untouched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFontRef() {
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(FONTREF, 0);
			}
		}
		
		// Returns the first scrgbClr child or null. A null here says nothing about the other
		// colour names, since each getter queries only its own name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor getScrgbClr() {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor cTScRgbColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_element_user(SCRGBCLR, 0));
				if (cTScRgbColor == null) {
					return null;
				}
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor result = cTScRgbColor;
				return result;
			}
		}
		
		// Reuses or creates the first scrgbClr child and sets it from the argument. Other colour
		// children stay as they are, so calling setSrgbClr after this leaves both scrgbClr and
		// srgbClr present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setScrgbClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor cTScRgbColor) {
			lock (this.monitor())
			{
				this.check_orphaned();
				// Lookup before add, as in setFont, so repeated calls update one element instead
				// of piling up children.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor cTScRgbColor2 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_element_user(SCRGBCLR, 0));
				if (cTScRgbColor2 == null) {
					cTScRgbColor2 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_element_user(SCRGBCLR));
				}
				cTScRgbColor2.set(cTScRgbColor);
			}
		}
		
		// Adds a scrgbClr child regardless of existing ones; a second call gives two, and only the
		// first is seen by getScrgbClr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor addNewScrgbClr() {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_element_user(SCRGBCLR));
				return result;
			}
		}
		
		// Removes the scrgbClr child at index 0 without checking for or removing other colour
		// children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetScrgbClr() {
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(SCRGBCLR, 0);
			}
		}
		
		// Returns the first srgbClr child or null. For example, after two addNewSrgbClr calls on
		// an empty element there are two children, and this returns the first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor getSrgbClr() {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor cTSRgbColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_element_user(SRGBCLR, 0));
				if (cTSRgbColor == null) {
					return null;
				}
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor result = cTSRgbColor;
				return result;
			}
		}
		
		// Find-or-add then set for srgbClr. When several srgbClr children exist, only the first is
		// overwritten.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrgbClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor cTSRgbColor) {
			lock (this.monitor())
			{
				this.check_orphaned();
				// The cast through XmlObjectBase to CTSRgbColor would throw InvalidCastException
				// if the store held another type under this name.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor cTSRgbColor2 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_element_user(SRGBCLR, 0));
				if (cTSRgbColor2 == null) {
					cTSRgbColor2 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_element_user(SRGBCLR));
				}
				cTSRgbColor2.set(cTSRgbColor);
			}
		}
		
		// Adds an srgbClr child and returns it empty for the caller to fill in; existing srgbClr
		// children are not checked.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor addNewSrgbClr() {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_element_user(SRGBCLR));
				return result;
			}
		}
		
		// Removes the first srgbClr child. Continuing the two-child example, one call leaves one
		// child, which getSrgbClr then returns; a second call leaves none, and getSrgbClr returns
		// null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSrgbClr() {
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(SRGBCLR, 0);
			}
		}
		
		// Returns the first hslClr child, or null when the element has none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor getHslClr() {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor cTHslColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_element_user(HSLCLR, 0));
				if (cTHslColor == null) {
					return null;
				}
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor result = cTHslColor;
				return result;
			}
		}
		
		// Sets the first hslClr child from the argument, adding the child first when it is
		// missing. Sibling colour children are not cleared.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHslClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor cTHslColor) {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor cTHslColor2 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_element_user(HSLCLR, 0));
				// The add runs only in the missing case, so an existing hslClr child keeps its
				// place and is overwritten.
				if (cTHslColor2 == null) {
					cTHslColor2 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_element_user(HSLCLR));
				}
				cTHslColor2.set(cTHslColor);
			}
		}
		
		// Appends a new hslClr child and returns it; any earlier hslClr child stays first for the
		// getter and setter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor addNewHslClr() {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_element_user(HSLCLR));
				return result;
			}
		}
		
		// Removes the hslClr child at index 0 under the monitor's lock.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHslClr() {
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(HSLCLR, 0);
			}
		}
		
		// Returns the first sysClr child as CTSystemColor, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor getSysClr() {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor cTSystemColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_element_user(SYSCLR, 0));
				if (cTSystemColor == null) {
					return null;
				}
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor result = cTSystemColor;
				return result;
			}
		}
		
		// Find-or-add then set for sysClr. The argument is passed to set on the store element,
		// which stays the object getSysClr returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSysClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor cTSystemColor) {
			lock (this.monitor())
			{
				this.check_orphaned();
				// Index 0 is looked up first so that an existing sysClr child is updated in place.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor cTSystemColor2 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_element_user(SYSCLR, 0));
				if (cTSystemColor2 == null) {
					cTSystemColor2 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_element_user(SYSCLR));
				}
				cTSystemColor2.set(cTSystemColor);
			}
		}
		
		// Adds a sysClr child unconditionally and returns the new store element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor addNewSysClr() {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_element_user(SYSCLR));
				return result;
			}
		}
		
		// Removes the first sysClr child; other children named sysClr stay.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSysClr() {
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(SYSCLR, 0);
			}
		}
		
		// Returns the first schemeClr child or null, queried only by its own name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor getSchemeClr() {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor cTSchemeColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_element_user(SCHEMECLR, 0));
				if (cTSchemeColor == null) {
					return null;
				}
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor result = cTSchemeColor;
				return result;
			}
		}
		
		// Writes into the first schemeClr child, creating it only when the lookup returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSchemeClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor cTSchemeColor) {
			lock (this.monitor())
			{
				this.check_orphaned();
				// Same lookup-then-add order as the other setters; reversing it would add a child
				// on every call.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor cTSchemeColor2 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_element_user(SCHEMECLR, 0));
				if (cTSchemeColor2 == null) {
					cTSchemeColor2 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_element_user(SCHEMECLR));
				}
				cTSchemeColor2.set(cTSchemeColor);
			}
		}
		
		// Appends a schemeClr child and returns it. Combined with setSchemeClr this can leave two
		// children, of which the setter only updates the first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor addNewSchemeClr() {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_element_user(SCHEMECLR));
				return result;
			}
		}
		
		// Removes the schemeClr child at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSchemeClr() {
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(SCHEMECLR, 0);
			}
		}
		
		// Returns the first prstClr child as CTPresetColor, or null when there is none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor getPrstClr() {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor cTPresetColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_element_user(PRSTCLR, 0));
				if (cTPresetColor == null) {
					return null;
				}
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor result = cTPresetColor;
				return result;
			}
		}
		
		// Find-or-add then set for prstClr; no other colour child is removed or checked.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPrstClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor cTPresetColor) {
			lock (this.monitor())
			{
				this.check_orphaned();
				// The add runs only when index 0 is empty, keeping at most one child per call.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor cTPresetColor2 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_element_user(PRSTCLR, 0));
				if (cTPresetColor2 == null) {
					cTPresetColor2 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_element_user(PRSTCLR));
				}
				cTPresetColor2.set(cTPresetColor);
			}
		}
		
		// Adds a prstClr child without a lookup and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor addNewPrstClr() {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_element_user(PRSTCLR));
				return result;
			}
		}
		
		// Removes the first prstClr child by its qualified name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPrstClr() {
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(PRSTCLR, 0);
			}
		}
		
		// Returns the first extLst child or null. It follows the same find-by-name pattern as the
		// font and colour getters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList getExtLst() {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList cTOfficeArtExtensionList = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_element_user(EXTLST, 0));
				if (cTOfficeArtExtensionList == null) {
					return null;
				}
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList result = cTOfficeArtExtensionList;
				return result;
			}
		}
		
		// Reuses or adds the first extLst child, then copies the argument's value in through set
		// on that element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtLst(global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList cTOfficeArtExtensionList) {
			lock (this.monitor())
			{
				this.check_orphaned();
				// The lookup is at index 0, the same position getExtLst reads, so a later
				// getExtLst sees this update.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList cTOfficeArtExtensionList2 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_element_user(EXTLST, 0));
				if (cTOfficeArtExtensionList2 == null) {
					cTOfficeArtExtensionList2 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_element_user(EXTLST));
				}
				cTOfficeArtExtensionList2.set(cTOfficeArtExtensionList);
			}
		}
		
		// Adds an extLst child on every call and returns it for the caller to fill in.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList addNewExtLst() {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_element_user(EXTLST));
				return result;
			}
		}
		
		// Removes the extLst child at index 0; attributes b and i are not affected.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst() {
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(EXTLST, 0);
			}
		}
		
		// Resolves b in three steps: the attribute itself, else the schema default from
		// get_default_attribute_value, else null. For example, with no b attribute, the result is
		// the default's enum when the schema type declares a default, and null when it does not.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType.Enum getB() {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_attribute_user(B));
				if (simpleValue == null) {
					// The default is only read here; nothing is written, so the attribute stays
					// absent from the store.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_default_attribute_value(B));
				}
				// Null at this point means neither the attribute nor a default exists, and the
				// method returns before calling getEnumValue.
				if (simpleValue == null) {
					return null;
				}
				// getEnumValue's result is cast to STOnOffStyleType.Enum; a value of any other
				// type would throw InvalidCastException.
				global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType.Enum enum_ = (global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType.Enum)simpleValue.getEnumValue();
				global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType.Enum result = enum_;
				return result;
			}
		}
		
		// Same attribute-then-default lookup as getB, but returns the typed STOnOffStyleType
		// object without enum conversion. With no attribute and no default it returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType xgetB() {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType sTOnOffStyleType = (global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_attribute_user(B));
				if (sTOnOffStyleType == null) {
					// The default object is returned as is; callers should not treat it as the
					// stored attribute, since nothing was added to the store.
					sTOnOffStyleType = (global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_default_attribute_value(B));
				}
				return sTOnOffStyleType;
			}
		}
		
		// Finds or adds the b attribute, then sets its enum value. From then on getB returns this
		// value instead of any schema default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setB(global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType.Enum enum_) {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_attribute_user(B));
				if (simpleValue == null) {
					// The attribute is added only when missing, so repeated setB calls keep a
					// single b attribute.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_attribute_user(B));
				}
				simpleValue.setEnumValue(enum_);
			}
		}
		
		// Like setB, but takes a whole STOnOffStyleType and passes it to set on the stored
		// attribute through the XmlObject interface, not setEnumValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetB(global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType sTOnOffStyleType) {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType sTOnOffStyleType2 = (global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_attribute_user(B));
				if (sTOnOffStyleType2 == null) {
					sTOnOffStyleType2 = (global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_attribute_user(B));
				}
				((global::org.apache.xmlbeans.XmlObject)((org.apache.xmlbeans.impl.values.XmlObjectBase)sTOnOffStyleType2)).set(sTOnOffStyleType);
			}
		}
		
		// Removes the b attribute; afterwards getB and xgetB fall back to the schema default, or
		// null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetB() {
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(B);
			}
		}
		
		// Resolves i as getB resolves b: the stored attribute, then the schema default, then null,
		// converting to STOnOffStyleType.Enum only when a value was found.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType.Enum getI() {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_attribute_user(I));
				if (simpleValue == null) {
					// The fallback to the default is read-only here and leaves the store
					// unchanged.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_default_attribute_value(I));
				}
				if (simpleValue == null) {
					return null;
				}
				// An enum of another type would fail at this cast with InvalidCastException.
				global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType.Enum enum_ = (global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType.Enum)simpleValue.getEnumValue();
				global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType.Enum result = enum_;
				return result;
			}
		}
		
		// Returns the typed i value, or the default object when the attribute is absent; the
		// result can be null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType xgetI() {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType sTOnOffStyleType = (global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_attribute_user(I));
				if (sTOnOffStyleType == null) {
					sTOnOffStyleType = (global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_default_attribute_value(I));
				}
				return sTOnOffStyleType;
			}
		}
		
		// Finds or adds the i attribute, then calls setEnumValue. The b attribute is not touched,
		// so b and i can be set in any order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setI(global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType.Enum enum_) {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_attribute_user(I));
				if (simpleValue == null) {
					// Adding only when the lookup is null keeps one i attribute on the element.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_attribute_user(I));
				}
				simpleValue.setEnumValue(enum_);
			}
		}
		
		// Typed counterpart of setI: the argument goes to set on the stored i attribute after the
		// find-or-add step.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetI(global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType sTOnOffStyleType) {
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType sTOnOffStyleType2 = (global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_attribute_user(I));
				if (sTOnOffStyleType2 == null) {
					sTOnOffStyleType2 = (global::org.openxmlformats.schemas.drawingml.x2006.main.STOnOffStyleType)((org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_attribute_user(I));
				}
				((global::org.apache.xmlbeans.XmlObject)((org.apache.xmlbeans.impl.values.XmlObjectBase)sTOnOffStyleType2)).set(sTOnOffStyleType);
			}
		}
		
		// Removes the i attribute, so the next getI reports the schema default, or null when none
		// exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetI() {
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(I);
			}
		}
		
		// Hands the schema type to XmlComplexContentImpl. No other setup is needed here, because
		// the names are static and the content lives in the base store.
		public CTTableStyleTextStyleImpl(global::org.apache.xmlbeans.SchemaType schemaType) : base(schemaType) {
		}
		
		static CTTableStyleTextStyleImpl() {
			// The base type's ayay call comes first, ahead of the name assignments.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleTextStyleImpl.FONT = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "font");
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleTextStyleImpl.FONTREF = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "fontRef");
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleTextStyleImpl.SCRGBCLR = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "scrgbClr");
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleTextStyleImpl.SRGBCLR = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "srgbClr");
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleTextStyleImpl.HSLCLR = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hslClr");
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleTextStyleImpl.SYSCLR = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "sysClr");
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleTextStyleImpl.SCHEMECLR = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "schemeClr");
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleTextStyleImpl.PRSTCLR = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "prstClr");
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleTextStyleImpl.EXTLST = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
			// The attribute names get the empty namespace URI, unlike the element names above, so
			// their store lookups differ in namespace as well as local part.
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleTextStyleImpl.B = new global::javax.xml.@namespace.QName("", "b");
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableStyleTextStyleImpl.I = new global::javax.xml.@namespace.QName("", "i");
		}
	}
}
