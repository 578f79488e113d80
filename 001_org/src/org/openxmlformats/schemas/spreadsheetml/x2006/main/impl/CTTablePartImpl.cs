/*
 * Wraps one tablePart XML element and exposes its id attribute, a relationship identifier, in two
 * forms: as a plain string through getId and setId, and as the typed STRelationshipId value
 * through xgetId and xsetId. Every accessor takes the object's monitor lock, checks that the
 * object is still attached to its store, and then looks the attribute up by ID_QNAME. Setters
 * create the attribute the first time it is written.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl {
    
    [System.SerializableAttribute()]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            @"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTablePart"})]
    public class CTTablePartImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTablePart, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        // Key for every lookup of the id attribute in the store; all four accessors depend on it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ID_QNAME;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getId() {
            // The lock on monitor() serialises this access with other objects that share the same
            // store, so the find and the read happen as one step.
            lock (this.monitor())
            {
                // Runs before any store access, so an object detached from its document is stopped
                // before it reads anything.
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(ID_QNAME)));
                // An absent attribute yields null rather than an empty string, so callers can tell
                // a missing id from a blank one.
                if ((target == null))
                {
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId() {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId target = null;
                target = ((org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)(this.get_store().find_attribute_user(ID_QNAME)));
                // Returns the typed attribute object held by the store, or null when the attribute
                // is absent; no default value is looked up.
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setId(string str) {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(ID_QNAME)));
                // Because the code finds the attribute first and adds it only if missing, a second
                // setId overwrites the existing attribute instead of adding a duplicate.
                if ((target == null))
                {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(ID_QNAME)));
                }
                target.setStringValue(str);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetId(org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri) {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId target = null;
                target = ((org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)(this.get_store().find_attribute_user(ID_QNAME)));
                if ((target == null))
                {
                    target = ((org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)(this.get_store().add_attribute_user(ID_QNAME)));
                }
                // set applies the value of stri to the store-owned target rather than placing stri
                // itself into the element.
                target.set(((org.apache.xmlbeans.XmlObject)(stri)));
            }
        }
    }
}
