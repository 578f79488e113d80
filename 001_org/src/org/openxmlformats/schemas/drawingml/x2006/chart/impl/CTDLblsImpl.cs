/*
 * Exposes the data-labels element of a DrawingML chart as typed accessors over an XmlBeans store.
 * Each property is a child element keyed by a qualified name in the chart namespace, and every
 * accessor finds, adds, inserts or removes children under that name through get_store(). Most
 * methods take the monitor() lock and call check_orphaned before touching the store, so edits to
 * one tree are serialized and detached objects are rejected. The static constructor runs brxl()
 * and fills the sixteen QName fields before any accessor can run. Optional single children follow
 * a get/addNew/unset pattern, dLbl is an indexed repeating list, and separator adds string and
 * XmlString setters that create the element when it is missing.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl {
    
    
    [System.Serializable()]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "org.openxmlformats.schemas.drawingml.x2006.chart.CTDLbls"})]
    public partial class CTDLblsImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTDLbls, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        private const long serialVersionUID = 1L;
        
        // Name of the repeating dLbl child elements; every list method (set, insert, remove, size,
        // list, array, addNew) passes it to the store, so the list is exactly the children with
        // this name.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName dLblQName;

        // Name of the optional delete child, a CTBoolean reached through getDelete, addNewDelete
        // and unsetDelete.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName deleteQName;

        // Name of the optional numFmt child used by the three CTNumFmt accessors.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName numFmtQName;

        // Name of the optional spPr child, typed as the DrawingML main-namespace CTShapeProperties
        // rather than a chart type.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName spPrQName;

        // Name of the optional txPr child, typed as the main-namespace CTTextBody.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName txPrQName;

        // Name of the optional dLblPos child; its accessors work with object and cast through
        // dmnu() instead of a declared type.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName dLblPosQName;

        // Name of the showLegendKey CTBoolean child.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName showLegendKeyQName;

        // Name of the showVal CTBoolean child.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName showValQName;

        // Name of the showCatName CTBoolean child.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName showCatNameQName;

        // Name of the showSerName CTBoolean child.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName showSerNameQName;

        // Name of the showPercent CTBoolean child.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName showPercentQName;

        // Name of the showBubbleSize CTBoolean child.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName showBubbleSizeQName;

        // Name of the separator child, the only simple-valued property here, read and written as a
        // string or an XmlString.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName separatorQName;

        // Name of the showLeaderLines CTBoolean child, separate from the leaderLines element
        // below.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName showLeaderLinesQName;

        // Name of the leaderLines child, a CTChartLines element.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName leaderLinesQName;

        // Name of the optional extLst child holding a CTExtensionList.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName extLstQName;

        internal static java.lang.Class cachedClass1;
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static global::ikvm.@internal.CallerID callerId;
        
        internal static java.lang.Class cachedClass2;
        
        internal static java.lang.Class cachedClass3;

        // Replaces the dLbl child at position i with ctdl. Unlike most accessors here, it takes no
        // lock and does not call check_orphaned itself; all store work is left to
        // generatedSetterHelperImpl.
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDLblArray(int i, object ctdl) {
            {
                // A non-null argument goes through DynamicCast against azvy(), so a value of the
                // wrong type throws before the store is touched; null skips the cast and is passed
                // on as null.
                object @__obj = ctdl;
                if ((ctdl != null)) {
                    @__obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(@__obj, azvy());
                }
                ctdl = ((object)@__obj);
            }
            // The array-item kind tells the helper that i picks one element among the dLbl
            // siblings, unlike the singleton kind used for dLblPos with index 0.
            generatedSetterHelperImpl(((org.apache.xmlbeans.XmlObject)(ctdl)), dLblQName, i, global::org.apache.xmlbeans.impl.values.XmlObjectBase.KIND_SETTERHELPER_ARRAYITEM);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewDLbl(int i) {
            // Locking on monitor() keeps the insert and the cast in one critical section with
            // other accessors on the same store.
            lock (monitor()) {
                this.check_orphaned();
                // insert_element_user puts the new dLbl at index i among the dLbl siblings, so
                // later labels shift up: with three labels, inserting at 1 moves the old index 1
                // to 2 and size becomes 4.
                object @__target = ((org.apache.xmlbeans.impl.values.TypeStoreUser)(this.get_store().insert_element_user(dLblQName, i)));
                // The new element keeps null as null and otherwise goes through the same azvy()
                // cast as setDLblArray, so the caller gets the element that now lives in the tree.
                @__target = ((object)(((object)@__target) == null ? null : global::IKVM.Runtime.ByteCodeHelper.DynamicCast(((object)@__target), azvy())));
                return ((object)@__target);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeDLbl(int i) {
            // Same lock-then-check_orphaned order as the other accessors, so a removal never
            // interleaves with a read of the same list.
            lock (monitor()) {
                this.check_orphaned();
                // Removes only the i-th dLbl; later labels shift down, e.g. removing index 0 of
                // three leaves two, and the old index 1 becomes 0.
                this.get_store().remove_element(dLblQName, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfDLblArray() {
            lock (monitor()) {
                this.check_orphaned();
                // Counts only children named dLbl, so other children such as delete or numFmt do
                // not affect the indexes used by set, insert and remove.
                return this.get_store().count_elements(dLblQName);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/chart/CTDLbl;>;")]
        public virtual java.util.List getDLblList() {
            lock (monitor()) {
                this.check_orphaned();
                // Each call builds a new CTDLblsImpl.daa around this instance; no dLbl elements
                // are copied at this point.
                return new CTDLblsImpl.daa(this);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        [global::System.Obsolete()]
        public virtual object getDLblArray() {
            lock (monitor()) {
                this.check_orphaned();
                // Buffer that find_all_element_users fills with every dLbl child in document
                // order.
                java.util.ArrayList @__targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(dLblQName, ((java.util.List)(@__targetList)));
                // DynamicNewarray sizes the result from the list, so with three labels the array
                // has length 3, and with none it is empty rather than null.
                object @__result = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((java.util.List)(@__targetList)).size(), azvy());
                ((java.util.List)(@__targetList)).toArray(((object[])(@__result)));
                return @__result;
            }
        }
        
        // Replaces the whole dLbl list with the elements of ctdlarr in one call.
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDLblArray(object ctdlarr) {
            {
                // A non-null array is cast through DynamicCast against dmnt(), the array
                // counterpart of the single-element cast; null skips the cast.
                object @__obj = ctdlarr;
                if ((ctdlarr != null)) {
                    @__obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(@__obj, dmnt());
                }
                ctdlarr = ((object)@__obj);
            }
            // check_orphaned runs here outside any lock, before arraySetterHelper does the
            // replacement.
            this.check_orphaned();
            // The array is viewed as XmlObject[] so the generic helper can match it against the
            // dLbl children by name.
            this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctdlarr)), dLblQName);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewDLbl() {
            // Lock first so the add and the cast happen together with respect to other accessors.
            lock (monitor()) {
                this.check_orphaned();
                // add_element_user creates a new dLbl child each call, so repeated calls grow
                // sizeOfDLblArray by one each time.
                object @__target = ((org.apache.xmlbeans.impl.values.TypeStoreUser)(this.get_store().add_element_user(dLblQName)));
                // Same null-preserving azvy() cast as insertNewDLbl, giving the caller the element
                // now in the tree.
                @__target = ((object)(((object)@__target) == null ? null : global::IKVM.Runtime.ByteCodeHelper.DynamicCast(((object)@__target), azvy())));
                return ((object)@__target);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBoolean getDelete() {
            lock (monitor()) {
                this.check_orphaned();
                // Index 0 is used because delete occurs at most once; any later duplicates are not
                // seen by this getter.
                CTBoolean @__target = ((CTBoolean)(CTBoolean)this.get_store().find_element_user(deleteQName, 0));
                if ((@__target == null)) {
                    return null;
                }
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBoolean addNewDelete() {
            lock (monitor()) {
                this.check_orphaned();
                CTBoolean @__target = ((CTBoolean)(CTBoolean)this.get_store().add_element_user(deleteQName));
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDelete() {
            lock (monitor()) {
                this.check_orphaned();
                // remove_element with index 0 drops only the first delete child.
                this.get_store().remove_element(deleteQName, 0);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTNumFmt getNumFmt() {
            lock (monitor()) {
                this.check_orphaned();
                CTNumFmt @__target = ((CTNumFmt)(CTNumFmt)this.get_store().find_element_user(numFmtQName, 0));
                if ((@__target == null)) {
                    return null;
                }
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTNumFmt addNewNumFmt() {
            lock (monitor()) {
                this.check_orphaned();
                CTNumFmt @__target = ((CTNumFmt)(CTNumFmt)this.get_store().add_element_user(numFmtQName));
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetNumFmt() {
            lock (monitor()) {
                this.check_orphaned();
                // Removes the first numFmt child, so a later getNumFmt returns null when there was
                // only one.
                this.get_store().remove_element(numFmtQName, 0);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties getSpPr() {
            lock (monitor()) {
                this.check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties @__target = ((org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)(org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)this.get_store().find_element_user(spPrQName, 0));
                if ((@__target == null)) {
                    return null;
                }
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr() {
            lock (monitor()) {
                this.check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties @__target = ((org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)(org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)this.get_store().add_element_user(spPrQName));
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSpPr() {
            lock (monitor()) {
                this.check_orphaned();
                // Removes only the first spPr child.
                this.get_store().remove_element(spPrQName, 0);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody getTxPr() {
            lock (monitor()) {
                this.check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody @__target = ((org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)(org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)this.get_store().find_element_user(txPrQName, 0));
                if ((@__target == null)) {
                    return null;
                }
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody addNewTxPr() {
            lock (monitor()) {
                this.check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody @__target = ((org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)(org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)this.get_store().add_element_user(txPrQName));
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTxPr() {
            lock (monitor()) {
                this.check_orphaned();
                // Removes only the first txPr child.
                this.get_store().remove_element(txPrQName, 0);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getDLblPos() {
            lock (monitor()) {
                this.check_orphaned();
                // The store result is held as object because the property type is only known
                // through dmnu().
                object @__target = ((object)(this.get_store().find_element_user(dLblPosQName, 0)));
                // Null stays null; anything else is checked through DynamicCast against dmnu(), so
                // a child of another type throws instead of being returned.
                @__target = ((object)(((object)@__target) == null ? null : global::IKVM.Runtime.ByteCodeHelper.DynamicCast(((object)@__target), dmnu())));
                if ((@__target == null)) {
                    return null;
                }
                return ((object)@__target);
            }
        }
        
        // Sets the single dLblPos child from ctdlp; like setDLblArray it takes no lock and leaves
        // orphan checks to the helper.
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDLblPos(object ctdlp) {
            {
                // A non-null argument is cast through dmnu() before use; null passes through
                // uncast.
                object @__obj = ctdlp;
                if ((ctdlp != null)) {
                    @__obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(@__obj, dmnu());
                }
                ctdlp = ((object)@__obj);
            }
            // Singleton kind with index 0 makes the helper act on the one dLblPos element rather
            // than on an indexed list.
            generatedSetterHelperImpl(((global::org.apache.xmlbeans.XmlObject)(ctdlp)), dLblPosQName, 0, global::org.apache.xmlbeans.impl.values.XmlObjectBase.KIND_SETTERHELPER_SINGLETON);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewDLblPos() {
            lock (monitor()) {
                this.check_orphaned();
                // Adds a new dLblPos child each call and casts it through dmnu() before returning
                // it.
                object @__target = ((object)(this.get_store().add_element_user(dLblPosQName)));
                @__target = ((object)(((object)@__target) == null ? null : global::IKVM.Runtime.ByteCodeHelper.DynamicCast(((object)@__target), dmnu())));
                return ((object)@__target);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDLblPos() {
            lock (monitor()) {
                this.check_orphaned();
                // Removes only the first dLblPos child.
                this.get_store().remove_element(dLblPosQName, 0);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBoolean getShowLegendKey() {
            lock (monitor()) {
                this.check_orphaned();
                CTBoolean @__target = ((CTBoolean)(CTBoolean)this.get_store().find_element_user(showLegendKeyQName, 0));
                if ((@__target == null)) {
                    return null;
                }
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBoolean addNewShowLegendKey() {
            lock (monitor()) {
                this.check_orphaned();
                CTBoolean @__target = ((CTBoolean)(CTBoolean)this.get_store().add_element_user(showLegendKeyQName));
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowLegendKey() {
            lock (monitor()) {
                this.check_orphaned();
                // Removes only the first showLegendKey child.
                this.get_store().remove_element(showLegendKeyQName, 0);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBoolean getShowVal() {
            lock (monitor()) {
                this.check_orphaned();
                CTBoolean @__target = ((CTBoolean)(CTBoolean)this.get_store().find_element_user(showValQName, 0));
                if ((@__target == null)) {
                    return null;
                }
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBoolean addNewShowVal() {
            lock (monitor()) {
                this.check_orphaned();
                CTBoolean @__target = ((CTBoolean)(CTBoolean)this.get_store().add_element_user(showValQName));
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowVal() {
            lock (monitor()) {
                this.check_orphaned();
                // Removes only the first showVal child.
                this.get_store().remove_element(showValQName, 0);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBoolean getShowCatName() {
            lock (monitor()) {
                this.check_orphaned();
                CTBoolean @__target = ((CTBoolean)(CTBoolean)this.get_store().find_element_user(showCatNameQName, 0));
                if ((@__target == null)) {
                    return null;
                }
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBoolean addNewShowCatName() {
            lock (monitor()) {
                this.check_orphaned();
                CTBoolean @__target = ((CTBoolean)(CTBoolean)this.get_store().add_element_user(showCatNameQName));
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowCatName() {
            lock (monitor()) {
                this.check_orphaned();
                // Removes only the first showCatName child.
                this.get_store().remove_element(showCatNameQName, 0);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBoolean getShowSerName() {
            lock (monitor()) {
                this.check_orphaned();
                CTBoolean @__target = ((CTBoolean)(CTBoolean)this.get_store().find_element_user(showSerNameQName, 0));
                if ((@__target == null)) {
                    return null;
                }
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBoolean addNewShowSerName() {
            lock (monitor()) {
                this.check_orphaned();
                CTBoolean @__target = ((CTBoolean)(CTBoolean)this.get_store().add_element_user(showSerNameQName));
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowSerName() {
            lock (monitor()) {
                this.check_orphaned();
                // Removes only the first showSerName child.
                this.get_store().remove_element(showSerNameQName, 0);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBoolean getShowPercent() {
            lock (monitor()) {
                this.check_orphaned();
                CTBoolean @__target = ((CTBoolean)(CTBoolean)this.get_store().find_element_user(showPercentQName, 0));
                if ((@__target == null)) {
                    return null;
                }
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBoolean addNewShowPercent() {
            lock (monitor()) {
                this.check_orphaned();
                CTBoolean @__target = ((CTBoolean)(CTBoolean)this.get_store().add_element_user(showPercentQName));
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowPercent() {
            lock (monitor()) {
                this.check_orphaned();
                // Removes only the first showPercent child.
                this.get_store().remove_element(showPercentQName, 0);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBoolean getShowBubbleSize() {
            lock (monitor()) {
                this.check_orphaned();
                CTBoolean @__target = ((CTBoolean)(CTBoolean)this.get_store().find_element_user(showBubbleSizeQName, 0));
                if ((@__target == null)) {
                    return null;
                }
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBoolean addNewShowBubbleSize() {
            lock (monitor()) {
                this.check_orphaned();
                CTBoolean @__target = ((CTBoolean)(CTBoolean)this.get_store().add_element_user(showBubbleSizeQName));
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowBubbleSize() {
            lock (monitor()) {
                this.check_orphaned();
                // Removes only the first showBubbleSize child.
                this.get_store().remove_element(showBubbleSizeQName, 0);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getSeparator() {
            lock (monitor()) {
                this.check_orphaned();
                // The child is read as a SimpleValue so its text can be taken with getStringValue.
                org.apache.xmlbeans.SimpleValue @__target = ((org.apache.xmlbeans.SimpleValue)(org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(separatorQName, 0));
                if ((@__target == null)) {
                    return null;
                }
                return ((string)@__target.getStringValue());
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetSeparator() {
            lock (monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString @__target = ((org.apache.xmlbeans.XmlString)(org.apache.xmlbeans.XmlString)this.get_store().find_element_user(separatorQName, 0));
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSeparator(string str) {
            lock (monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue @__target = ((org.apache.xmlbeans.SimpleValue)(org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(separatorQName, 0));
                if ((@__target == null)) {
                    // Only reached when no separator exists: with none present, setSeparator("; ")
                    // adds one and writes "; ", and a second call rewrites that same element
                    // instead of adding another.
                    @__target = ((org.apache.xmlbeans.SimpleValue)(org.apache.xmlbeans.SimpleValue)this.get_store().add_element_user(separatorQName));
                }
                // setStringValue replaces the text of the found or new element.
                @__target.setStringValue(str);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSeparator(org.apache.xmlbeans.XmlString xs) {
            lock (monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString @__target = ((org.apache.xmlbeans.XmlString)(org.apache.xmlbeans.XmlString)this.get_store().find_element_user(separatorQName, 0));
                if ((@__target == null)) {
                    @__target = ((org.apache.xmlbeans.XmlString)(org.apache.xmlbeans.XmlString)this.get_store().add_element_user(separatorQName));
                }
                // XmlObject.set copies the value of xs into the stored element, so xs itself is
                // not attached to this tree.
                @__target.set(((global::org.apache.xmlbeans.XmlObject)(xs)));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSeparator() {
            lock (monitor()) {
                this.check_orphaned();
                // Removes the separator element, after which getSeparator returns null.
                this.get_store().remove_element(separatorQName, 0);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBoolean getShowLeaderLines() {
            lock (monitor()) {
                this.check_orphaned();
                CTBoolean @__target = ((CTBoolean)(CTBoolean)this.get_store().find_element_user(showLeaderLinesQName, 0));
                if ((@__target == null)) {
                    return null;
                }
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBoolean addNewShowLeaderLines() {
            lock (monitor()) {
                this.check_orphaned();
                CTBoolean @__target = ((CTBoolean)(CTBoolean)this.get_store().add_element_user(showLeaderLinesQName));
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowLeaderLines() {
            lock (monitor()) {
                this.check_orphaned();
                // Removes only the first showLeaderLines child.
                this.get_store().remove_element(showLeaderLinesQName, 0);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTChartLines getLeaderLines() {
            lock (monitor()) {
                this.check_orphaned();
                CTChartLines @__target = ((CTChartLines)(CTChartLines)this.get_store().find_element_user(leaderLinesQName, 0));
                if ((@__target == null)) {
                    return null;
                }
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTChartLines addNewLeaderLines() {
            lock (monitor()) {
                this.check_orphaned();
                CTChartLines @__target = ((CTChartLines)(CTChartLines)this.get_store().add_element_user(leaderLinesQName));
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLeaderLines() {
            lock (monitor()) {
                this.check_orphaned();
                // Removes only the first leaderLines child.
                this.get_store().remove_element(leaderLinesQName, 0);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTExtensionList getExtLst() {
            lock (monitor()) {
                this.check_orphaned();
                CTExtensionList @__target = ((CTExtensionList)(CTExtensionList)this.get_store().find_element_user(extLstQName, 0));
                if ((@__target == null)) {
                    return null;
                }
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTExtensionList addNewExtLst() {
            lock (monitor()) {
                this.check_orphaned();
                CTExtensionList @__target = ((CTExtensionList)(CTExtensionList)this.get_store().add_element_user(extLstQName));
                return @__target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst() {
            lock (monitor()) {
                this.check_orphaned();
                // Removes only the first extLst child.
                this.get_store().remove_element(extLstQName, 0);
            }
        }
        
        // Runs once before the type's first use, so every QName field is set before any accessor
        // can pass it to the store.
        static CTDLblsImpl() {
            // brxl() on the base class runs before any name is created, keeping that step ahead of
            // all QName setup.
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.brxl();
            // All sixteen names share the chart namespace URI and differ only in local part; a
            // wrong URI or spelling here would make the matching find, add and remove calls miss
            // the real child elements.
            dLblQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "dLbl");
            deleteQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "delete");
            numFmtQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "numFmt");
            spPrQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "spPr");
            txPrQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "txPr");
            dLblPosQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "dLblPos");
            showLegendKeyQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "showLegendKey");
            showValQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "showVal");
            showCatNameQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "showCatName");
            showSerNameQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "showSerName");
            showPercentQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "showPercent");
            showBubbleSizeQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "showBubbleSize");
            separatorQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "separator");
            showLeaderLinesQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "showLeaderLines");
            leaderLinesQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "leaderLines");
            // extLst is the last name assigned, so the constructor finishes only once every
            // accessor's key is in place.
            extLstQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "extLst");
        }
    }
}
