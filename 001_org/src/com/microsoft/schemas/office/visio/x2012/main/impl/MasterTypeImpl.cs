/*
 * Gives typed read and write access to one Visio master XML element held in an XmlBeans store:
 * three child elements (PageSheet, Rel and Icon) in the Visio 2012 main namespace, and fifteen
 * unqualified attributes. Each accessor takes the lock from monitor(), calls check_orphaned, and
 * then reaches the store through get_store() using one of the static QName fields. Getters return
 * null or 0 when the node is missing, setters find the node or create it before writing, and unset
 * methods remove it by name. The static constructor builds all the QName fields, and C# runs it
 * before any accessor can use them. The unchecked blocks contain no arithmetic, so they change
 * nothing about how these methods behave.
 */
namespace com.microsoft.schemas.office.visio.x2012.main.impl {
    [global::System.Serializable]
    [IKVM.Attributes.SourceFile(null)]
    [IKVM.Attributes.Implements(new string[] {
        "com.microsoft.schemas.office.visio.x2012.main.MasterType"})]
    public partial class MasterTypeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.office.visio.x2012.main.MasterType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Qualified name of the PageSheet child element. It is one of three names here (with REL
        // and ICON) that carry the Visio main namespace, and each of the three is passed to the
        // element calls find_element_user, add_element_user and remove_element, never to the
        // attribute calls.
        private static readonly global::javax.xml.@namespace.QName PAGESHEET;
        
        private static readonly global::javax.xml.@namespace.QName REL;
        
        private static readonly global::javax.xml.@namespace.QName ICON;
        
        // ID and the other names down to MASTERTYPE have an empty namespace URI, so they match
        // unqualified attributes; their accessors use find_attribute_user, add_attribute_user and
        // remove_attribute. All eighteen QName fields are readonly and are assigned once, in the
        // static constructor.
        private static readonly global::javax.xml.@namespace.QName ID;
        
        private static readonly global::javax.xml.@namespace.QName BASEID;
        
        private static readonly global::javax.xml.@namespace.QName UNIQUEID;
        
        // MatchByName and the other boolean attributes (IsCustomName, IsCustomNameU, Hidden and
        // IconUpdate) have only xget, xset and unset accessors in this file. Callers read the flag
        // from the returned XmlBoolean after first checking that it is not null.
        private static readonly global::javax.xml.@namespace.QName MATCHBYNAME;
        
        private static readonly global::javax.xml.@namespace.QName NAME;
        
        private static readonly global::javax.xml.@namespace.QName NAMEU;
        
        private static readonly global::javax.xml.@namespace.QName ISCUSTOMNAME;
        
        private static readonly global::javax.xml.@namespace.QName ISCUSTOMNAMEU;
        
        // IconSize, PatternFlags, AlignName and MasterType are XmlUnsignedShort attributes that
        // the plain accessors expose as int. An unsigned short runs from 0 to 65535, which passes
        // short's maximum of 32767; a value such as 40000 fits in an int but not in a short.
        private static readonly global::javax.xml.@namespace.QName ICONSIZE;
        
        private static readonly global::javax.xml.@namespace.QName PATTERNFLAGS;
        
        private static readonly global::javax.xml.@namespace.QName PROMPT;
        
        private static readonly global::javax.xml.@namespace.QName HIDDEN;
        
        private static readonly global::javax.xml.@namespace.QName ICONUPDATE;
        
        private static readonly global::javax.xml.@namespace.QName ALIGNNAME;
        
        private static readonly global::javax.xml.@namespace.QName MASTERTYPE;
        
        // The body is empty. Because the class declares an explicit static constructor, C# runs
        // that constructor before the first call to any static member, so calling ClassInit is
        // enough to have every QName field built.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ClassInit() {
        }
        
