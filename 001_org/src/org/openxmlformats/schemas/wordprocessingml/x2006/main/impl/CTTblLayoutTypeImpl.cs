/*
 * Reads, writes and removes the type attribute of a table layout element. The attribute is handled
 * either as an STTblLayoutType.Enum constant or as the STTblLayoutType schema object. Setters find
 * the attribute in the XML store and create it only when it is missing. Every method locks the
 * object's monitor and calls check_orphaned before it touches the store.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// Implementation of the table layout element with its type attribute.
    /// </summary>
    [System.Serializable]
    public class CTTblLayoutTypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTblLayoutType
    {
        private const long serialVersionUID = 1L;

        private static readonly javax.xml.@namespace.QName TypeQName;

        /// <summary>
        /// Returns null when the type attribute is absent, and otherwise casts the store's enum
        /// value to STTblLayoutType.Enum.
        /// </summary>
        public virtual STTblLayoutType.Enum getType()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TypeQName);
                if (target == null)
                {
                    return null;
                }
                return (STTblLayoutType.Enum)target.getEnumValue();
            }
        }

        /// <summary>
        /// Returns the typed attribute object, or null when it is absent, without creating one.
        /// </summary>
        public virtual STTblLayoutType xgetType()
        {
            lock (monitor())
            {
                check_orphaned();
                STTblLayoutType target = (STTblLayoutType)get_store().find_attribute_user(TypeQName);
                return target;
            }
        }

        /// <summary>
        /// Reuses an existing type attribute and otherwise adds it before storing the enum value,
        /// so only one type attribute results.
        /// </summary>
        public virtual void setType(STTblLayoutType.Enum type)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TypeQName);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TypeQName);
                }
                target.setEnumValue(type);
            }
        }

        /// <summary>
        /// Copies the given schema value into this element's own attribute rather than attaching
        /// the passed object.
        /// </summary>
        public virtual void xsetType(STTblLayoutType type)
        {
            lock (monitor())
            {
                check_orphaned();
                STTblLayoutType target = (STTblLayoutType)get_store().find_attribute_user(TypeQName);
                if (target == null)
                {
                    target = (STTblLayoutType)get_store().add_attribute_user(TypeQName);
                }
                target.set(type);
            }
        }

        /// <summary>
        /// After this removal, getType and xgetType return null until a setter adds the attribute
        /// again.
        /// </summary>
        public virtual void unsetType()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(TypeQName);
            }
        }
    }
}
