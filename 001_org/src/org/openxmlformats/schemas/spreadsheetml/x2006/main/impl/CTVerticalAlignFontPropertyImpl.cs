/*
 * Wraps a vertical alignment font property element with one optional val attribute of type
 * STVerticalAlignRun. Unlike the underline property, reads consult no default, so an absent val
 * gives null from both getVal and xgetVal. Writes find the attribute in the store or add it, under
 * the monitor lock. This type offers no unset method.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl {

    [Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty"})]
    public class CTVerticalAlignFontPropertyImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTVerticalAlignFontProperty, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {

        // Key for val in the store; all four accessors look it up with this value.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName VAL_QNAME;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STVerticalAlignRun.Enum getVal() {
            lock (this.monitor())
            {
                // Checks that the object is still attached before the store is read.
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(VAL_QNAME)));
                if ((target == null))
                {
                    // An absent attribute gives null here, not a default value.
                    return null;
                }
                // The stored enumeration value is cast to STVerticalAlignRun.Enum.
                return ((STVerticalAlignRun.Enum)(target.getEnumValue()));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STVerticalAlignRun xgetVal() {
            lock (this.monitor())
            {
                this.check_orphaned();
                STVerticalAlignRun target = null;
                target = ((STVerticalAlignRun)(this.get_store().find_attribute_user(VAL_QNAME)));
                // Returns the typed attribute held by the store, or null when it is absent.
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVal(STVerticalAlignRun.Enum stvare) {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(VAL_QNAME)));
                // Created on the first write; later writes replace the value, so at most one val
                // exists.
                if ((target == null))
                {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(VAL_QNAME)));
                }
                target.setEnumValue(((org.apache.xmlbeans.StringEnumAbstractBase)(stvare)));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetVal(STVerticalAlignRun stvar) {
            lock (this.monitor())
            {
                this.check_orphaned();
                STVerticalAlignRun target = null;
                target = ((STVerticalAlignRun)(this.get_store().find_attribute_user(VAL_QNAME)));
                if ((target == null))
                {
                    target = ((STVerticalAlignRun)(this.get_store().add_attribute_user(VAL_QNAME)));
                }
                // Applies stvar's value to the store-owned attribute rather than attaching stvar
                // itself.
                target.set(((org.apache.xmlbeans.XmlObject)(stvar)));
            }
        }
    }
}