        // Passes the schema type straight to the base constructor and sets no fields itself. The
        // qualified names that every accessor needs are static, and C# fills them in the static
        // constructor before the first instance is created.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MasterTypeImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st) {
        }

        // Returns the first PageSheet child, or null if there is none. The lookup uses index 0, so
        // after addNewPageSheet has been called more than once, only the earliest PageSheet
        // element in the store is returned.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.visio.x2012.main.PageSheetType getPageSheet() {
            unchecked {
                // Every accessor holds the lock on the object returned by monitor() for its whole
                // body. A lookup followed by a create or a write therefore runs as one step with
                // respect to any other accessor that locks the same monitor.
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::com.microsoft.schemas.office.visio.x2012.main.PageSheetType target;
                    // find_element_user with index 0 asks for the first child with this name. A
                    // null result is taken to mean that no PageSheet element exists.
                    target = (global::com.microsoft.schemas.office.visio.x2012.main.PageSheetType)this.get_store().find_element_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.PAGESHEET), ((global::System.Int32)0));
                    // A missing element becomes a null return rather than an exception, so callers
                    // must test the result. The RETURN_ temporaries only carry the value out of
                    // the locked block.
                    if (target == null) {
                        {
                            global::com.microsoft.schemas.office.visio.x2012.main.PageSheetType RETURN_ =null;
                            return (global::com.microsoft.schemas.office.visio.x2012.main.PageSheetType)RETURN_;
                        }
                    }
                    {
                        global::com.microsoft.schemas.office.visio.x2012.main.PageSheetType RETURN_ =target;
                        return (global::com.microsoft.schemas.office.visio.x2012.main.PageSheetType)RETURN_;
                    }
                } //synchronized
            } //unchecked
        }
        
        // Writes pst into the first PageSheet child, creating that child first if there is none.
        // Unlike addNewPageSheet, calling this twice reuses the same element and does not add a
        // second one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPageSheet(global::com.microsoft.schemas.office.visio.x2012.main.PageSheetType pst) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::com.microsoft.schemas.office.visio.x2012.main.PageSheetType target;
                    target = (global::com.microsoft.schemas.office.visio.x2012.main.PageSheetType)this.get_store().find_element_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.PAGESHEET), ((global::System.Int32)0));
                    // A new child is appended only when no first child exists, so callers that
                    // only ever use setPageSheet keep at most one PageSheet element.
                    if (target == null) {
                        target = (global::com.microsoft.schemas.office.visio.x2012.main.PageSheetType)this.get_store().add_element_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.PAGESHEET));
                    }
                    // The value goes in through set on the stored child; pst itself is not
                    // inserted into the store. The stored child, target, is what a later
                    // getPageSheet call finds at index 0.
                    target.set(pst);
                } //synchronized
            } //unchecked
        }
        
        // Appends a new PageSheet child without looking for an existing one, and returns it for
        // the caller to fill in. If one already exists this creates a second element, while
        // getPageSheet, setPageSheet and unsetPageSheet still act only on the first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.visio.x2012.main.PageSheetType addNewPageSheet() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::com.microsoft.schemas.office.visio.x2012.main.PageSheetType target;
                    target = (global::com.microsoft.schemas.office.visio.x2012.main.PageSheetType)this.get_store().add_element_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.PAGESHEET));
                    return (global::com.microsoft.schemas.office.visio.x2012.main.PageSheetType)target;
                } //synchronized
            } //unchecked
        }
        
        // Removes the PageSheet child at index 0 only. With two children from repeated
        // addNewPageSheet calls, one call leaves the later child in place.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPageSheet() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    this.get_store().remove_element(((global::javax.xml.@namespace.QName)MasterTypeImpl.PAGESHEET), ((global::System.Int32)0));
                } //synchronized
            } //unchecked
        }
        
        // Reads the Rel child the same way getPageSheet reads PageSheet: the first match at index
        // 0, or null when there is none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.visio.x2012.main.RelType getRel() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::com.microsoft.schemas.office.visio.x2012.main.RelType target;
                    target = (global::com.microsoft.schemas.office.visio.x2012.main.RelType)this.get_store().find_element_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.REL), ((global::System.Int32)0));
                    if (target == null) {
                        {
                            global::com.microsoft.schemas.office.visio.x2012.main.RelType RETURN_ =null;
                            return (global::com.microsoft.schemas.office.visio.x2012.main.RelType)RETURN_;
                        }
                    }
                    {
                        global::com.microsoft.schemas.office.visio.x2012.main.RelType RETURN_ =target;
                        return (global::com.microsoft.schemas.office.visio.x2012.main.RelType)RETURN_;
                    }
                } //synchronized
            } //unchecked
        }
        
        // Finds the first Rel child or creates it, then sets it from rt, so repeated calls
        // overwrite that one element instead of adding more.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRel(global::com.microsoft.schemas.office.visio.x2012.main.RelType rt) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::com.microsoft.schemas.office.visio.x2012.main.RelType target;
                    target = (global::com.microsoft.schemas.office.visio.x2012.main.RelType)this.get_store().find_element_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.REL), ((global::System.Int32)0));
                    if (target == null) {
                        // Runs only when the lookup above found nothing; it appends the single Rel
                        // child that later setRel and getRel calls find at index 0.
                        target = (global::com.microsoft.schemas.office.visio.x2012.main.RelType)this.get_store().add_element_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.REL));
                    }
                    target.set(rt);
                } //synchronized
            } //unchecked
        }
        
        // Appends a new Rel child unconditionally and returns it. getRel and setRel read and write
        // only the first Rel child, so a second one added here is not reached through them.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.visio.x2012.main.RelType addNewRel() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::com.microsoft.schemas.office.visio.x2012.main.RelType target;
                    target = (global::com.microsoft.schemas.office.visio.x2012.main.RelType)this.get_store().add_element_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.REL));
                    return (global::com.microsoft.schemas.office.visio.x2012.main.RelType)target;
                } //synchronized
            } //unchecked
        }
        
        // Returns the first Icon child, or null when there is none. The result is typed as object
        // and is checked against the class returned by IconTypeClass, so callers cast it to the
        // icon type themselves.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getIcon() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    object target;
                    // Same index-0 element lookup as the other child elements, but the result is
                    // held as object because the icon type is reached only through the class
                    // resolved at run time.
                    target = (object)this.get_store().find_element_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ICON), ((global::System.Int32)0));
                    // DynamicCast checks the found child against the icon class. It is skipped for
                    // null because a missing element is reported by the null return below.
                    if (target != null) {
                        target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, MasterTypeImpl.IconTypeClass());
                    }
                    if (target == null) {
                        {
                            object RETURN_ =null;
                            return (object)RETURN_;
                        }
                    }
                    {
                        object RETURN_ =target;
                        return (object)RETURN_;
                    }
                } //synchronized
            } //unchecked
        }
        
        // Writes it into the first Icon child, creating that child when it is missing. Because it
        // is typed as object, the method checks its type twice: against the icon class before the
        // lock, and as an XmlObject before the write.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setIcon(object it) {
            unchecked {
                // The result of this cast is discarded; the call only checks the type of a
                // non-null argument, and it does so before the lock is taken and before the store
                // is touched.
                if (it != null) {
                    IKVM.Runtime.ByteCodeHelper.DynamicCast(it, MasterTypeImpl.IconTypeClass());
                }
                lock (this.monitor()) {
                    this.check_orphaned();
                    object target;
                    // Same lookup and cast as in getIcon: the first Icon child, checked against
                    // the icon class when one is found.
                    target = (object)this.get_store().find_element_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ICON), ((global::System.Int32)0));
                    if (target != null) {
                        target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, MasterTypeImpl.IconTypeClass());
                    }
                    // When no child exists, one is appended and given the same icon-class cast, so
                    // in both branches target is the stored child that InvokeSet receives.
                    if (target == null) {
                        target = (object)this.get_store().add_element_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ICON));
                        if (target != null) {
                            target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, MasterTypeImpl.IconTypeClass());
                        }
                    }
                    global::org.apache.xmlbeans.XmlObject value;
                    // A non-null argument must also be an XmlObject to be passed on. If it is not,
                    // IncompatibleClassChangeError is thrown inside the lock, after the child may
                    // already have been created above.
                    if (it != null) {
                        value = it as global::org.apache.xmlbeans.XmlObject;
                        if (value == null) {
                            throw new global::java.lang.IncompatibleClassChangeError();
                        }
                    } else {
                        // A null argument is passed on as a null value; the type checks above are
                        // skipped for it.
                        value = null;
                    }
                    // target and the XmlObject form of it go to InvokeSet while the lock is still
                    // held, so the find-or-create step and the write run as one locked step.
                    MasterTypeImpl.InvokeSet(target, value);
                } //synchronized
            } //unchecked
        }
        
        // Appends a new Icon child without looking for an existing one and returns it as object
        // after the icon-class cast. The caller casts the result to the icon type to fill it in.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewIcon() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    object target;
                    target = (object)this.get_store().add_element_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ICON));
                    // Newly added elements go through the same icon-class cast as found ones, so
                    // every Icon accessor returns or writes objects checked against one class.
                    if (target != null) {
                        target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, MasterTypeImpl.IconTypeClass());
                    }
                    return (object)target;
                } //synchronized
            } //unchecked
        }
        
        // Removes only the first Icon child, the same way unsetPageSheet removes only the first
        // PageSheet.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetIcon() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    this.get_store().remove_element(((global::javax.xml.@namespace.QName)MasterTypeImpl.ICON), ((global::System.Int32)0));
                } //synchronized
            } //unchecked
        }
        
        // Returns the ID attribute as a long, or 0 when the attribute is missing. A stored 0 also
        // comes back as 0, so a caller that must tell the two apart uses xgetID, which returns
        // null when ID is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getID() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target;
                    // Attributes are looked up by name alone, with no index, because an XML
                    // element can carry at most one attribute with a given name.
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ID)));
                    if (target == null) {
                        {
                            long RETURN_ =0L;
                            return (long)RETURN_;
                        }
                    }
                    {
                        // The result is a long because xgetID types ID as XmlUnsignedInt, whose
                        // range of 0 to 4294967295 goes past int's maximum of 2147483647. An ID of
                        // 3000000000 would not fit in an int but fits here.
                        long RETURN_ =target.getLongValue();
                        return (long)RETURN_;
                    }
                } //synchronized
            } //unchecked
        }
        
        // Returns the ID attribute as its schema type, or null when it is missing. Unlike getID,
        // this lets a caller see whether the attribute is present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetID() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlUnsignedInt target;
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)((global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ID)));
                    return (global::org.apache.xmlbeans.XmlUnsignedInt)target;
                } //synchronized
            } //unchecked
        }
        
        // Sets ID from a long, creating the attribute first when it is missing. The method passes
        // l on without checking it against the unsigned int range.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setID(long l) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target;
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ID)));
                    // Only a missing attribute is added, so repeated setID calls overwrite the one
                    // ID attribute.
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ID)));
                    }
                    target.setLongValue(l);
                } //synchronized
            } //unchecked
        }
        
        // Sets ID from an XmlUnsignedInt, creating the attribute when it is missing. This form
        // carries over a value read from xgetID without converting it through long.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetID(global::org.apache.xmlbeans.XmlUnsignedInt xui) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlUnsignedInt target;
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)((global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ID)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.XmlUnsignedInt)((global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ID)));
                    }
                    target.set(xui);
                } //synchronized
            } //unchecked
        }
        
        // Returns the BaseID attribute's text, or null when the attribute is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getBaseID() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target;
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.BASEID)));
                    if (target == null) {
                        {
                            string RETURN_ =null;
                            return (string)RETURN_;
                        }
                    }
                    {
                        string RETURN_ =target.getStringValue();
                        return (string)RETURN_;
                    }
                } //synchronized
            } //unchecked
        }
        
        // Returns BaseID as an XmlString, or null when it is missing. This suits callers that need
        // the schema-typed node rather than its text.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetBaseID() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlString target;
                    target = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.BASEID)));
                    return (global::org.apache.xmlbeans.XmlString)target;
                } //synchronized
            } //unchecked
        }
        
        // Finds BaseID or creates it, then calls setStringValue(str); calling again replaces the
        // text instead of adding another attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBaseID(string str) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target;
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.BASEID)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.BASEID)));
                    }
                    target.setStringValue(str);
                } //synchronized
            } //unchecked
        }
        
        // XmlString form of setBaseID: the same find-or-create step, then set from xs.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBaseID(global::org.apache.xmlbeans.XmlString xs) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlString target;
                    target = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.BASEID)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.BASEID)));
                    }
                    target.set(xs);
                } //synchronized
            } //unchecked
        }
        
        // Removes BaseID by name. Until a setter adds it again, getBaseID and xgetBaseID take
        // their missing-attribute path.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBaseID() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    this.get_store().remove_attribute(((global::javax.xml.@namespace.QName)MasterTypeImpl.BASEID));
                } //synchronized
            } //unchecked
        }
        
        // Reads UniqueID the same way getBaseID reads BaseID: the string value, or null when the
        // attribute is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getUniqueID() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target;
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.UNIQUEID)));
                    if (target == null) {
                        {
                            string RETURN_ =null;
                            return (string)RETURN_;
                        }
                    }
                    {
                        string RETURN_ =target.getStringValue();
                        return (string)RETURN_;
                    }
                } //synchronized
            } //unchecked
        }
        
        // Returns UniqueID as an XmlString, or null when it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetUniqueID() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlString target;
                    target = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.UNIQUEID)));
                    return (global::org.apache.xmlbeans.XmlString)target;
                } //synchronized
            } //unchecked
        }
        
        // Creates UniqueID when it is missing, then writes str to it. Only UniqueID is changed; ID
        // and BaseID are separate attributes with their own setters.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUniqueID(string str) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target;
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.UNIQUEID)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.UNIQUEID)));
                    }
                    target.setStringValue(str);
                } //synchronized
            } //unchecked
        }
        
        // Same find-or-create as setUniqueID, but takes the value from an XmlString.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetUniqueID(global::org.apache.xmlbeans.XmlString xs) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlString target;
                    target = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.UNIQUEID)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.UNIQUEID)));
                    }
                    target.set(xs);
                } //synchronized
            } //unchecked
        }
        
        // Removes the UniqueID attribute by name and leaves every other attribute alone.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetUniqueID() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    this.get_store().remove_attribute(((global::javax.xml.@namespace.QName)MasterTypeImpl.UNIQUEID));
                } //synchronized
            } //unchecked
        }
        
        // Returns MatchByName as an XmlBoolean, or null when it is missing. A caller that wants a
        // bool checks for null first and then reads getBooleanValue from the result.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetMatchByName() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target;
                    target = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.MATCHBYNAME)));
                    return (global::org.apache.xmlbeans.XmlBoolean)target;
                } //synchronized
            } //unchecked
        }
        
        // Creates MatchByName when it is missing and sets it from xb. Reusing the existing
        // attribute keeps the element at one MatchByName however many times this is called.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetMatchByName(global::org.apache.xmlbeans.XmlBoolean xb) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target;
                    target = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.MATCHBYNAME)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.MATCHBYNAME)));
                    }
                    target.set(xb);
                } //synchronized
            } //unchecked
        }
        
        // Removes MatchByName by name; a later xgetMatchByName then returns null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetMatchByName() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    this.get_store().remove_attribute(((global::javax.xml.@namespace.QName)MasterTypeImpl.MATCHBYNAME));
                } //synchronized
            } //unchecked
        }
        
        // Returns the Name attribute's text, or null when it is missing. Name and NameU are
        // separate attributes with separate accessors, and nothing here keeps them in step:
        // setting one leaves the other unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getName() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target;
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.NAME)));
                    if (target == null) {
                        {
                            string RETURN_ =null;
                            return (string)RETURN_;
                        }
                    }
                    {
                        string RETURN_ =target.getStringValue();
                        return (string)RETURN_;
                    }
                } //synchronized
            } //unchecked
        }
        
        // Returns Name as an XmlString, or null when the attribute is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetName() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlString target;
                    target = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.NAME)));
                    return (global::org.apache.xmlbeans.XmlString)target;
                } //synchronized
            } //unchecked
        }
        
        // Creates Name when it is missing, then writes str with setStringValue. NameU is not
        // touched.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setName(string str) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target;
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.NAME)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.NAME)));
                    }
                    target.setStringValue(str);
                } //synchronized
            } //unchecked
        }
        
        // XmlString form of setName, using the same find-or-create step on the Name attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetName(global::org.apache.xmlbeans.XmlString xs) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlString target;
                    target = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.NAME)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.NAME)));
                    }
                    target.set(xs);
                } //synchronized
            } //unchecked
        }
        
        // Removes only Name; NameU, if present, stays.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetName() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    this.get_store().remove_attribute(((global::javax.xml.@namespace.QName)MasterTypeImpl.NAME));
                } //synchronized
            } //unchecked
        }
        
        // Returns the NameU attribute's text, or null when it is missing. It is read independently
        // of Name, so the two can hold different values or one can be missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getNameU() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target;
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.NAMEU)));
                    if (target == null) {
                        {
                            string RETURN_ =null;
                            return (string)RETURN_;
                        }
                    }
                    {
                        string RETURN_ =target.getStringValue();
                        return (string)RETURN_;
                    }
                } //synchronized
            } //unchecked
        }
        
        // Returns NameU as an XmlString, or null when the attribute is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetNameU() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlString target;
                    target = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.NAMEU)));
                    return (global::org.apache.xmlbeans.XmlString)target;
                } //synchronized
            } //unchecked
        }
        
        // Creates NameU when it is missing and writes str to it, leaving Name as it was.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNameU(string str) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target;
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.NAMEU)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.NAMEU)));
                    }
                    target.setStringValue(str);
                } //synchronized
            } //unchecked
        }
        
        // Same as setNameU but takes an XmlString; a missing attribute is created before the value
        // is set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetNameU(global::org.apache.xmlbeans.XmlString xs) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlString target;
                    target = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.NAMEU)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.NAMEU)));
                    }
                    target.set(xs);
                } //synchronized
            } //unchecked
        }
        
        // Removes NameU by name; Name is not affected.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetNameU() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    this.get_store().remove_attribute(((global::javax.xml.@namespace.QName)MasterTypeImpl.NAMEU));
                } //synchronized
            } //unchecked
        }
        
        // Returns IsCustomName as an XmlBoolean, or null when it is missing. It is paired in name
        // with IsCustomNameU, but the two are stored and set independently.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetIsCustomName() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target;
                    target = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ISCUSTOMNAME)));
                    return (global::org.apache.xmlbeans.XmlBoolean)target;
                } //synchronized
            } //unchecked
        }
        
        // Creates IsCustomName when it is missing, then sets it from xb.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetIsCustomName(global::org.apache.xmlbeans.XmlBoolean xb) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target;
                    target = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ISCUSTOMNAME)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ISCUSTOMNAME)));
                    }
                    target.set(xb);
                } //synchronized
            } //unchecked
        }
        
        // Removes IsCustomName; IsCustomNameU is left as it was.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetIsCustomName() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    this.get_store().remove_attribute(((global::javax.xml.@namespace.QName)MasterTypeImpl.ISCUSTOMNAME));
                } //synchronized
            } //unchecked
        }
        
        // Returns IsCustomNameU as an XmlBoolean, or null when it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetIsCustomNameU() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target;
                    target = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ISCUSTOMNAMEU)));
                    return (global::org.apache.xmlbeans.XmlBoolean)target;
                } //synchronized
            } //unchecked
        }
        
        // Finds or creates IsCustomNameU, then sets it from xb; IsCustomName is not changed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetIsCustomNameU(global::org.apache.xmlbeans.XmlBoolean xb) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target;
                    target = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ISCUSTOMNAMEU)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ISCUSTOMNAMEU)));
                    }
                    target.set(xb);
                } //synchronized
            } //unchecked
        }
        
        // Removes IsCustomNameU by name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetIsCustomNameU() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    this.get_store().remove_attribute(((global::javax.xml.@namespace.QName)MasterTypeImpl.ISCUSTOMNAMEU));
                } //synchronized
            } //unchecked
        }
        
        // Returns IconSize as an int, or 0 when it is missing. xgetIconSize returns null instead,
        // so use it when a missing attribute and a stored 0 must be told apart.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getIconSize() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target;
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ICONSIZE)));
                    // Missing attribute maps to 0, which is also a valid unsigned short, so this
                    // return value alone cannot show whether IconSize is present.
                    if (target == null) {
                        {
                            int RETURN_ =0;
                            return (int)RETURN_;
                        }
                    }
                    {
                        // An int holds the whole unsigned short range, so a stored 65535 fits in
                        // the return value without becoming negative.
                        int RETURN_ =target.getIntValue();
                        return (int)RETURN_;
                    }
                } //synchronized
            } //unchecked
        }
        
        // Returns IconSize as an XmlUnsignedShort, or null when it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedShort xgetIconSize() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlUnsignedShort target;
                    target = (global::org.apache.xmlbeans.XmlUnsignedShort)((global::org.apache.xmlbeans.XmlUnsignedShort)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ICONSIZE)));
                    return (global::org.apache.xmlbeans.XmlUnsignedShort)target;
                } //synchronized
            } //unchecked
        }
        
        // Finds or creates IconSize, then calls setIntValue(i). The method passes i on as given,
        // with no check against the 0 to 65535 range.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setIconSize(int i) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target;
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ICONSIZE)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ICONSIZE)));
                    }
                    target.setIntValue(i);
                } //synchronized
            } //unchecked
        }
        
        // Sets IconSize from an XmlUnsignedShort after the same find-or-create step, which keeps
        // the value in its schema type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetIconSize(global::org.apache.xmlbeans.XmlUnsignedShort xus) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlUnsignedShort target;
                    target = (global::org.apache.xmlbeans.XmlUnsignedShort)((global::org.apache.xmlbeans.XmlUnsignedShort)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ICONSIZE)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.XmlUnsignedShort)((global::org.apache.xmlbeans.XmlUnsignedShort)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ICONSIZE)));
                    }
                    target.set(xus);
                } //synchronized
            } //unchecked
        }
        
        // Removes IconSize; getIconSize then returns 0 and xgetIconSize returns null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetIconSize() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    this.get_store().remove_attribute(((global::javax.xml.@namespace.QName)MasterTypeImpl.ICONSIZE));
                } //synchronized
            } //unchecked
        }
        
        // Returns PatternFlags as an int, or 0 when it is missing, with the same 0-versus-missing
        // ambiguity as getIconSize.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getPatternFlags() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target;
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.PATTERNFLAGS)));
                    if (target == null) {
                        {
                            int RETURN_ =0;
                            return (int)RETURN_;
                        }
                    }
                    {
                        int RETURN_ =target.getIntValue();
                        return (int)RETURN_;
                    }
                } //synchronized
            } //unchecked
        }
        
        // Returns PatternFlags as an XmlUnsignedShort, or null when the attribute is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedShort xgetPatternFlags() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlUnsignedShort target;
                    target = (global::org.apache.xmlbeans.XmlUnsignedShort)((global::org.apache.xmlbeans.XmlUnsignedShort)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.PATTERNFLAGS)));
                    return (global::org.apache.xmlbeans.XmlUnsignedShort)target;
                } //synchronized
            } //unchecked
        }
        
        // Creates PatternFlags when it is missing, then writes i through setIntValue without a
        // range check here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPatternFlags(int i) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target;
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.PATTERNFLAGS)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.PATTERNFLAGS)));
                    }
                    target.setIntValue(i);
                } //synchronized
            } //unchecked
        }
        
        // XmlUnsignedShort form of setPatternFlags.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetPatternFlags(global::org.apache.xmlbeans.XmlUnsignedShort xus) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlUnsignedShort target;
                    target = (global::org.apache.xmlbeans.XmlUnsignedShort)((global::org.apache.xmlbeans.XmlUnsignedShort)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.PATTERNFLAGS)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.XmlUnsignedShort)((global::org.apache.xmlbeans.XmlUnsignedShort)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.PATTERNFLAGS)));
                    }
                    target.set(xus);
                } //synchronized
            } //unchecked
        }
        
        // Removes PatternFlags by name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPatternFlags() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    this.get_store().remove_attribute(((global::javax.xml.@namespace.QName)MasterTypeImpl.PATTERNFLAGS));
                } //synchronized
            } //unchecked
        }
        
        // Returns the Prompt attribute's text, or null when it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getPrompt() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target;
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.PROMPT)));
                    if (target == null) {
                        {
                            string RETURN_ =null;
                            return (string)RETURN_;
                        }
                    }
                    {
                        string RETURN_ =target.getStringValue();
                        return (string)RETURN_;
                    }
                } //synchronized
            } //unchecked
        }
        
        // Returns Prompt as an XmlString, or null when it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetPrompt() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlString target;
                    target = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.PROMPT)));
                    return (global::org.apache.xmlbeans.XmlString)target;
                } //synchronized
            } //unchecked
        }
        
        // Finds or creates Prompt, then sets its text to str.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPrompt(string str) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target;
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.PROMPT)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.PROMPT)));
                    }
                    target.setStringValue(str);
                } //synchronized
            } //unchecked
        }
        
        // Same as setPrompt but takes an XmlString.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetPrompt(global::org.apache.xmlbeans.XmlString xs) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlString target;
                    target = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.PROMPT)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.PROMPT)));
                    }
                    target.set(xs);
                } //synchronized
            } //unchecked
        }
        
        // Removes Prompt by name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPrompt() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    this.get_store().remove_attribute(((global::javax.xml.@namespace.QName)MasterTypeImpl.PROMPT));
                } //synchronized
            } //unchecked
        }
        
        // Returns Hidden as an XmlBoolean, or null when it is missing; a null result means the
        // attribute is not present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetHidden() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target;
                    target = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.HIDDEN)));
                    return (global::org.apache.xmlbeans.XmlBoolean)target;
                } //synchronized
            } //unchecked
        }
        
        // Creates Hidden when it is missing and sets it from xb.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHidden(global::org.apache.xmlbeans.XmlBoolean xb) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target;
                    target = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.HIDDEN)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.HIDDEN)));
                    }
                    target.set(xb);
                } //synchronized
            } //unchecked
        }
        
        // Removes Hidden; xgetHidden then returns null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHidden() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    this.get_store().remove_attribute(((global::javax.xml.@namespace.QName)MasterTypeImpl.HIDDEN));
                } //synchronized
            } //unchecked
        }
        
        // Returns IconUpdate as an XmlBoolean, or null when it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetIconUpdate() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target;
                    target = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ICONUPDATE)));
                    return (global::org.apache.xmlbeans.XmlBoolean)target;
                } //synchronized
            } //unchecked
        }
        
        // Finds or creates IconUpdate, then sets it from xb.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetIconUpdate(global::org.apache.xmlbeans.XmlBoolean xb) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target;
                    target = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ICONUPDATE)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ICONUPDATE)));
                    }
                    target.set(xb);
                } //synchronized
            } //unchecked
        }
        
        // Removes IconUpdate by name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetIconUpdate() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    this.get_store().remove_attribute(((global::javax.xml.@namespace.QName)MasterTypeImpl.ICONUPDATE));
                } //synchronized
            } //unchecked
        }
        
        // Returns AlignName as an int, or 0 when it is missing. xgetAlignName tells a missing
        // attribute from a stored 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getAlignName() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target;
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ALIGNNAME)));
                    if (target == null) {
                        {
                            int RETURN_ =0;
                            return (int)RETURN_;
                        }
                    }
                    {
                        int RETURN_ =target.getIntValue();
                        return (int)RETURN_;
                    }
                } //synchronized
            } //unchecked
        }
        
        // Returns AlignName as an XmlUnsignedShort, or null when it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedShort xgetAlignName() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlUnsignedShort target;
                    target = (global::org.apache.xmlbeans.XmlUnsignedShort)((global::org.apache.xmlbeans.XmlUnsignedShort)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ALIGNNAME)));
                    return (global::org.apache.xmlbeans.XmlUnsignedShort)target;
                } //synchronized
            } //unchecked
        }
        
        // Creates AlignName when it is missing, then writes i with setIntValue; no range check is
        // done here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAlignName(int i) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target;
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ALIGNNAME)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ALIGNNAME)));
                    }
                    target.setIntValue(i);
                } //synchronized
            } //unchecked
        }
        
        // XmlUnsignedShort form of setAlignName, with the same find-or-create step.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAlignName(global::org.apache.xmlbeans.XmlUnsignedShort xus) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlUnsignedShort target;
                    target = (global::org.apache.xmlbeans.XmlUnsignedShort)((global::org.apache.xmlbeans.XmlUnsignedShort)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ALIGNNAME)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.XmlUnsignedShort)((global::org.apache.xmlbeans.XmlUnsignedShort)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.ALIGNNAME)));
                    }
                    target.set(xus);
                } //synchronized
            } //unchecked
        }
        
        // Removes AlignName by name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAlignName() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    this.get_store().remove_attribute(((global::javax.xml.@namespace.QName)MasterTypeImpl.ALIGNNAME));
                } //synchronized
            } //unchecked
        }
        
        // Returns the MasterType attribute as an int, or 0 when it is missing. Despite sharing its
        // name with the interface this class implements, it is just one unsigned short attribute
        // on the element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getMasterType() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target;
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.MASTERTYPE)));
                    if (target == null) {
                        {
                            int RETURN_ =0;
                            return (int)RETURN_;
                        }
                    }
                    {
                        // getIntValue reads the unsigned short into an int, so the whole 0 to
                        // 65535 range comes back unchanged.
                        int RETURN_ =target.getIntValue();
                        return (int)RETURN_;
                    }
                } //synchronized
            } //unchecked
        }
        
        // Returns MasterType as an XmlUnsignedShort, or null when it is missing, which lets a
        // caller separate a missing attribute from a stored 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedShort xgetMasterType() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlUnsignedShort target;
                    target = (global::org.apache.xmlbeans.XmlUnsignedShort)((global::org.apache.xmlbeans.XmlUnsignedShort)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.MASTERTYPE)));
                    return (global::org.apache.xmlbeans.XmlUnsignedShort)target;
                } //synchronized
            } //unchecked
        }
        
        // Finds or creates MasterType, then writes i through setIntValue without a range check in
        // this method.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMasterType(int i) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target;
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.MASTERTYPE)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.MASTERTYPE)));
                    }
                    target.setIntValue(i);
                } //synchronized
            } //unchecked
        }
        
        // Sets MasterType from an XmlUnsignedShort after the same find-or-create step.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetMasterType(global::org.apache.xmlbeans.XmlUnsignedShort xus) {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    global::org.apache.xmlbeans.XmlUnsignedShort target;
                    target = (global::org.apache.xmlbeans.XmlUnsignedShort)((global::org.apache.xmlbeans.XmlUnsignedShort)this.get_store().find_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.MASTERTYPE)));
                    if (target == null) {
                        target = (global::org.apache.xmlbeans.XmlUnsignedShort)((global::org.apache.xmlbeans.XmlUnsignedShort)this.get_store().add_attribute_user(((global::javax.xml.@namespace.QName)MasterTypeImpl.MASTERTYPE)));
                    }
                    target.set(xus);
                } //synchronized
            } //unchecked
        }
        
        // Removes MasterType by name; getMasterType then returns 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetMasterType() {
            unchecked {
                lock (this.monitor()) {
                    this.check_orphaned();
                    this.get_store().remove_attribute(((global::javax.xml.@namespace.QName)MasterTypeImpl.MASTERTYPE));
                } //synchronized
            } //unchecked
        }
        
        // Runs once, before the class is first used, and assigns all eighteen QName fields that
        // the accessors pass to the store. C# finishes it before any static member is accessed or
        // any instance is created, so no accessor sees a null name.
        static MasterTypeImpl() {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            // The three child-element names carry the Visio 2012 main namespace URI. A child with
            // the same local name in another namespace does not match, and the accessors treat it
            // as missing.
            global::com.microsoft.schemas.office.visio.x2012.main.impl.MasterTypeImpl.PAGESHEET = ((global::javax.xml.@namespace.QName)new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/visio/2012/main", "PageSheet"));
            global::com.microsoft.schemas.office.visio.x2012.main.impl.MasterTypeImpl.REL = ((global::javax.xml.@namespace.QName)new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/visio/2012/main", "Rel"));
            global::com.microsoft.schemas.office.visio.x2012.main.impl.MasterTypeImpl.ICON = ((global::javax.xml.@namespace.QName)new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/visio/2012/main", "Icon"));
            // Attribute names use an empty namespace URI, so they match only attributes written
            // without a namespace prefix.
            global::com.microsoft.schemas.office.visio.x2012.main.impl.MasterTypeImpl.ID = ((global::javax.xml.@namespace.QName)new global::javax.xml.@namespace.QName("", "ID"));
            global::com.microsoft.schemas.office.visio.x2012.main.impl.MasterTypeImpl.BASEID = ((global::javax.xml.@namespace.QName)new global::javax.xml.@namespace.QName("", "BaseID"));
            global::com.microsoft.schemas.office.visio.x2012.main.impl.MasterTypeImpl.UNIQUEID = ((global::javax.xml.@namespace.QName)new global::javax.xml.@namespace.QName("", "UniqueID"));
            global::com.microsoft.schemas.office.visio.x2012.main.impl.MasterTypeImpl.MATCHBYNAME = ((global::javax.xml.@namespace.QName)new global::javax.xml.@namespace.QName("", "MatchByName"));
            global::com.microsoft.schemas.office.visio.x2012.main.impl.MasterTypeImpl.NAME = ((global::javax.xml.@namespace.QName)new global::javax.xml.@namespace.QName("", "Name"));
            global::com.microsoft.schemas.office.visio.x2012.main.impl.MasterTypeImpl.NAMEU = ((global::javax.xml.@namespace.QName)new global::javax.xml.@namespace.QName("", "NameU"));
            global::com.microsoft.schemas.office.visio.x2012.main.impl.MasterTypeImpl.ISCUSTOMNAME = ((global::javax.xml.@namespace.QName)new global::javax.xml.@namespace.QName("", "IsCustomName"));
            global::com.microsoft.schemas.office.visio.x2012.main.impl.MasterTypeImpl.ISCUSTOMNAMEU = ((global::javax.xml.@namespace.QName)new global::javax.xml.@namespace.QName("", "IsCustomNameU"));
            global::com.microsoft.schemas.office.visio.x2012.main.impl.MasterTypeImpl.ICONSIZE = ((global::javax.xml.@namespace.QName)new global::javax.xml.@namespace.QName("", "IconSize"));
            global::com.microsoft.schemas.office.visio.x2012.main.impl.MasterTypeImpl.PATTERNFLAGS = ((global::javax.xml.@namespace.QName)new global::javax.xml.@namespace.QName("", "PatternFlags"));
            global::com.microsoft.schemas.office.visio.x2012.main.impl.MasterTypeImpl.PROMPT = ((global::javax.xml.@namespace.QName)new global::javax.xml.@namespace.QName("", "Prompt"));
            global::com.microsoft.schemas.office.visio.x2012.main.impl.MasterTypeImpl.HIDDEN = ((global::javax.xml.@namespace.QName)new global::javax.xml.@namespace.QName("", "Hidden"));
            global::com.microsoft.schemas.office.visio.x2012.main.impl.MasterTypeImpl.ICONUPDATE = ((global::javax.xml.@namespace.QName)new global::javax.xml.@namespace.QName("", "IconUpdate"));
            global::com.microsoft.schemas.office.visio.x2012.main.impl.MasterTypeImpl.ALIGNNAME = ((global::javax.xml.@namespace.QName)new global::javax.xml.@namespace.QName("", "AlignName"));
            global::com.microsoft.schemas.office.visio.x2012.main.impl.MasterTypeImpl.MASTERTYPE = ((global::javax.xml.@namespace.QName)new global::javax.xml.@namespace.QName("", "MasterType"));
        }
        
        // Cache for the icon class. IconTypeClass fills it on its first call, and the casts in
        // getIcon, setIcon and addNewIcon read it through that method.
        internal static global::java.lang.Class iconTypeClass;
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerId;
        
        internal static IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> setIconHandle;
        
        // Resolves the icon class by its fully qualified name on the first call, passing
        // GetCallerId() to the lookup, and returns the cached class on later calls.
        internal static global::java.lang.Class IconTypeClass() {
            // The null test means the name lookup runs only while the cache is empty; after a
            // lookup succeeds, each later call returns the stored class without resolving it
            // again.
            if ((object)global::com.microsoft.schemas.office.visio.x2012.main.impl.MasterTypeImpl.iconTypeClass == null) {
                global::com.microsoft.schemas.office.visio.x2012.main.impl.MasterTypeImpl.iconTypeClass = (global::java.lang.Class)IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.visio.x2012.main.IconType", global::com.microsoft.schemas.office.visio.x2012.main.impl.MasterTypeImpl.GetCallerId());
            }
            return (global::java.lang.Class)global::com.microsoft.schemas.office.visio.x2012.main.impl.MasterTypeImpl.iconTypeClass;
        }
    }
}
