/*
 * Holds the Algorithm attribute of a canonicalization method element and reads or writes it either
 * as a plain string or as a typed XmlAnyURI value. Each accessor takes the lock from monitor(),
 * calls check_orphaned, looks up the attribute named by algorithmQName in the store, and releases
 * the lock in finally. The setters find or create the attribute before assigning to it, and the
 * getters return null when it is absent.
 */
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.w3.x2000.x09.xmldsig;
using System;
using System.Runtime.CompilerServices;

namespace org.w3.x2000.x09.xmldsig.impl
{
    [Implements(new string[] { "org.w3.x2000.x09.xmldsig.CanonicalizationMethodType" })]
    [Serializable]
    [SourceFile(null)]
    public class CanonicalizationMethodTypeImpl : XmlComplexContentImpl, CanonicalizationMethodType, XmlObject, XmlTokenSource
    {
        // Attribute name shared by all four accessors.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName algorithmQName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getAlgorithm()
        {
            object sync;
            string stringValue;
            System.Threading.Monitor.Enter(sync = base.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue value2 = (SimpleValue) this.get_store().find_attribute_user(algorithmQName);
                // A missing attribute gives null; the finally block still releases the lock on
                // this early return.
                if (value2 == null)
                {
                    return null;
                }
                stringValue = value2.getStringValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(sync);
            }
            return stringValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAlgorithm(string str)
        {
            object sync;
            System.Threading.Monitor.Enter(sync = base.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue value2 = (SimpleValue) this.get_store().find_attribute_user(algorithmQName);
                // The attribute is created on the first set so the assignment below always has a
                // target, and later calls reuse it.
                if (value2 == null)
                {
                    value2 = (SimpleValue) this.get_store().add_attribute_user(algorithmQName);
                }
                value2.setStringValue(str);
            }
            finally
            {
                System.Threading.Monitor.Exit(sync);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlAnyURI xgetAlgorithm()
        {
            XmlAnyURI curi;
            object sync;
            System.Threading.Monitor.Enter(sync = base.monitor());
            try
            {
                this.check_orphaned();
                // Returns the typed attribute object itself rather than its text, and null when it
                // is absent, because casting null gives null.
                curi = (XmlAnyURI) this.get_store().find_attribute_user(algorithmQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(sync);
            }
            return curi;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetAlgorithm(XmlAnyURI xauri)
        {
            object sync;
            System.Threading.Monitor.Enter(sync = base.monitor());
            try
            {
                this.check_orphaned();
                XmlAnyURI curi = (XmlAnyURI) this.get_store().find_attribute_user(algorithmQName);
                if (curi == null)
                {
                    // Uses the same find-or-create rule as setAlgorithm, but the value is taken
                    // from another typed object through set instead of from a string.
                    curi = (XmlAnyURI) this.get_store().add_attribute_user(algorithmQName);
                }
                curi.set(xauri);
            }
            finally
            {
                System.Threading.Monitor.Exit(sync);
            }
        }
    }
}
