/*
 * Wraps an underline property element with one optional val attribute, which is an
 * STUnderlineValues enumeration. Reads fall back to the schema default when the attribute is
 * absent, so getVal and xgetVal can return a value even for an element with no val. Writes create
 * the attribute on first use, and unsetVal removes it, which lets the default take effect again.
 * Each method locks the monitor and checks attachment before touching the store.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl {

    [Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty"})]
    public class CTUnderlinePropertyImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTUnderlineProperty, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {

        // Unlike the other types in this group, this key is built in the field initializer rather
        // than in a static constructor.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName VAL_QNAME = new javax.xml.@namespace.QName("", "val");

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STUnderlineValues.Enum getVal() {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(VAL_QNAME)));
                // Two-step fallback: the stored attribute first, then the default value. Null is
                // returned only when neither exists.
                if ((target == null))
                {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_default_attribute_value(VAL_QNAME)));
                }
                if ((target == null))
                {
                    return null;
                }
                // getEnumValue returns the generic enumeration base, which is cast here to
                // STUnderlineValues.Enum.
                return ((STUnderlineValues.Enum)(target.getEnumValue()));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STUnderlineValues xgetVal() {
            lock (this.monitor())
            {
                this.check_orphaned();
                STUnderlineValues target = null;
                target = ((STUnderlineValues)(this.get_store().find_attribute_user(VAL_QNAME)));
                if ((target == null))
                {
                    // The default is returned as well, so a non-null result does not prove that
                    // the attribute is present in the element.
                    target = ((STUnderlineValues)(this.get_default_attribute_value(VAL_QNAME)));
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVal(STUnderlineValues.Enum stuve) {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(VAL_QNAME)));
                // Reads fall back to the default, but this setter looks only at the stored
                // attribute, so the first write always adds one.
                if ((target == null))
                {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(VAL_QNAME)));
                }
                // The enumeration value is passed as its StringEnumAbstractBase so that the store
                // can record the matching value.
                target.setEnumValue(((org.apache.xmlbeans.StringEnumAbstractBase)(stuve)));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetVal(STUnderlineValues stuv) {
            lock (this.monitor())
            {
                this.check_orphaned();
                STUnderlineValues target = null;
                target = ((STUnderlineValues)(this.get_store().find_attribute_user(VAL_QNAME)));
                if ((target == null))
                {
                    target = ((STUnderlineValues)(this.get_store().add_attribute_user(VAL_QNAME)));
                }
                target.set(((org.apache.xmlbeans.XmlObject)(stuv)));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetVal() {
            lock (this.monitor())
            {
                this.check_orphaned();
                // After removal, getVal reports the default again, and returns null only if no
                // default exists.
                this.get_store().remove_attribute(VAL_QNAME);
            }
        }
    }
}
