/*
 * Exposes the workbookProtection element's five optional attributes through typed accessors that
 * work on an XMLBeans attribute store rather than on fields of this class. Every accessor locks
 * monitor(), calls check_orphaned, and then finds its attribute through get_store() by one of five
 * static QNames that the static constructor builds. The two password reads return null when the
 * attribute is missing, while the three lock-flag reads fall back to get_default_attribute_value.
 * Setters create the attribute on first write with add_attribute_user and then assign to it. The
 * unset methods remove the attribute, so later reads fall back to null or the default again.
 */
using System;
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
#pragma warning disable CS1717 // Assignment made to same variable

    /// <summary>
    /// An XML workbookProtection(@http://schemas.openxmlformats.org/spreadsheetml/2006/main).
    ///
    /// This is a complex type.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.Implements(new[] {"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorkbookProtection"})]
    public class CTWorkbookProtectionImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTWorkbookProtection, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Parameterless constructor; it keeps no state here, and all data is reached through
        // get_store() under the names set up by the static constructor.
        public CTWorkbookProtectionImpl() : base() {}

        // Reads workbookPassword as raw bytes, and an explicit null return marks an absent
        // attribute, so callers can tell "not set" apart from a stored value.
        public virtual byte[] getWorkbookPassword()
        {
            // Holding the monitor makes the find and the read one step, so an unset in another
            // thread that also locks it cannot remove the attribute between them.
            lock (monitor())
            {
                // Every accessor here calls check_orphaned before touching the store.
                check_orphaned();
                SimpleValue target = null;
                target = (SimpleValue) get_store().find_attribute_user(workbookPasswordQName);
                if (target == null)
                {
                    return null;
                }
                return target.getByteArrayValue();
            }
        }

        // Typed view of the same attribute with no fallback, so an absent attribute yields
        // whatever find_attribute_user returns.
        public virtual STUnsignedShortHex xgetWorkbookPassword()
        {
            lock (monitor())
            {
                check_orphaned();
                STUnsignedShortHex target = null;
                target = (STUnsignedShortHex) get_store().find_attribute_user(workbookPasswordQName);
                return target;
            }
        }

        // Find-or-create: an existing attribute is reused, and add_attribute_user is called only
        // when it is missing, so repeated calls keep writing to the same attribute.
        public virtual void setWorkbookPassword(byte[] barr)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = null;
                target = (SimpleValue) get_store().find_attribute_user(workbookPasswordQName);
                if (target == null)
                {
                    target = (SimpleValue) get_store().add_attribute_user(workbookPasswordQName);
                }
                target.setByteArrayValue(barr);
            }
        }

        // Same find-or-create path as setWorkbookPassword, but it assigns from another typed value
        // through set instead of from bytes.
        public virtual void xsetWorkbookPassword(STUnsignedShortHex stush)
        {
            lock (monitor())
            {
                check_orphaned();
                STUnsignedShortHex target = null;
                target = (STUnsignedShortHex) get_store().find_attribute_user(workbookPasswordQName);
                if (target == null)
                {
                    target = (STUnsignedShortHex) get_store().add_attribute_user(workbookPasswordQName);
                }
                target.set(stush);
            }
        }

        // After removal, getWorkbookPassword returns null until a setter adds the attribute again.
        public virtual void unsetWorkbookPassword()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(workbookPasswordQName);
            }
        }

        // Mirrors getWorkbookPassword but is keyed by revisionsPasswordQName, so the two passwords
        // are stored and cleared independently.
        public virtual byte[] getRevisionsPassword()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = null;
                target = (SimpleValue) get_store().find_attribute_user(revisionsPasswordQName);
                if (target == null)
                {
                    return null;
                }
                return target.getByteArrayValue();
            }
        }

        public virtual STUnsignedShortHex xgetRevisionsPassword()
        {
            lock (monitor())
            {
                check_orphaned();
                STUnsignedShortHex target = null;
                target = (STUnsignedShortHex) get_store().find_attribute_user(revisionsPasswordQName);
                return target;
            }
        }

        // Find-or-create on revisionsPassword; it leaves workbookPassword untouched.
        public virtual void setRevisionsPassword(byte[] barr)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = null;
                target = (SimpleValue) get_store().find_attribute_user(revisionsPasswordQName);
                if (target == null)
                {
                    target = (SimpleValue) get_store().add_attribute_user(revisionsPasswordQName);
                }
                target.setByteArrayValue(barr);
            }
        }

        public virtual void xsetRevisionsPassword(STUnsignedShortHex stush)
        {
            lock (monitor())
            {
                check_orphaned();
                STUnsignedShortHex target = null;
                target = (STUnsignedShortHex) get_store().find_attribute_user(revisionsPasswordQName);
                if (target == null)
                {
                    target = (STUnsignedShortHex) get_store().add_attribute_user(revisionsPasswordQName);
                }
                target.set(stush);
            }
        }

        // After removal, getRevisionsPassword returns null again.
        public virtual void unsetRevisionsPassword()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(revisionsPasswordQName);
            }
        }

        // Unlike the password reads, a missing lockStructure falls back to
        // get_default_attribute_value, so an absent attribute reads as its default, if any,
        // instead of null.
        public virtual XmlBoolean xgetLockStructure()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean target = null;
                target = (XmlBoolean) get_store().find_attribute_user(lockStructureQName);
                if (target == null)
                {
                    target = (XmlBoolean) get_default_attribute_value(lockStructureQName);
                }
                return target;
            }
        }

        // Only a typed setter exists for this flag: the given XmlBoolean is assigned through set
        // to the found or newly added attribute.
        public virtual void xsetLockStructure(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean target = null;
                target = (XmlBoolean) get_store().find_attribute_user(lockStructureQName);
                if (target == null)
                {
                    target = (XmlBoolean) get_store().add_attribute_user(lockStructureQName);
                }
                target.set(xb);
            }
        }

        // Removing the attribute makes xgetLockStructure return the default again rather than the
        // last value set.
        public virtual void unsetLockStructure()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(lockStructureQName);
            }
        }

        // Same default fallback as xgetLockStructure, keyed by lockWindowsQName.
        public virtual XmlBoolean xgetLockWindows()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean target = null;
                target = (XmlBoolean) get_store().find_attribute_user(lockWindowsQName);
                if (target == null)
                {
                    target = (XmlBoolean) get_default_attribute_value(lockWindowsQName);
                }
                return target;
            }
        }

        // Find-or-create on lockWindows, then assign the given XmlBoolean.
        public virtual void xsetLockWindows(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean target = null;
                target = (XmlBoolean) get_store().find_attribute_user(lockWindowsQName);
                if (target == null)
                {
                    target = (XmlBoolean) get_store().add_attribute_user(lockWindowsQName);
                }
                target.set(xb);
            }
        }

        // Clears lockWindows so its read falls back to the default.
        public virtual void unsetLockWindows()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(lockWindowsQName);
            }
        }

        // Same default fallback, keyed by lockRevisionQName; it does not touch revisionsPassword.
        public virtual XmlBoolean xgetLockRevision()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean target = null;
                target = (XmlBoolean) get_store().find_attribute_user(lockRevisionQName);
                if (target == null)
                {
                    target = (XmlBoolean) get_default_attribute_value(lockRevisionQName);
                }
                return target;
            }
        }

        // Find-or-create on lockRevision, then assign the given XmlBoolean.
        public virtual void xsetLockRevision(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean target = null;
                target = (XmlBoolean) get_store().find_attribute_user(lockRevisionQName);
                if (target == null)
                {
                    target = (XmlBoolean) get_store().add_attribute_user(lockRevisionQName);
                }
                target.set(xb);
            }
        }

        // Clears lockRevision so its read falls back to the default.
        public virtual void unsetLockRevision()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(lockRevisionQName);
            }
        }

        // Runs once before the first use of the type. It calls the base class's ayay first and
        // then builds the five attribute names, so every accessor finds its key set up before it
        // reaches the store.
        static CTWorkbookProtectionImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            workbookPasswordQName = new global::javax.xml.@namespace.QName("", "workbookPassword");
            revisionsPasswordQName = new global::javax.xml.@namespace.QName("", "revisionsPassword");
            lockStructureQName = new global::javax.xml.@namespace.QName("", "lockStructure");
            lockWindowsQName = new global::javax.xml.@namespace.QName("", "lockWindows");
            lockRevisionQName = new global::javax.xml.@namespace.QName("", "lockRevision");
        }

        // Key shared by the workbookPassword get, xget, set, xset and unset methods; a different
        // name here would split reads and writes across attributes.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName workbookPasswordQName;

        // Key for revisionsPassword, used by its five accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName revisionsPasswordQName;

        // Key for lockStructure, used for lookup, creation, removal and the default lookup.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName lockStructureQName;

        // Key for lockWindows, used for lookup, creation, removal and the default lookup.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName lockWindowsQName;

        // Key for lockRevision, used for lookup, creation, removal and the default lookup.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName lockRevisionQName;
    }

#pragma warning restore CS1717 // Assignment made to same variable

}
