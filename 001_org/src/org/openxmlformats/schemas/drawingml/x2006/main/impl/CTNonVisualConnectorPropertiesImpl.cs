/*
 * Manages four optional child elements of non-visual connector properties: a connector locking
 * element, start and end connection elements, and an extension list. All four are held in the
 * inherited element store and matched by QNames built in the static constructor. Each group
 * follows one pattern under the monitor lock after check_orphaned. get reads the first matching
 * child or returns null, set reuses that child or appends one and copies the argument into it,
 * addNew appends without looking, and unset removes the child at index 0. The connector locking
 * element is typed as object and cast at run time to a class resolved by name through
 * getConnectorLockingClass, and its setter copies through invokeSet.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties" })]
    public partial class CTNonVisualConnectorPropertiesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTNonVisualConnectorProperties, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        // Element names for the four children; all use the same DrawingML main namespace URI and
        // are assigned once in the static constructor.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName cxnSpLocksQName;
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName stCxnQName;
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName endCxnQName;
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName extLstQName;
        
        // Cache for the CTConnectorLocking class, filled on the first call to
        // getConnectorLockingClass.
        internal static java.lang.Class connectorLockingClass;
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerId;
        
        internal static IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> setHandle;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getCxnSpLocks() {
            lock (monitor()) {
                check_orphaned();
                object target = default(object);
                // Looks up only the first cxnSpLocks child and casts it to the CTConnectorLocking
                // class. When the element is absent the lookup gives null and the method returns
                // null.
                target = ((object)(IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(cxnSpLocksQName, 0), getConnectorLockingClass())));
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCxnSpLocks(object ctcl) {
            // The argument is cast to the CTConnectorLocking class before the lock is taken, so a
            // value of another type fails here, before the store is touched.
            ctcl = ((object)(IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcl, getConnectorLockingClass())));
            lock (monitor()) {
                check_orphaned();
                object target = default(object);
                // Reuses the existing first child when there is one and appends a new one only
                // when it is missing, so repeated calls update one element.
                target = ((object)(IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(cxnSpLocksQName, 0), getConnectorLockingClass())));
                if ((target == null)) {
                    target = ((object)(IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(cxnSpLocksQName), getConnectorLockingClass())));
                }
                // Copies the argument's content into the stored element through invokeSet, passing
                // the argument as an XmlObject.
                invokeSet(((object)(target)), ((org.apache.xmlbeans.XmlObject)(ctcl)));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewCxnSpLocks() {
            lock (monitor()) {
                check_orphaned();
                object target = default(object);
                // Appends a new cxnSpLocks child on every call without looking for an existing
                // one, and returns it cast to CTConnectorLocking.
                target = ((object)(IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(cxnSpLocksQName), getConnectorLockingClass())));
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCxnSpLocks() {
            lock (monitor()) {
                check_orphaned();
                // Removes the child at index 0, the same one the getter and setter use.
                get_store().remove_element(cxnSpLocksQName, 0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTConnection getStCxn() {
            lock (monitor()) {
                check_orphaned();
                CTConnection target = null;
                // The first stCxn child, or null when there is none; the check below returns that
                // same null.
                target = ((CTConnection)(get_store().find_element_user(stCxnQName, 0)));
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setStCxn(CTConnection ctc) {
            lock (monitor()) {
                check_orphaned();
                CTConnection target = null;
                target = ((CTConnection)(get_store().find_element_user(stCxnQName, 0)));
                // stCxn is added only when it is absent; set then copies ctc into the element the
                // store holds.
                if ((target == null)) {
                    target = ((CTConnection)(get_store().add_element_user(stCxnQName)));
                }
                target.set(ctc);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTConnection addNewStCxn() {
            lock (monitor()) {
                check_orphaned();
                CTConnection target = null;
                // Appends a new stCxn on each call, even when one already exists, and returns it
                // for the caller to fill in.
                target = ((CTConnection)(get_store().add_element_user(stCxnQName)));
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetStCxn() {
            lock (monitor()) {
                check_orphaned();
                // Removes the first stCxn; afterwards getStCxn returns null unless another stCxn
                // child remains.
                get_store().remove_element(stCxnQName, 0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTConnection getEndCxn() {
            lock (monitor()) {
                check_orphaned();
                CTConnection target = null;
                // Same first-child lookup as getStCxn, keyed by endCxnQName.
                target = ((CTConnection)(get_store().find_element_user(endCxnQName, 0)));
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEndCxn(CTConnection ctc) {
            lock (monitor()) {
                check_orphaned();
                CTConnection target = null;
                target = ((CTConnection)(get_store().find_element_user(endCxnQName, 0)));
                // Find-or-create keeps one endCxn element across repeated calls; ctc's content is
                // copied into it.
                if ((target == null)) {
                    target = ((CTConnection)(get_store().add_element_user(endCxnQName)));
                }
                target.set(ctc);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTConnection addNewEndCxn() {
            lock (monitor()) {
                check_orphaned();
                CTConnection target = null;
                // Appends unconditionally, like addNewStCxn.
                target = ((CTConnection)(get_store().add_element_user(endCxnQName)));
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEndCxn() {
            lock (monitor()) {
                check_orphaned();
                // Removes the first endCxn, the one the getter and setter use.
                get_store().remove_element(endCxnQName, 0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOfficeArtExtensionList getExtLst() {
            lock (monitor()) {
                check_orphaned();
                CTOfficeArtExtensionList target = null;
                // Returns the first extLst child, or null when there is none.
                target = ((CTOfficeArtExtensionList)(get_store().find_element_user(extLstQName, 0)));
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setExtLst(CTOfficeArtExtensionList ctoael) {
            lock (monitor()) {
                check_orphaned();
                CTOfficeArtExtensionList target = null;
                target = ((CTOfficeArtExtensionList)(get_store().find_element_user(extLstQName, 0)));
                // Reuses an existing extLst and appends one only when it is missing, then copies
                // ctoael into it.
                if ((target == null)) {
                    target = ((CTOfficeArtExtensionList)(get_store().add_element_user(extLstQName)));
                }
                target.set(ctoael);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOfficeArtExtensionList addNewExtLst() {
            lock (monitor()) {
                check_orphaned();
                CTOfficeArtExtensionList target = null;
                // Appends a new extLst on each call and returns it.
                target = ((CTOfficeArtExtensionList)(get_store().add_element_user(extLstQName)));
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst() {
            lock (monitor()) {
                check_orphaned();
                // Removes the extLst at index 0.
                get_store().remove_element(extLstQName, 0);
            }
        }
        
        // Runs once before the class is first used, so each accessor finds its name already set.
        static CTNonVisualConnectorPropertiesImpl() {
            cxnSpLocksQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "cxnSpLocks");
            stCxnQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "stCxn");
            endCxnQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "endCxn");
            extLstQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
        }
        
        internal static java.lang.Class getConnectorLockingClass() {
            // The class is resolved by its full name only when the cache is empty and is then
            // cached, so later casts reuse the same class object.
            if ((connectorLockingClass == null)) {
                connectorLockingClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTConnectorLocking", getCallerId());
            }
            return connectorLockingClass;
        }
    }
}
