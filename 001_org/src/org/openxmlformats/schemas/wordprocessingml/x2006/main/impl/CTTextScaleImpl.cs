/*
 * Reads, writes and removes the val attribute of a text scale element, either as an int or as the
 * schema type STTextScale. Setters find the attribute in the XML store and create it only when it
 * is missing. Every method locks the object's monitor and calls check_orphaned first.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// Implementation of the text scale element with its val attribute.
    /// </summary>
    [System.Serializable]
    public class CTTextScaleImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTextScale
    {
        private const long serialVersionUID = 1L;

        private static readonly javax.xml.@namespace.QName ValQName;

        /// <summary>
        /// Returns 0 when val is absent, so an element with no val and one with val="0" both give
        /// 0. Use xgetVal, which returns null when the attribute is absent, to tell the two apart.
        /// </summary>
        public virtual int getVal()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ValQName);
                if (target == null)
                {
                    return 0;
                }
                return target.getIntValue();
            }
        }

        public virtual STTextScale xgetVal()
        {
            lock (monitor())
            {
                check_orphaned();
                STTextScale target = (STTextScale)get_store().find_attribute_user(ValQName);
                return target;
            }
        }

        /// <summary>
        /// Always writes the attribute, even for 0; for example, setVal(0) on an element with no
        /// val leaves val present with value 0.
        /// </summary>
        public virtual void setVal(int val)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ValQName);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ValQName);
                }
                target.setIntValue(val);
            }
        }

        /// <summary>
        /// Copies the value of the given schema object into this element's val attribute, which is
        /// created if needed.
        /// </summary>
        public virtual void xsetVal(STTextScale val)
        {
            lock (monitor())
            {
                check_orphaned();
                STTextScale target = (STTextScale)get_store().find_attribute_user(ValQName);
                if (target == null)
                {
                    target = (STTextScale)get_store().add_attribute_user(ValQName);
                }
                target.set(val);
            }
        }

        /// <summary>
        /// After removal getVal returns 0 and xgetVal returns null.
        /// </summary>
        public virtual void unsetVal()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(ValQName);
            }
        }
    }
}
