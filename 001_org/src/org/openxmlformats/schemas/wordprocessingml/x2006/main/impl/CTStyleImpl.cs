/*
 * Exposes one WordprocessingML style element as a typed XmlBeans object: every accessor reads or
 * edits the backing XML store that get_store() returns, so callers work on the live document
 * rather than on a snapshot. Child elements and attributes are found by the QName fields, which
 * the static constructor builds once in the wordprocessingml 2006 main namespace. Each public
 * method takes the lock from monitor(), calls check_orphaned, acts on the store and releases the
 * lock in a finally block. Single children are read, written and removed at index 0; the repeating
 * tblStylePr children also get list, array, count, insert, add and remove operations; the four
 * attributes each get plain and typed getter and setter pairs.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {
	using org.apache.xmlbeans;
	using org.apache.xmlbeans.impl.values;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.lang;
	using java.util;
	using javax.xml.@namespace;
	using System.Runtime.CompilerServices;
	
	
	[Implements(new string[] {
    "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle"})]
	[System.Serializable()]
	[NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTStyleImpl$1TblSty" +
        "lePrList")]
	[SourceFile(null)]
	public partial class CTStyleImpl : XmlComplexContentImpl, CTStyle, XmlObject, XmlTokenSource {
		
		// Key for the name child. This and every QName field below is assigned once in the static
		// constructor and after that is only read, as the lookup key handed to the store.
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName NameElement;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName AliasesElement;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName BasedOnElement;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName NextElement;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName LinkElement;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName AutoRedefineElement;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName HiddenElement;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName UiPriorityElement;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName SemiHiddenElement;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName UnhideWhenUsedElement;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName QFormatElement;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName LockedElement;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName PersonalElement;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName PersonalComposeElement;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName PersonalReplyElement;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName RsidElement;
		
		// Key for the pPr child, which holds a CTPPr rather than one of the simple value types
		// used by the earlier keys.
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName PPrElement;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName RPrElement;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName TblPrElement;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName TrPrElement;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName TcPrElement;
		
		// Key for tblStylePr, the only child here handled as a repeating run with indexes other
		// than 0.
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName TblStylePrElement;
		
		// Attribute keys from here on are passed to the store's attribute calls
		// (find_attribute_user, add_attribute_user, remove_attribute), never to the element calls.
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName TypeAttribute;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName StyleIdAttribute;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName DefaultAttribute;
		
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName CustomStyleAttribute;
		
		internal static Class avpv;
		
		[SpecialName]
		private static ikvm.@internal.CallerID avpw;
		
		internal static MH<object, XmlObject, XmlObject> avpx;
		
		internal static Class avpy;
		
		internal static MH<CTStyleImpl, object> avpz;
		
		internal static Class avqa;
		
		internal static Class avqb;
		
		internal static MH<object, XmlObject, XmlObject> avqc;
		
		// Runs before any accessor can execute, so every QName key is set by the time a store
		// lookup uses it. XmlComplexContentImpl.ayay is called before any name is built.
		static CTStyleImpl() {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            NameElement = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "name");
            AliasesElement = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "aliases");
            BasedOnElement = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "basedOn");
            NextElement = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "next");
            LinkElement = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "link");
            AutoRedefineElement = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "autoRedefine");
            HiddenElement = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "hidden");
            UiPriorityElement = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "uiPriority");
            SemiHiddenElement = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "semiHidden");
            UnhideWhenUsedElement = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "unhideWhenUsed");
            QFormatElement = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "qFormat");
            LockedElement = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "locked");
            PersonalElement = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "personal");
            PersonalComposeElement = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "personalCompose");
            PersonalReplyElement = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "personalReply");
            RsidElement = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "rsid");
            PPrElement = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "pPr");
            RPrElement = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "rPr");
            TblPrElement = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "tblPr");
            TrPrElement = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "trPr");
            TcPrElement = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "tcPr");
            TblStylePrElement = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "tblStylePr");
            // The attribute names carry the same namespace URI as the elements, so the store
            // matches only namespace-qualified type, styleId, default and customStyle attributes.
            // Changing a URI or local name here changes what is found in XML that already exists.
            TypeAttribute = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "type");
            StyleIdAttribute = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "styleId");
            DefaultAttribute = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "default");
            CustomStyleAttribute = new javax.xml.@namespace.QName(
                    "http://schemas.openxmlformats.org/wordprocessingml/2006/" +
                    "main", "customStyle");
        }
		
		// Returns the first name child found in the store, or null when the style has none. The
		// returned object is the child held in the store, so changes made through it reach the
		// document without another call to setName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTString getName() {
            object @lock;
            // monitor() supplies the lock. Entering it before the try and exiting in finally means
            // an exception from check_orphaned or from the cast still releases it.
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                // Stops the call before any lookup when this object is no longer attached to its
                // store.
                this.check_orphaned();
                // Index 0 selects the first matching child. A null lookup result passes through
                // the cast unchanged, which is how the absent case reaches the caller as null.
                CTString result = (CTString)((object)this.get_store().find_element_user(CTStyleImpl.NameElement, 0));
                return result;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Writes cts into the first name child, creating that child only when none exists, so
		// repeated calls keep one name element instead of adding more. Example: with no name
		// child, the first call adds one and sets it; a second call finds it at index 0 and
		// overwrites it, and the count stays at one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(CTString cts) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTString ctString = (CTString)((object)this.get_store().find_element_user(CTStyleImpl.NameElement, 0));
                // add_element_user runs only when the child is missing. An existing child is
                // reused, so its place among the style's children stays where it was.
                if (ctString == null) {
                    ctString = (CTString)((object)this.get_store().add_element_user(CTStyleImpl.NameElement));
                }
                // The value is written through the child that lives in the store, so the cts
                // object itself is not inserted into the tree.
                ctString.set(cts);
            }finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Always creates a new, empty name child and returns it for the caller to fill. It does
		// not look for one already present: calling it when a name exists leaves two name
		// children, and getName and setName keep working on the first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTString addNewName() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTString result;
            try {
                this.check_orphaned();
                CTString result2 = (CTString)((object)this.get_store().add_element_user(CTStyleImpl.NameElement));
                // The result is kept in a local and returned only after the finally block has
                // released the lock.
                result = result2;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Removes the first name child through remove_element at index 0. Any further name
		// children, such as ones left by repeated addNewName calls, remain, and the next one
		// becomes index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetName() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_element(CTStyleImpl.NameElement, 0);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Same lookup as getName, keyed by AliasesElement. A null result means the style has no
		// aliases child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTString getAliases() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTString result = (CTString)((object)this.get_store().find_element_user(CTStyleImpl.AliasesElement, 0));
                return result;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Find-or-add, then set, for aliases. An existing child has its content replaced where it
		// stands; otherwise a new child is created first, so set always has a target.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAliases(CTString cts) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTString ctString = (CTString)((object)this.get_store().find_element_user(CTStyleImpl.AliasesElement, 0));
                if (ctString == null) {
                    ctString = (CTString)((object)this.get_store().add_element_user(CTStyleImpl.AliasesElement));
                }
                ctString.set(cts);
            }finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Adds another aliases child every time. Unlike setAliases it never reuses an existing
		// one, so a caller that wants exactly one should use setAliases or first check getAliases
		// for null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTString addNewAliases() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTString result;
            try {
                this.check_orphaned();
                CTString result2 = (CTString)((object)this.get_store().add_element_user(CTStyleImpl.AliasesElement));
                result = result2;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Drops the first aliases child. After this, getAliases returns null unless a second
		// aliases child existed, in which case that one becomes index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAliases() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_element(CTStyleImpl.AliasesElement, 0);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Returns the first basedOn child or null. It uses the CTString child type that name,
		// aliases, next and link also use, so the same value handling applies to all five.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTString getBasedOn() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTString result = (CTString)((object)this.get_store().find_element_user(CTStyleImpl.BasedOnElement, 0));
                return result;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Example: calling setBasedOn twice with different values leaves one basedOn child holding
		// the second value, because the second call finds the child at index 0 instead of adding
		// one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBasedOn(CTString cts) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTString ctString = (CTString)((object)this.get_store().find_element_user(CTStyleImpl.BasedOnElement, 0));
                if (ctString == null) {
                    ctString = (CTString)((object)this.get_store().add_element_user(CTStyleImpl.BasedOnElement));
                }
                ctString.set(cts);
            }finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Returns the new basedOn child while it is still empty. The caller must set its content,
		// because this method writes no value into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTString addNewBasedOn() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTString result;
            try {
                this.check_orphaned();
                CTString result2 = (CTString)((object)this.get_store().add_element_user(CTStyleImpl.BasedOnElement));
                result = result2;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Removes only the basedOn child at index 0, while holding the same monitor() lock as the
		// readers of this object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetBasedOn() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_element(CTStyleImpl.BasedOnElement, 0);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// A null result means no next child is present. No default object is created on read, so
		// callers must handle null before using the value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTString getNext() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTString result = (CTString)((object)this.get_store().find_element_user(CTStyleImpl.NextElement, 0));
                return result;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Only the first next child is ever written. If duplicates were added through addNewNext,
		// the later ones keep their old content.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNext(CTString cts) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTString ctString = (CTString)((object)this.get_store().find_element_user(CTStyleImpl.NextElement, 0));
                if (ctString == null) {
                    ctString = (CTString)((object)this.get_store().add_element_user(CTStyleImpl.NextElement));
                }
                ctString.set(cts);
            }finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Creates and returns a new next child on each call, so two calls give two children.
		// Unlike tblStylePr, this element has no count accessor to see how many exist.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTString addNewNext() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTString result;
            try {
                this.check_orphaned();
                CTString result2 = (CTString)((object)this.get_store().add_element_user(CTStyleImpl.NextElement));
                result = result2;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Removes the first next child. With no next child present, nothing else in this method
		// checks for that case beforehand.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNext() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_element(CTStyleImpl.NextElement, 0);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Returns the first link child or null, read under the lock with the same index-0 lookup
		// as the other CTString getters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTString getLink() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTString result = (CTString)((object)this.get_store().find_element_user(CTStyleImpl.LinkElement, 0));
                return result;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Find-or-add, then set, for link. After this call returns, getLink gives a non-null child
		// until unsetLink removes it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLink(CTString cts) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTString ctString = (CTString)((object)this.get_store().find_element_user(CTStyleImpl.LinkElement, 0));
                if (ctString == null) {
                    ctString = (CTString)((object)this.get_store().add_element_user(CTStyleImpl.LinkElement));
                }
                ctString.set(cts);
            }finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Appends a new, empty link child without checking for an existing one, and returns it for
		// the caller to fill in.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTString addNewLink() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTString result;
            try {
                this.check_orphaned();
                CTString result2 = (CTString)((object)this.get_store().add_element_user(CTStyleImpl.LinkElement));
                result = result2;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Removes the link child at index 0. A later setLink creates a fresh child, because its
		// find step then comes back empty.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLink() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_element(CTStyleImpl.LinkElement, 0);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// The first accessor for a CTOnOff child. It returns the autoRedefine child or null, so it
		// tells whether a child exists and hands back the object, leaving its value for the caller
		// to read.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getAutoRedefine() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTOnOff result = (CTOnOff)((object)this.get_store().find_element_user(CTStyleImpl.AutoRedefineElement, 0));
                return result;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Writes ctoo into the first autoRedefine child, adding the child when absent. After the
		// call, getAutoRedefine returns non-null until the child is removed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutoRedefine(CTOnOff ctoo) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)((object)this.get_store().find_element_user(CTStyleImpl.AutoRedefineElement, 0));
                if (ctOnOff == null) {
                    ctOnOff = (CTOnOff)((object)this.get_store().add_element_user(CTStyleImpl.AutoRedefineElement));
                }
                ctOnOff.set(ctoo);
            }finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Adds an autoRedefine child on every call and returns it empty. Calling it on a style
		// that already has one produces a duplicate, and only the first is seen by
		// getAutoRedefine.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewAutoRedefine() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTOnOff result;
            try {
                this.check_orphaned();
                CTOnOff result2 = (CTOnOff)((object)this.get_store().add_element_user(CTStyleImpl.AutoRedefineElement));
                result = result2;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Removes the first autoRedefine child through the store; the other children of the style
		// are not touched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAutoRedefine() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_element(CTStyleImpl.AutoRedefineElement, 0);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Returns the first hidden child as CTOnOff, or null when the style has none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getHidden() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTOnOff result = (CTOnOff)((object)this.get_store().find_element_user(CTStyleImpl.HiddenElement, 0));
                return result;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Find-or-add, then set, on hidden. Example: with no hidden child, the call adds one and
		// writes ctoo into it; with one already present, only that child's content changes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHidden(CTOnOff ctoo) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)((object)this.get_store().find_element_user(CTStyleImpl.HiddenElement, 0));
                if (ctOnOff == null) {
                    ctOnOff = (CTOnOff)((object)this.get_store().add_element_user(CTStyleImpl.HiddenElement));
                }
                ctOnOff.set(ctoo);
            }finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Returns a new, empty hidden child created by add_element_user; the caller fills it in.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewHidden() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTOnOff result;
            try {
                this.check_orphaned();
                CTOnOff result2 = (CTOnOff)((object)this.get_store().add_element_user(CTStyleImpl.HiddenElement));
                result = result2;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Removes the hidden child at index 0, under the shared lock and after the orphan check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHidden() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_element(CTStyleImpl.HiddenElement, 0);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Returns the first uiPriority child, typed CTDecimalNumber rather than CTOnOff, or null
		// when none exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber getUiPriority() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTDecimalNumber result = (CTDecimalNumber)((object)this.get_store().find_element_user(CTStyleImpl.UiPriorityElement, 0));
                return result;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Writes ctdn into the existing uiPriority child, or into a new one when none exists. The
		// find step and the add step sit under one lock, so both use the same store state.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUiPriority(CTDecimalNumber ctdn) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTDecimalNumber ctDecimalNumber = (CTDecimalNumber)((object)this
                    .get_store().find_element_user(CTStyleImpl.UiPriorityElement, 0));
                if (ctDecimalNumber == null) {
                    ctDecimalNumber = (CTDecimalNumber)((object)this.get_store().
                        add_element_user(CTStyleImpl.UiPriorityElement));
                }
                ctDecimalNumber.set(ctdn);
            }finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Adds and returns a new uiPriority child. Because this always adds, a second call leaves
		// two uiPriority children, and the getter and setter keep using the first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber addNewUiPriority() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTDecimalNumber result;
            try {
                this.check_orphaned();
                CTDecimalNumber result2 = (CTDecimalNumber)((object)this.get_store().add_element_user(CTStyleImpl.UiPriorityElement));
                result = result2;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Removes the first uiPriority child. A following getUiPriority returns null unless a
		// duplicate remained.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetUiPriority() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_element(CTStyleImpl.UiPriorityElement, 0);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Returns the first semiHidden child or null. The object returned is the one held in the
		// store, not a separate value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getSemiHidden() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTOnOff result = (CTOnOff)((object)this.get_store().find_element_user(CTStyleImpl.SemiHiddenElement, 0));
                return result;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Find-or-add, then set, for semiHidden. Only the first such child is written, however
		// many exist.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSemiHidden(CTOnOff ctoo) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)((object)this.get_store().find_element_user(CTStyleImpl.SemiHiddenElement, 0));
                if (ctOnOff == null) {
                    ctOnOff = (CTOnOff)((object)this.get_store().add_element_user(CTStyleImpl.SemiHiddenElement));
                }
                ctOnOff.set(ctoo);
            }finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Creates one more semiHidden child and returns it empty, even when one is already
		// present.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewSemiHidden() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTOnOff result;
            try {
                this.check_orphaned();
                CTOnOff result2 = (CTOnOff)((object)this.get_store().add_element_user(CTStyleImpl.SemiHiddenElement));
                result = result2;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Removes the semiHidden child at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSemiHidden() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_element(CTStyleImpl.SemiHiddenElement, 0);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Returns the first unhideWhenUsed child or null; null means the element is absent from
		// the style.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getUnhideWhenUsed() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTOnOff result = (CTOnOff)((object)this.get_store().find_element_user(CTStyleImpl.UnhideWhenUsedElement, 0));
                return result;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Writes ctoo into the unhideWhenUsed child, adding it first when the find at index 0
		// returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUnhideWhenUsed(CTOnOff ctoo) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)((object)this.get_store().find_element_user(CTStyleImpl.UnhideWhenUsedElement, 0));
                if (ctOnOff == null) {
                    ctOnOff = (CTOnOff)((object)this.get_store().add_element_user(CTStyleImpl.UnhideWhenUsedElement));
                }
                ctOnOff.set(ctoo);
            }finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Appends a new unhideWhenUsed child and returns it; nothing is written into it here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewUnhideWhenUsed() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTOnOff result;
            try {
                this.check_orphaned();
                CTOnOff result2 = (CTOnOff)((object)this.get_store().add_element_user(CTStyleImpl.UnhideWhenUsedElement));
                result = result2;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Removes the first unhideWhenUsed child; the next call to setUnhideWhenUsed then creates
		// a new one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetUnhideWhenUsed() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_element(CTStyleImpl.UnhideWhenUsedElement, 0);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Returns the first qFormat child or null, using the same locked index-0 lookup as the
		// other CTOnOff getters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getQFormat() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTOnOff result = (CTOnOff)((object)this.get_store().find_element_user(CTStyleImpl.QFormatElement, 0));
                return result;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Find-or-add, then set, on qFormat. Example: calling it three times leaves one qFormat
		// child holding the last value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setQFormat(CTOnOff ctoo) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)((object)this.get_store().find_element_user(CTStyleImpl.QFormatElement, 0));
                if (ctOnOff == null) {
                    ctOnOff = (CTOnOff)((object)this.get_store().add_element_user(CTStyleImpl.QFormatElement));
                }
                ctOnOff.set(ctoo);
            }finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Adds a qFormat child every time it is called and returns the new child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewQFormat() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTOnOff result;
            try {
                this.check_orphaned();
                CTOnOff result2 = (CTOnOff)((object)this.get_store().add_element_user(CTStyleImpl.QFormatElement));
                result = result2;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Removes the qFormat child at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetQFormat() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_element(CTStyleImpl.QFormatElement, 0);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Returns the first locked child or null, read from the store under the lock.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getLocked() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTOnOff result = (CTOnOff)((object)this.get_store().find_element_user(CTStyleImpl.LockedElement, 0));
                return result;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Writes ctoo through the first locked child, creating it when absent, so the call always
		// has a target for set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLocked(CTOnOff ctoo) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)((object)this.get_store().find_element_user(CTStyleImpl.LockedElement, 0));
                if (ctOnOff == null) {
                    ctOnOff = (CTOnOff)((object)this.get_store().add_element_user(CTStyleImpl.LockedElement));
                }
                ctOnOff.set(ctoo);
            }finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Appends and returns a new, empty locked child without looking for an existing one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewLocked() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTOnOff result;
            try {
                this.check_orphaned();
                CTOnOff result2 = (CTOnOff)((object)this.get_store().add_element_user(CTStyleImpl.LockedElement));
                result = result2;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Removes the first locked child. Later duplicates, if any, move up to index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLocked() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_element(CTStyleImpl.LockedElement, 0);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Returns the first personal child or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getPersonal() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTOnOff result = (CTOnOff)((object)this.get_store().find_element_user(CTStyleImpl.PersonalElement, 0));
                return result;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Find-or-add, then set, for personal. The child keeps its position in the store when it
		// already existed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPersonal(CTOnOff ctoo) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)((object)this.get_store().find_element_user(CTStyleImpl.PersonalElement, 0));
                if (ctOnOff == null) {
                    ctOnOff = (CTOnOff)((object)this.get_store().add_element_user(CTStyleImpl.PersonalElement));
                }
                ctOnOff.set(ctoo);
            }finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Creates a new personal child and returns it; repeated calls each add one more.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewPersonal() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTOnOff result;
            try {
                this.check_orphaned();
                CTOnOff result2 = (CTOnOff)((object)this.get_store().add_element_user(CTStyleImpl.PersonalElement));
                result = result2;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Removes the personal child at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPersonal() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_element(CTStyleImpl.PersonalElement, 0);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Returns the first personalCompose child or null, keyed by PersonalComposeElement, which
		// is separate from the personal key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getPersonalCompose() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTOnOff result = (CTOnOff)((object)this.get_store().find_element_user(CTStyleImpl.PersonalComposeElement, 0));
                return result;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Writes ctoo into the first personalCompose child, adding the child when the lookup finds
		// none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPersonalCompose(CTOnOff ctoo) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)((object)this.get_store().find_element_user(CTStyleImpl.PersonalComposeElement, 0));
                if (ctOnOff == null) {
                    ctOnOff = (CTOnOff)((object)this.get_store().add_element_user(CTStyleImpl.PersonalComposeElement));
                }
                ctOnOff.set(ctoo);
            }finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Adds one personalCompose child per call and returns it empty.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewPersonalCompose() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTOnOff result;
            try {
                this.check_orphaned();
                CTOnOff result2 = (CTOnOff)((object)this.get_store().add_element_user(CTStyleImpl.PersonalComposeElement));
                result = result2;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Removes the first personalCompose child; a personal or personalReply child is not
		// affected.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPersonalCompose() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_element(CTStyleImpl.PersonalComposeElement, 0);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Returns the first personalReply child or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getPersonalReply() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTOnOff result = (CTOnOff)((object)this.get_store().find_element_user(CTStyleImpl.PersonalReplyElement, 0));
                return result;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Find-or-add, then set, on personalReply, under one lock so the find step and the write
		// step see the same store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPersonalReply(CTOnOff ctoo) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)((object)this.get_store().find_element_user(CTStyleImpl.PersonalReplyElement, 0));
                if (ctOnOff == null) {
                    ctOnOff = (CTOnOff)((object)this.get_store().add_element_user(CTStyleImpl.PersonalReplyElement));
                }
                ctOnOff.set(ctoo);
            }finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Appends a new personalReply child and returns it for the caller to fill.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewPersonalReply() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTOnOff result;
            try {
                this.check_orphaned();
                CTOnOff result2 = (CTOnOff)((object)this.get_store().add_element_user(CTStyleImpl.PersonalReplyElement));
                result = result2;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Removes the personalReply child at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPersonalReply() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_element(CTStyleImpl.PersonalReplyElement, 0);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Unlike the other single-child getters, this returns object. The store result goes
		// through ByteCodeHelper.DynamicCast against the type that avqe() supplies, and only when
		// something was found, so a missing rsid child comes back as null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getRsid() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                object found = this.get_store().find_element_user(CTStyleImpl.RsidElement, 0);
                // The cast is skipped for null, so a missing child is returned as null instead of
                // being passed to DynamicCast.
                if (found != null) {
                    found = ByteCodeHelper.DynamicCast(found, CTStyleImpl.avqe());
                }
                return found;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Takes object rather than a typed child. After the find-or-add on rsid, the argument must
		// be an XmlObject or null; anything else raises IncompatibleClassChangeError while the
		// lock is held, and the finally block still releases it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRsid(object ctlhn) {
            object obj;
            if (ctlhn != null) {
                obj = ByteCodeHelper.DynamicCast(ctlhn, CTStyleImpl.avqe());
            }
            else {
                obj = null;
            }
            object obj2;
            System.Threading.Monitor.Enter(obj2 = this.monitor());
            try {
                this.check_orphaned();
                // Find step of the find-or-add: the first rsid child, cast through DynamicCast
                // only when present.
                object found = this.get_store().find_element_user(CTStyleImpl.RsidElement, 0);
                if (found != null) {
                    found = ByteCodeHelper.DynamicCast(found, CTStyleImpl.avqe());
                }
                object obj3 = found;
                // No rsid child yet: one is added and cast in the same null-guarded way, so obj3
                // ends up as the child that receives the value.
                if (obj3 == null) {
                    object added = this.get_store().add_element_user(CTStyleImpl.RsidElement);
                    if (added != null) {
                        added = ByteCodeHelper.DynamicCast(added, CTStyleImpl.avqe());
                    }
                    obj3 = added;
                }
                object obj4 = obj3;
                object obj5 = ctlhn;
                XmlObject xmlObject;
                // A null argument stays null. A non-null argument that is not an XmlObject is
                // rejected here, before anything is written.
                if (obj5 != null) {
                    xmlObject = (obj5 as XmlObject);
                    if (xmlObject == null) {
                        throw new IncompatibleClassChangeError();
                    }
                }
                else {
                    xmlObject = null;
                }
                XmlObject xmlObject2 = xmlObject;
                // Final step: the stored child and the checked argument are passed to avqg;
                // nothing else in this method writes to the child.
                CTStyleImpl.avqg(obj4, xmlObject2);
            }finally { System.Threading.Monitor.Exit(obj2); }
        }
		
		// Adds a new rsid child on every call and returns it after the same null-guarded
		// DynamicCast that getRsid uses.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewRsid() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            object result;
            try {
                this.check_orphaned();
                object added = this.get_store().add_element_user(CTStyleImpl.RsidElement);
                if (added != null) {
                    added = ByteCodeHelper.DynamicCast(added, CTStyleImpl.avqe());
                }
                result = added;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Removes the first rsid child. The rsid getters and setters then see no child until one
		// is added again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRsid() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_element(CTStyleImpl.RsidElement, 0);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Returns the first pPr child as CTPPr, or null. The object is the child held in the
		// store, so edits to its properties land in this style.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPPr getPPr() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTPPr result = (CTPPr)((object)this.get_store().find_element_user
                    (CTStyleImpl.PPrElement, 0));
                return result;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Writes ctpp's content into the existing pPr child, or into a new one created when
		// missing. ctpp itself is not placed in the tree.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPPr(CTPPr ctpp) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTPPr ctpPr = (CTPPr)((object)this.get_store().find_element_user
                    (CTStyleImpl.PPrElement, 0));
                if (ctpPr == null) {
                    ctpPr = (CTPPr)((object)this.get_store().add_element_user(
                        CTStyleImpl.PPrElement));
                }
                ctpPr.set(ctpp);
            }finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Returns a new, empty pPr child. On a style that already has paragraph properties this
		// leaves two pPr children, and getPPr still returns the first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPPr addNewPPr() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTPPr result;
            try {
                this.check_orphaned();
                CTPPr result2 = (CTPPr)((object)this.get_store().add_element_user(CTStyleImpl.PPrElement));
                result = result2;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Removes the first pPr child together with everything nested inside it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPPr() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_element(CTStyleImpl.PPrElement, 0);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Returns the first rPr child as CTRPr, or null when the style defines no run properties.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRPr getRPr() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTRPr result = (CTRPr)((object)this.get_store().find_element_user
                    (CTStyleImpl.RPrElement, 0));
                return result;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Find-or-add, then set, for rPr. Example: with no rPr child, a new one is added and
		// receives ctrp's content; with one present, only its content is replaced.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRPr(CTRPr ctrp) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTRPr ctrPr = (CTRPr)((object)this.get_store().find_element_user
                    (CTStyleImpl.RPrElement, 0));
                if (ctrPr == null) {
                    ctrPr = (CTRPr)((object)this.get_store().add_element_user(
                        CTStyleImpl.RPrElement));
                }
                ctrPr.set(ctrp);
            }finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Creates and returns a new rPr child. Callers building a style often fill this object
		// directly instead of building a separate CTRPr and calling setRPr.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRPr addNewRPr() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTRPr result;
            try {
                this.check_orphaned();
                CTRPr result2 = (CTRPr)((object)this.get_store().add_element_user(CTStyleImpl.RPrElement));
                result = result2;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Removes the rPr child at index 0 along with its contents.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRPr() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_element(CTStyleImpl.RPrElement, 0);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Returns the first tblPr child, typed CTTblPrBase, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTblPrBase getTblPr() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTTblPrBase result = (CTTblPrBase)((object)this.get_store().find_element_user(CTStyleImpl.TblPrElement, 0));
                return result;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Writes cttpb into the first tblPr child, adding the child first when absent so set
		// always has a target.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTblPr(CTTblPrBase cttpb) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTTblPrBase ctTblPrBase = (CTTblPrBase)((object)this.get_store(
                    ).find_element_user(CTStyleImpl.TblPrElement, 0));
                if (ctTblPrBase == null) {
                    ctTblPrBase = (CTTblPrBase)((object)this.get_store().add_element_user(CTStyleImpl.TblPrElement));
                }
                ctTblPrBase.set(cttpb);
            }finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Appends a new, empty tblPr child and returns it without checking for one already
		// present.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTblPrBase addNewTblPr() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTTblPrBase result;
            try {
                this.check_orphaned();
                CTTblPrBase result2 = (CTTblPrBase)((object)this.get_store().add_element_user(CTStyleImpl.TblPrElement));
                result = result2;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Removes the first tblPr child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTblPr() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_element(CTStyleImpl.TblPrElement, 0);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Returns the first trPr child as CTTrPr, or null when the style has none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrPr getTrPr() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTTrPr result = (CTTrPr)((object)this.get_store().find_element_user
                    (CTStyleImpl.TrPrElement, 0));
                return result;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Find-or-add, then set, on trPr; an existing child keeps its place and only its content
		// changes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTrPr(CTTrPr cttp) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTTrPr ctTrPr = (CTTrPr)((object)this.get_store().find_element_user
                    (CTStyleImpl.TrPrElement, 0));
                if (ctTrPr == null) {
                    ctTrPr = (CTTrPr)((object)this.get_store().add_element_user(
                        CTStyleImpl.TrPrElement));
                }
                ctTrPr.set(cttp);
            }finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Adds one trPr child per call and returns it empty.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrPr addNewTrPr() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTTrPr result;
            try {
                this.check_orphaned();
                CTTrPr result2 = (CTTrPr)((object)this.get_store().add_element_user(CTStyleImpl.TrPrElement));
                result = result2;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Removes the trPr child at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTrPr() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_element(CTStyleImpl.TrPrElement, 0);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Returns the first tcPr child as CTTcPr, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTcPr getTcPr() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTTcPr result = (CTTcPr)((object)this.get_store().find_element_user
                    (CTStyleImpl.TcPrElement, 0));
                return result;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Writes cttp into the first tcPr child, creating it when the index-0 lookup returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTcPr(CTTcPr cttp) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                CTTcPr ctTcPr = (CTTcPr)((object)this.get_store().find_element_user
                    (CTStyleImpl.TcPrElement, 0));
                if (ctTcPr == null) {
                    ctTcPr = (CTTcPr)((object)this.get_store().add_element_user(
                        CTStyleImpl.TcPrElement));
                }
                ctTcPr.set(cttp);
            }finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Creates and returns a new tcPr child; repeated calls produce repeated children.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTcPr addNewTcPr() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            CTTcPr result;
            try {
                this.check_orphaned();
                CTTcPr result2 = (CTTcPr)((object)this.get_store().add_element_user(CTStyleImpl.TcPrElement));
                result = result2;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Removes the first tcPr child, the last of the single-occurrence elements before the
		// repeating tblStylePr run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTcPr() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_element(CTStyleImpl.TcPrElement, 0);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Unlike getTblStylePrArray, nothing here collects children from the store. After
		// ByteCodeHelper.DynamicNewCheckOnly is run on cmfy(), avqg(this) produces the result,
		// which must implement List or an IncompatibleClassChangeError is thrown inside the lock.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main" +
            "/CTTblStylePr;>;")]
		public virtual List getTblStylePrList() {
            object obj;
            System.Threading.Monitor.Enter(obj = this.monitor());
            List result;
            try {
                this.check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(CTStyleImpl.cmfy());
                object created = CTStyleImpl.avqg(this);
                List list;
                if (created != null) {
                    // The as-cast turns a result that is not a List into null, and that is then
                    // reported as IncompatibleClassChangeError. A null returned by avqg is passed
                    // back as null through the else branch.
                    list = (created as List);
                    if (list == null) {
                        throw new IncompatibleClassChangeError();
                    }
                }
                else {
                    list = null;
                }
                result = list;
            }
            finally { System.Threading.Monitor.Exit(obj); }
            return result;
        }
		
		// Builds a snapshot: all tblStylePr children are gathered in store order into a new
		// ArrayList and copied into an array of exactly that size, whose element type comes from
		// cmfz(). Example: with three children the array has length 3, and later additions or
		// removals do not change its length.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getTblStylePrArray() {
            object obj;
            System.Threading.Monitor.Enter(obj = this.monitor());
            object result;
            try {
                this.check_orphaned();
                ArrayList arrayList = new ArrayList();
                this.get_store().find_all_element_users(CTStyleImpl.TblStylePrElement, (List)arrayList);
                // Sizing the array to size() lets List.toArray fill it in place, so the array
                // created here is the one returned and toArray's own return value is not needed.
                object created = ByteCodeHelper.DynamicNewarray(((List)arrayList).size(), CTStyleImpl.cmfz());
                ArrayList arrayList2 = arrayList;
                object created2 = created;
                object[] array;
                if (created != null) {
                    array = (created2 as object[]);
                    if (array == null) {
                        throw new IncompatibleClassChangeError();
                    }
                }
                else {
                    array = null;
                }
                ((List)arrayList2).toArray((object[])(object)array);
                result = created;
            }
            finally { System.Threading.Monitor.Exit(obj); }
            return result;
        }
		
		// Counts tblStylePr children directly in the store and returns 0 when there are none.
		// Valid indexes for removeTblStylePr run from 0 to this count minus one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfTblStylePrArray() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            int result;
            try {
                this.check_orphaned();
                result = this.get_store().count_elements(CTStyleImpl.TblStylePrElement);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Replaces the run of tblStylePr children with the given array through arraySetterHelper.
		// The argument must be an XmlObject[] or null; any other type raises
		// IncompatibleClassChangeError inside the lock.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTblStylePrArray(object cttsparr) {
            object obj;
            if (cttsparr != null) {
                obj = ByteCodeHelper.DynamicCast(cttsparr, CTStyleImpl.cmga());
            }
            else {
                obj = null;
            }
            object obj2;
            System.Threading.Monitor.Enter(obj2 = this.monitor());
            try {
                this.check_orphaned();
                XmlObject[] xmlObject;
                if (cttsparr != null) {
                    xmlObject = (cttsparr as XmlObject[]);
                    if (xmlObject == null) {
                        throw new IncompatibleClassChangeError();
                    }
                }
                else {
                    xmlObject = null;
                }
                // TblStylePrElement is the only name passed to the helper, so it is the only run
                // of children this call targets.
                this.arraySetterHelper(xmlObject, CTStyleImpl.TblStylePrElement);
            }finally { System.Threading.Monitor.Exit(obj2); }
        }
		
		// Creates a new, empty tblStylePr child at position i among the existing tblStylePr
		// children and returns it cast through cmfz(). Example: with children A, B and C, an i of
		// 1 gives A, new, B, C, and sizeOfTblStylePrArray goes from 3 to 4.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewTblStylePr(int i) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            object result;
            try {
                this.check_orphaned();
                object inserted = this.get_store().insert_element_user(CTStyleImpl.TblStylePrElement, i);
                if (inserted != null) {
                    inserted = ByteCodeHelper.DynamicCast(inserted, CTStyleImpl.cmfz());
                }
                result = inserted;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Appends one more tblStylePr child and returns it cast through cmfz(). With two existing
		// children the new one becomes index 2, the last entry that getTblStylePrArray reports.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewTblStylePr() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            object result;
            try {
                this.check_orphaned();
                object added = this.get_store().add_element_user(CTStyleImpl.TblStylePrElement);
                if (added != null) {
                    added = ByteCodeHelper.DynamicCast(added, CTStyleImpl.cmfz());
                }
                result = added;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Removes the tblStylePr child at index i, and the children after it move down by one.
		// Example: removing index 0 twice from A, B and C leaves only C.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTblStylePr(int i) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_element(CTStyleImpl.TblStylePrElement, i);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Reads the type attribute as an enum: null when the attribute is absent, otherwise the
		// enum value held by the store's SimpleValue. The early return inside try still runs
		// finally, so the lock is released on both paths.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STStyleType.Enum getType() {
            object obj;
            System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((object)this.get_store().find_attribute_user(CTStyleImpl.TypeAttribute));
                if (simpleValue == null) {
                    return null;
                }
                STStyleType.Enum result = (STStyleType.Enum)((object)simpleValue.getEnumValue());
                return result;
            }
            finally { System.Threading.Monitor.Exit(obj); }
        }
		
		// Returns the type attribute as its typed STStyleType object instead of an enum, or null
		// when it is missing, so a caller can work with the attribute object itself rather than a
		// converted value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STStyleType xgetType() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            STStyleType result;
            try {
                this.check_orphaned();
                STStyleType stStyleType = (STStyleType)((object)this.get_store().find_attribute_user(CTStyleImpl.TypeAttribute));
                result = stStyleType;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Find-or-add on the type attribute, then setEnumValue. A second call overwrites the same
		// attribute, because an element holds at most one attribute of a given name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setType(STStyleType.Enum stste) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((object)this.get_store().find_attribute_user(CTStyleImpl.TypeAttribute));
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)((object)this.get_store().add_attribute_user(CTStyleImpl.TypeAttribute));
                }
                simpleValue.setEnumValue(stste);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Typed counterpart of setType: writes stst's value into the stored attribute. The cast to
		// XmlObject makes the call go through that interface's set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetType(STStyleType stst) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                STStyleType stStyleType = (STStyleType)((object)this.get_store().find_attribute_user(CTStyleImpl.TypeAttribute));
                if (stStyleType == null) {
                    stStyleType = (STStyleType)((object)this.get_store().add_attribute_user(CTStyleImpl.TypeAttribute));
                }
                ((XmlObject)stStyleType).set(stst);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// remove_attribute takes no index because at most one type attribute can be present.
		// Afterwards getType and xgetType both return null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetType() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(CTStyleImpl.TypeAttribute);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Returns the styleId attribute as text through getStringValue, or null when the attribute
		// is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getStyleId() {
            object obj;
            System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((object)this.get_store().find_attribute_user(CTStyleImpl.StyleIdAttribute));
                if (simpleValue == null) {
                    return null;
                }
                string result = simpleValue.getStringValue();
                return result;
            }
            finally { System.Threading.Monitor.Exit(obj); }
        }
		
		// Returns the styleId attribute as its STString object, or null; unlike getStyleId it
		// gives the attribute object rather than a plain string.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STString xgetStyleId() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            STString result;
            try {
                this.check_orphaned();
                STString stString = (STString)((object)this.get_store().find_attribute_user(CTStyleImpl.StyleIdAttribute));
                result = stString;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Stores str in the styleId attribute through its SimpleValue. When there is no attribute
		// yet, add_attribute_user creates it first, so setStringValue is never called on null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStyleId(string str) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((object)this.get_store().find_attribute_user(CTStyleImpl.StyleIdAttribute));
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)((object)this.get_store().add_attribute_user(CTStyleImpl.StyleIdAttribute));
                }
                simpleValue.setStringValue(str);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Writes sts's value into the styleId attribute, creating the attribute first when it is
		// missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetStyleId(STString sts) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                STString stString = (STString)((object)this.get_store().find_attribute_user(CTStyleImpl.StyleIdAttribute));
                if (stString == null) {
                    stString = (STString)((object)this.get_store().add_attribute_user(CTStyleImpl.StyleIdAttribute));
                }
                ((XmlObject)stString).set(sts);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Removes the styleId attribute; after this, getStyleId returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetStyleId() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(CTStyleImpl.StyleIdAttribute);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Returns the default attribute as an STOnOff enum, or null. Null means the attribute is
		// missing, which is a different state from any enum value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STOnOff.Enum getDefault() {
            object obj;
            System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((object)this.get_store().find_attribute_user(CTStyleImpl.DefaultAttribute));
                if (simpleValue == null) {
                    return null;
                }
                STOnOff.Enum result = (STOnOff.Enum)((object)simpleValue.getEnumValue());
                return result;
            }
            finally { System.Threading.Monitor.Exit(obj); }
        }
		
		// Returns the default attribute as its STOnOff object, or null when it is missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STOnOff xgetDefault() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            STOnOff result;
            try {
                this.check_orphaned();
                STOnOff stOnOff = (STOnOff)((object)this.get_store().find_attribute_user(CTStyleImpl.DefaultAttribute));
                result = stOnOff;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Find-or-add on the default attribute, then setEnumValue with stooe, so an existing
		// attribute is overwritten instead of duplicated.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDefault(STOnOff.Enum stooe) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((object)this.get_store().find_attribute_user(CTStyleImpl.DefaultAttribute));
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)((object)this.get_store().add_attribute_user(CTStyleImpl.DefaultAttribute));
                }
                simpleValue.setEnumValue(stooe);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Writes stoo's value into the default attribute, adding the attribute when the lookup
		// finds none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDefault(STOnOff stoo) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                STOnOff stOnOff = (STOnOff)((object)this.get_store().find_attribute_user(CTStyleImpl.DefaultAttribute));
                if (stOnOff == null) {
                    stOnOff = (STOnOff)((object)this.get_store().add_attribute_user(CTStyleImpl.DefaultAttribute));
                }
                ((XmlObject)stOnOff).set(stoo);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Removes the default attribute, so getDefault and xgetDefault return null afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDefault() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(CTStyleImpl.DefaultAttribute);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Returns the customStyle attribute as an STOnOff enum, or null when it is missing. It
		// follows the same path as getDefault, keyed by CustomStyleAttribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STOnOff.Enum getCustomStyle() {
            object obj;
            System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((object)this.get_store().find_attribute_user(CTStyleImpl.CustomStyleAttribute));
                if (simpleValue == null) {
                    return null;
                }
                STOnOff.Enum result = (STOnOff.Enum)((object)simpleValue.getEnumValue());
                return result;
            }
            finally { System.Threading.Monitor.Exit(obj); }
        }
		
		// Returns the customStyle attribute as its STOnOff object, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STOnOff xgetCustomStyle() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            STOnOff result;
            try {
                this.check_orphaned();
                STOnOff stOnOff = (STOnOff)((object)this.get_store().find_attribute_user(CTStyleImpl.CustomStyleAttribute));
                result = stOnOff;
            }
            finally { System.Threading.Monitor.Exit(@lock); }
            return result;
        }
		
		// Sets the customStyle attribute's enum value, creating the attribute first when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomStyle(STOnOff.Enum stooe) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((object)this.get_store().find_attribute_user(CTStyleImpl.CustomStyleAttribute));
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)((object)this.get_store().add_attribute_user(CTStyleImpl.CustomStyleAttribute));
                }
                simpleValue.setEnumValue(stooe);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Writes stoo's value into the customStyle attribute through XmlObject.set, adding the
		// attribute when missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCustomStyle(STOnOff stoo) {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                STOnOff stOnOff = (STOnOff)((object)this.get_store().find_attribute_user(CTStyleImpl.CustomStyleAttribute));
                if (stOnOff == null) {
                    stOnOff = (STOnOff)((object)this.get_store().add_attribute_user(CTStyleImpl.CustomStyleAttribute));
                }
                ((XmlObject)stOnOff).set(stoo);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
		
		// Removes the customStyle attribute under the shared lock, after the orphan check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCustomStyle() {
            object @lock;
            System.Threading.Monitor.Enter(@lock = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(CTStyleImpl.CustomStyleAttribute);
            }
            finally { System.Threading.Monitor.Exit(@lock); }
        }
	}
}
