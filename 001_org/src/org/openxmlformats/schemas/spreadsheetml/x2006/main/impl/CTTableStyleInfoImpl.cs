/*
 * Wraps a table style info element that holds five optional attributes: a style name and four
 * boolean display flags for the first column, the last column, row stripes and column stripes. The
 * name has string and typed STXstring accessors plus unset, while each flag has only typed
 * XmlBoolean get, set and unset methods in this type. Every method follows the same pattern: lock
 * the monitor, check attachment, then find the attribute in the store by its QName, creating it on
 * write if it is absent and removing it on unset. The static constructor assigns the QNames once,
 * each without a namespace.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl {

    [Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleInfo"})]
    public class CTTableStyleInfoImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTableStyleInfo, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {

        // Key for the name attribute; all five name accessors look it up with this value.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName NAME_QNAME;

        // Each flag key plays the same role for its xget, xset and unset methods.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName SHOWFIRSTCOLUMN_QNAME;

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName SHOWLASTCOLUMN_QNAME;

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName SHOWROWSTRIPES_QNAME;

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName SHOWCOLUMNSTRIPES_QNAME;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getName() {
            // Locks the monitor so that the find and the read see one consistent state of the
            // store.
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(NAME_QNAME)));
                // Returns null when the name is absent; no default is looked up, unlike getVal in
                // CTUnderlinePropertyImpl.
                if ((target == null))
                {
                    return null;
                }
                return target.getStringValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STXstring xgetName() {
            lock (this.monitor())
            {
                this.check_orphaned();
                STXstring target = null;
                // Typed view of the same attribute that getName reads; null when the attribute is
                // absent.
                target = ((STXstring)(this.get_store().find_attribute_user(NAME_QNAME)));
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setName(string str) {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(NAME_QNAME)));
                // Creating the attribute only when it is missing keeps at most one name attribute,
                // so calling setName twice replaces the first value.
                if ((target == null))
                {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(NAME_QNAME)));
                }
                target.setStringValue(str);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetName(STXstring stx) {
            lock (this.monitor())
            {
                this.check_orphaned();
                STXstring target = null;
                target = ((STXstring)(this.get_store().find_attribute_user(NAME_QNAME)));
                if ((target == null))
                {
                    target = ((STXstring)(this.get_store().add_attribute_user(NAME_QNAME)));
                }
                // Applies stx's value to the store-owned attribute rather than attaching stx
                // itself.
                target.set(((org.apache.xmlbeans.XmlObject)(stx)));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetName() {
            lock (this.monitor())
            {
                this.check_orphaned();
                // After removal, getName and xgetName both return null until a setter recreates
                // the attribute.
                this.get_store().remove_attribute(NAME_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetShowFirstColumn() {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;
                // Returns null for an absent flag. No default is looked up, so the caller decides
                // what an absent flag means.
                target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(SHOWFIRSTCOLUMN_QNAME)));
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetShowFirstColumn(org.apache.xmlbeans.XmlBoolean xb) {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;
                target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(SHOWFIRSTCOLUMN_QNAME)));
                // The first call for this flag adds the attribute; later calls overwrite it in
                // place.
                if ((target == null))
                {
                    target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().add_attribute_user(SHOWFIRSTCOLUMN_QNAME)));
                }
                target.set(((org.apache.xmlbeans.XmlObject)(xb)));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowFirstColumn() {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Removing is not the same as setting false: afterwards xgetShowFirstColumn
                // returns null rather than a false value.
                this.get_store().remove_attribute(SHOWFIRSTCOLUMN_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetShowLastColumn() {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;
                // Same lookup as the first-column flag, keyed by SHOWLASTCOLUMN_QNAME; null when
                // the flag is absent.
                target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(SHOWLASTCOLUMN_QNAME)));
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetShowLastColumn(org.apache.xmlbeans.XmlBoolean xb) {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;
                target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(SHOWLASTCOLUMN_QNAME)));
                // Find-or-add keeps a single showLastColumn attribute no matter how often this
                // setter runs.
                if ((target == null))
                {
                    target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().add_attribute_user(SHOWLASTCOLUMN_QNAME)));
                }
                target.set(((org.apache.xmlbeans.XmlObject)(xb)));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowLastColumn() {
            lock (this.monitor())
            {
                this.check_orphaned();
                // After this call, xgetShowLastColumn returns null rather than false.
                this.get_store().remove_attribute(SHOWLASTCOLUMN_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetShowRowStripes() {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;
                // Null when showRowStripes is absent; there is no fallback value.
                target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(SHOWROWSTRIPES_QNAME)));
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetShowRowStripes(org.apache.xmlbeans.XmlBoolean xb) {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;
                target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(SHOWROWSTRIPES_QNAME)));
                // Adds the attribute only on the first write; repeated calls replace its value.
                if ((target == null))
                {
                    target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().add_attribute_user(SHOWROWSTRIPES_QNAME)));
                }
                target.set(((org.apache.xmlbeans.XmlObject)(xb)));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowRowStripes() {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Drops the attribute entirely, so xgetShowRowStripes returns null afterwards.
                this.get_store().remove_attribute(SHOWROWSTRIPES_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetShowColumnStripes() {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;
                // Null when showColumnStripes is absent; like the other flags, no default is
                // consulted.
                target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(SHOWCOLUMNSTRIPES_QNAME)));
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetShowColumnStripes(org.apache.xmlbeans.XmlBoolean xb) {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;
                target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(SHOWCOLUMNSTRIPES_QNAME)));
                // Creates the attribute on demand so that there is always exactly one target to
                // receive xb's value.
                if ((target == null))
                {
                    target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().add_attribute_user(SHOWCOLUMNSTRIPES_QNAME)));
                }
                target.set(((org.apache.xmlbeans.XmlObject)(xb)));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowColumnStripes() {
            lock (this.monitor())
            {
                this.check_orphaned();
                // After removal, the column-stripes flag reads as null rather than false.
                this.get_store().remove_attribute(SHOWCOLUMNSTRIPES_QNAME);
            }
        }

        static CTTableStyleInfoImpl() {
            // Runs ayay before any key is assigned, in the same order as the static constructor of
            // CTTablePartsImpl.
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            // An empty namespace makes these unqualified attributes, unlike the tablePart child
            // elements, which carry the spreadsheetml namespace.
            NAME_QNAME = new javax.xml.@namespace.QName("", "name");
            SHOWFIRSTCOLUMN_QNAME = new javax.xml.@namespace.QName("", "showFirstColumn");
            SHOWLASTCOLUMN_QNAME = new javax.xml.@namespace.QName("", "showLastColumn");
            SHOWROWSTRIPES_QNAME = new javax.xml.@namespace.QName("", "showRowStripes");
            SHOWCOLUMNSTRIPES_QNAME = new javax.xml.@namespace.QName("", "showColumnStripes");
        }
    }
}
