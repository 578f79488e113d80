/*
 * Exposes the repeated ln child elements of a line style list, each a CTLineProperties, through
 * the element store inherited from XmlComplexContentImpl. Every accessor takes the object's
 * monitor lock and calls check_orphaned before touching the store. Every store call is keyed by
 * lnQName, so all of them work on the same set of children. Callers can read an array snapshot,
 * count, replace all, insert, append or remove by index, or take the List object that getLnList
 * builds.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTLineStyleListImpl$1LnList")]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList" })]
    public partial class CTLineStyleListImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTLineStyleList, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        // Qualified name used by every store call here; finding, counting, inserting and removing
        // all match children by this name.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName lnQName;
        
        // Filled by getLnListClass on first use and reused after that.
        internal static java.lang.Class lnListClass;
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerId;
        
        internal static IKVM.Runtime.MH<CTLineStyleListImpl, object> lnListFactory;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTLineProperties;>" +
            ";")]
        public virtual global::java.util.List getLnList() {
            lock (monitor()) {
                check_orphaned();
                // Resolves the list class through getLnListClass before newLnList builds the List
                // for this object.
                IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getLnListClass());
                return ((global::java.util.List)(newLnList(this)));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTLineProperties[] getLnArray() {
            lock (monitor()) {
                check_orphaned();
                // Collects the ln children into a temporary list, then copies them into a new
                // array sized to that count. With no ln children the result is a zero-length
                // array. Later changes to the children do not change this array's length.
                java.util.ArrayList targetList = new java.util.ArrayList();
                get_store().find_all_element_users(lnQName, targetList);
                CTLineProperties[] result = new CTLineProperties[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfLnArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(lnQName);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLnArray(CTLineProperties[] ctlparr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(ctlparr, lnQName);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTLineProperties insertNewLn(int i) {
            lock (monitor()) {
                check_orphaned();
                CTLineProperties target = null;
                // Inserts a new ln element at position i among the ln children. For example, with
                // three children, i = 1 puts the new one second, and the old second and third move
                // to indexes 2 and 3.
                target = ((CTLineProperties)(get_store().insert_element_user(lnQName, i)));
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTLineProperties addNewLn() {
            lock (monitor()) {
                check_orphaned();
                CTLineProperties target = null;
                // Appends after the last ln child and returns the new element for the caller to
                // fill in.
                target = ((CTLineProperties)(get_store().add_element_user(lnQName)));
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeLn(int i) {
            lock (monitor()) {
                check_orphaned();
                // Later ln children shift down by one, so an index taken before this call points
                // at the following element afterwards.
                get_store().remove_element(lnQName, i);
            }
        }
        
        internal static java.lang.Class getLnListClass() {
            // The class is resolved by name only when the cache is empty; later calls return the
            // cached value.
            if ((lnListClass == null)) {
                lnListClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTLineStyleListImpl$1LnList" +
                        "", getCallerId());
            }
            return lnListClass;
        }
    }
}
