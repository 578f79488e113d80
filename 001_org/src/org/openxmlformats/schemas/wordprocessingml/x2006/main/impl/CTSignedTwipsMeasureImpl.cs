/*
 * Reads and writes the val attribute of a signed twips measure element, either as a BigInteger or
 * as the schema type STSignedTwipsMeasure. Setters find the attribute in the XML store and create
 * it only if it is missing, then assign the value. Every method locks the object's monitor and
 * calls check_orphaned first.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// Implementation of an element carrying a signed twips measure in its val attribute.
    /// </summary>
    [System.Serializable]
    public class CTSignedTwipsMeasureImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSignedTwipsMeasure
    {
        private const long serialVersionUID = 1L;

        private static readonly javax.xml.@namespace.QName ValQName;

        /// <summary>
        /// Returns null when val is absent, which keeps "no attribute" apart from a measure of
        /// zero.
        /// </summary>
        public virtual java.math.BigInteger getVal()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ValQName);
                if (target == null)
                {
                    return null;
                }
                return target.getBigIntegerValue();
            }
        }

        /// <summary>
        /// Returns the typed attribute object itself, or null when it is absent. It does not create
        /// the attribute.
        /// </summary>
        public virtual STSignedTwipsMeasure xgetVal()
        {
            lock (monitor())
            {
                check_orphaned();
                STSignedTwipsMeasure target = (STSignedTwipsMeasure)get_store().find_attribute_user(ValQName);
                return target;
            }
        }

        /// <summary>
        /// Find-or-create ensures that repeated calls overwrite one val attribute rather than
        /// adding another.
        /// </summary>
        public virtual void setVal(java.math.BigInteger val)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ValQName);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ValQName);
                }
                target.setBigIntegerValue(val);
            }
        }

        /// <summary>
        /// Copies the value held by the given schema object into this element's own attribute,
        /// created if needed.
        /// </summary>
        public virtual void xsetVal(STSignedTwipsMeasure val)
        {
            lock (monitor())
            {
                check_orphaned();
                STSignedTwipsMeasure target = (STSignedTwipsMeasure)get_store().find_attribute_user(ValQName);
                if (target == null)
                {
                    target = (STSignedTwipsMeasure)get_store().add_attribute_user(ValQName);
                }
                target.set(val);
            }
        }
    }
}
