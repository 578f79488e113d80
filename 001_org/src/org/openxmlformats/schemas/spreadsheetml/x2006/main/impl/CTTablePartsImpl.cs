/*
 * Wraps a tableParts element, which holds a repeated list of tablePart child elements and an
 * optional count attribute. The children can be read as a list, as a snapshot array or as a size,
 * and changed by index through insert, add, remove or a whole-array replace. The count attribute
 * is read and written separately, and none of the element operations shown updates it. Each method
 * takes the monitor lock and checks attachment before going to the store. Children are keyed by
 * TABLEPART_QNAME and the attribute by COUNT_QNAME; the static constructor assigns both keys.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl {

    [Serializable]
    [global::IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTTablePartsImpl$1TablePartList")]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableParts"})]
    public partial class CTTablePartsImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTableParts, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        // Namespaced name of each child element; the array, size, insert and remove methods work
        // only on children with this name.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName TABLEPART_QNAME;
        
        // The count attribute has an empty namespace, which matches an unqualified attribute on
        // the element.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName COUNT_QNAME;
        
        // Cached Class for the nested TablePartList type; TablePartList_C fills it on first use.
        internal static global::java.lang.Class class_;
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;
        
        internal static global::IKVM.Runtime.MH<CTTablePartsImpl, object> tablePartListFactory;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTTable" +
            "Part;>;")]
        public virtual global::java.util.List getTablePartList() {
            object tmp11;
            lock (this.monitor())
            {
                this.check_orphaned();
                // The class lookup runs under the lock together with aqog. The cast below happens
                // after the lock is released.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(TablePartList_C());
                tmp11 = aqog(this);
            }
            // A null from aqog passes through as null. A non-null value that is not a
            // java.util.List raises IncompatibleClassChangeError.
            if ((tmp11 == null))
            {
                return null;
            }
            global::java.util.List result = tmp11 as global::java.util.List;
            if ((result == null))
            {
                throw new global::java.lang.IncompatibleClassChangeError();
            }
            return result;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTablePart[] getTablePartArray() {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Collects the matching children into a fresh ArrayList and then copies them into
                // an array of exactly that size. With no tablePart children the result is a
                // zero-length array, not null.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(TABLEPART_QNAME, ((global::java.util.List)(targetList)));
                // The array is a snapshot, so parts added or removed later do not change its
                // length.
                CTTablePart[] result = new CTTablePart[((int)(((global::java.util.List)(targetList)).size()))];
                ((global::java.util.List)(targetList)).toArray(((object[])(result)));
                return result;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfTablePartArray() {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Counts the actual tablePart children, independently of the count attribute; the
                // two values can differ.
                return this.get_store().count_elements(TABLEPART_QNAME);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTablePartArray(CTTablePart[] cttparr) {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Replaces the whole set of tablePart children with the contents of cttparr in a
                // single call, under the same lock.
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(cttparr)), TABLEPART_QNAME);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTablePart insertNewTablePart(int i) {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTTablePart target = null;
                // Inserts a new empty child at position i among the tablePart siblings. For
                // example, with three parts, i = 1 puts the new part second and moves the old
                // second and third parts to indexes 2 and 3.
                target = ((CTTablePart)(this.get_store().insert_element_user(TABLEPART_QNAME, i)));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTablePart addNewTablePart() {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTTablePart target = null;
                // Appends a new empty child after the last tablePart and returns it for the caller
                // to fill in.
                target = ((CTTablePart)(this.get_store().add_element_user(TABLEPART_QNAME)));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeTablePart(int i) {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Removes the i-th tablePart; every later part's index drops by one, so removing
                // in a loop should go from the highest index down.
                this.get_store().remove_element(TABLEPART_QNAME, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getCount() {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(COUNT_QNAME)));
                // A missing count reads as 0, which cannot be told apart from an explicit 0 here;
                // xgetCount returns null in that case.
                if ((target == null))
                {
                    return 0L;
                }
                return ((long)(target.getLongValue()));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlUnsignedInt xgetCount() {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlUnsignedInt target = null;
                target = ((org.apache.xmlbeans.XmlUnsignedInt)(this.get_store().find_attribute_user(COUNT_QNAME)));
                // Returns null when the count attribute is absent.
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCount(long l) {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(COUNT_QNAME)));
                if ((target == null))
                {
                    // Created on the first write; later calls change the same attribute in place.
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(COUNT_QNAME)));
                }
                // The long is written through setLongValue; this method performs no sign or range
                // check of its own.
                target.setLongValue(l);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCount(org.apache.xmlbeans.XmlUnsignedInt xui) {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlUnsignedInt target = null;
                target = ((org.apache.xmlbeans.XmlUnsignedInt)(this.get_store().find_attribute_user(COUNT_QNAME)));
                if ((target == null))
                {
                    target = ((org.apache.xmlbeans.XmlUnsignedInt)(this.get_store().add_attribute_user(COUNT_QNAME)));
                }
                // Applies xui's value to the store-owned attribute rather than attaching xui
                // itself.
                target.set(((org.apache.xmlbeans.XmlObject)(xui)));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCount() {
            lock (this.monitor())
            {
                this.check_orphaned();
                // After removal, getCount reports 0 and xgetCount reports null until a setter runs
                // again.
                this.get_store().remove_attribute(COUNT_QNAME);
            }
        }
        
        static CTTablePartsImpl() {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            // Children are in the spreadsheetml namespace, so a tablePart under any other
            // namespace is not matched.
            TABLEPART_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "tablePart");
            COUNT_QNAME = new javax.xml.@namespace.QName("", "count");
        }
        
        internal static global::java.lang.Class TablePartList_C() {
            // Resolved by name on the first call and cached in class_; later calls reuse the
            // cached value.
            if ((class_ == null)) {
                class_ = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTTablePartsImpl$1Tab" +
                        "lePartList", aqof());
            }
            return class_;
        }
    }
}
