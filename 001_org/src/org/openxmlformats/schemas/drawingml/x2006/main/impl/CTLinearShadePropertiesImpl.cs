/*
 * Reads and writes two unqualified attributes, ang and scaled, of a linear shade properties
 * element through the inherited attribute store. Each method takes the monitor lock and calls
 * check_orphaned first. Setters look the attribute up and create it only when it is absent, so
 * repeated sets overwrite a single attribute, and unset removes it. ang has an int view and a
 * typed STPositiveFixedAngle view over the same attribute, while scaled is read and written here
 * as an XmlBoolean.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties" })]
    public class CTLinearShadePropertiesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTLinearShadeProperties, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        // Built in the static constructor with an empty namespace URI, so ang is matched as an
        // attribute without a prefix.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName angQName;
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName scaledQName;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getAng() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(angQName)));
                // An absent attribute reads as 0, which looks the same as an explicit ang of 0.
                // Use xgetAng, which returns null when the attribute is absent, to tell the two
                // apart.
                if ((target == null)) {
                    return 0;
                }
                return target.getIntValue();
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STPositiveFixedAngle xgetAng() {
            lock (monitor()) {
                check_orphaned();
                STPositiveFixedAngle target = default(STPositiveFixedAngle);
                // Returns the stored attribute object, or null when ang is not present.
                target = ((STPositiveFixedAngle)(get_store().find_attribute_user(angQName)));
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAng(int i) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(angQName)));
                // The attribute is created only when the lookup fails, so one ang attribute
                // remains. For example, setAng(10) then setAng(20) leaves a single ang holding 20.
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(get_store().add_attribute_user(angQName)));
                }
                target.setIntValue(i);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAng(STPositiveFixedAngle stpfa) {
            lock (monitor()) {
                check_orphaned();
                STPositiveFixedAngle target = default(STPositiveFixedAngle);
                target = ((STPositiveFixedAngle)(get_store().find_attribute_user(angQName)));
                if ((target == null)) {
                    target = ((STPositiveFixedAngle)(get_store().add_attribute_user(angQName)));
                }
                // Copies the given typed value into the attribute object held by the store, rather
                // than storing stpfa itself.
                target.set(stpfa);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAng() {
            lock (monitor()) {
                check_orphaned();
                // After this, getAng reads 0 again and xgetAng returns null.
                get_store().remove_attribute(angQName);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetScaled() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;
                // Null means the scaled attribute is absent.
                target = ((org.apache.xmlbeans.XmlBoolean)(get_store().find_attribute_user(scaledQName)));
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetScaled(org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;
                target = ((org.apache.xmlbeans.XmlBoolean)(get_store().find_attribute_user(scaledQName)));
                // Same find-or-create step as for ang, so one scaled attribute is kept and
                // updated.
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.XmlBoolean)(get_store().add_attribute_user(scaledQName)));
                }
                target.set(xb);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetScaled() {
            lock (monitor()) {
                check_orphaned();
                // After removal, xgetScaled returns null.
                get_store().remove_attribute(scaledQName);
            }
        }
        
        // Runs once before the class is first used, so both names are set before any accessor
        // looks them up.
        static CTLinearShadePropertiesImpl() {
            angQName = new javax.xml.@namespace.QName("", "ang");
            scaledQName = new javax.xml.@namespace.QName("", "scaled");
        }
    }
}
