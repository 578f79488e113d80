/*
 * Exposes one DrawingML style matrix reference element as typed accessors over an XmlBeans store:
 * six optional color child elements and an idx attribute. Every accessor takes the lock from
 * monitor(), calls check_orphaned(), then reads or writes through get_store(), using the qualified
 * names built once in the static constructor as lookup keys. Each color region works only on its
 * own element name, so setting one color leaves any other color children in place. The idx
 * accessors come in two forms: a plain long view and a schema-typed view.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    [Serializable]
    public class CTStyleMatrixReferenceImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTStyleMatrixReference, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Lookup keys for the color child elements, all in the DrawingML main namespace; each
        /// region's four methods must use the same key or they would read and write different
        /// elements.
        /// </summary>
        private static readonly javax.xml.@namespace.QName ScrgbClrQName;
        private static readonly javax.xml.@namespace.QName SrgbClrQName;
        private static readonly javax.xml.@namespace.QName HslClrQName;
        private static readonly javax.xml.@namespace.QName SysClrQName;
        private static readonly javax.xml.@namespace.QName SchemeClrQName;
        private static readonly javax.xml.@namespace.QName PrstClrQName;
        /// <summary>
        /// The idx attribute is unqualified, so its name uses the empty namespace rather than the
        /// DrawingML one.
        /// </summary>
        private static readonly javax.xml.@namespace.QName IdxQName;

        /// <summary>
        /// Runs once, before first use of the type, so the names are ready for every instance
        /// method.
        /// </summary>
        static CTStyleMatrixReferenceImpl()
        {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            ScrgbClrQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "scrgbClr");
            SrgbClrQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "srgbClr");
            HslClrQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hslClr");
            SysClrQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "sysClr");
            SchemeClrQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "schemeClr");
            PrstClrQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "prstClr");
            IdxQName = new javax.xml.@namespace.QName("", "idx");
        }

        #region scrgbClr
        public virtual CTScRgbColor getScrgbClr()
        {
            // Holding the monitor across the lookup and the return keeps a concurrent set or unset
            // on the same store from interleaving; check_orphaned runs inside it so a detached
            // object fails before the store is touched.
            lock (monitor())
            {
                check_orphaned();
                // Index 0 means only the first scrgbClr child is ever seen here, even if
                // addNewScrgbClr has created more.
                CTScRgbColor target = (CTScRgbColor)get_store().find_element_user(ScrgbClrQName, 0);
                // A null result means no such child exists, and callers get null back, so they
                // must test before use.
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        /// <summary>
        /// Find-or-add: an existing first child is reused and only written, so calling this twice
        /// still leaves exactly one scrgbClr child.
        /// </summary>
        public virtual void setScrgbClr(CTScRgbColor scrgbClr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTScRgbColor target = (CTScRgbColor)get_store().find_element_user(ScrgbClrQName, 0);
                if (target == null)
                {
                    target = (CTScRgbColor)get_store().add_element_user(ScrgbClrQName);
                }
                // The value is written into the element held by the store, so the returned tree
                // reflects it even though the argument itself is not stored.
                target.@set(scrgbClr);
            }
        }

        /// <summary>
        /// Appends unconditionally: with one scrgbClr already present this makes a second, and get,
        /// set and unset still act on the earlier one at index 0.
        /// </summary>
        public virtual CTScRgbColor addNewScrgbClr()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTScRgbColor)get_store().add_element_user(ScrgbClrQName);
            }
        }

        public virtual void unsetScrgbClr()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes only the first matching child; any later duplicates made through
                // addNewScrgbClr remain.
                get_store().remove_element(ScrgbClrQName, 0);
            }
        }
        #endregion

        #region srgbClr
        /// <summary>
        /// Same index-0 lookup as the scrgbClr getter, keyed by SrgbClrQName; returns null when
        /// absent.
        /// </summary>
        public virtual CTSRgbColor getSrgbClr()
        {
            lock (monitor())
            {
                check_orphaned();
                CTSRgbColor target = (CTSRgbColor)get_store().find_element_user(SrgbClrQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        /// <summary>
        /// Reuses the first srgbClr child when present and adds one only when absent, then writes
        /// the value into it.
        /// </summary>
        public virtual void setSrgbClr(CTSRgbColor srgbClr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTSRgbColor target = (CTSRgbColor)get_store().find_element_user(SrgbClrQName, 0);
                if (target == null)
                {
                    target = (CTSRgbColor)get_store().add_element_user(SrgbClrQName);
                }
                target.@set(srgbClr);
            }
        }

        /// <summary>
        /// Always adds a new srgbClr child, even when one exists.
        /// </summary>
        public virtual CTSRgbColor addNewSrgbClr()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTSRgbColor)get_store().add_element_user(SrgbClrQName);
            }
        }

        public virtual void unsetSrgbClr()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(SrgbClrQName, 0);
            }
        }
        #endregion

        #region hslClr
        /// <summary>
        /// Returns the first hslClr child or null when there is none.
        /// </summary>
        public virtual CTHslColor getHslClr()
        {
            lock (monitor())
            {
                check_orphaned();
                CTHslColor target = (CTHslColor)get_store().find_element_user(HslClrQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        /// <summary>
        /// Find-or-add on hslClr, so repeated calls update a single element instead of stacking new
        /// ones.
        /// </summary>
        public virtual void setHslClr(CTHslColor hslClr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTHslColor target = (CTHslColor)get_store().find_element_user(HslClrQName, 0);
                if (target == null)
                {
                    target = (CTHslColor)get_store().add_element_user(HslClrQName);
                }
                target.@set(hslClr);
            }
        }

        /// <summary>
        /// Each call appends another hslClr child; only the first is reachable through the getter.
        /// </summary>
        public virtual CTHslColor addNewHslClr()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTHslColor)get_store().add_element_user(HslClrQName);
            }
        }

        public virtual void unsetHslClr()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(HslClrQName, 0);
            }
        }
        #endregion

        #region sysClr
        /// <summary>
        /// Returns the first sysClr child or null.
        /// </summary>
        public virtual CTSystemColor getSysClr()
        {
            lock (monitor())
            {
                check_orphaned();
                CTSystemColor target = (CTSystemColor)get_store().find_element_user(SysClrQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        /// <summary>
        /// Creates the sysClr child on first use, then overwrites its contents on every call.
        /// </summary>
        public virtual void setSysClr(CTSystemColor sysClr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTSystemColor target = (CTSystemColor)get_store().find_element_user(SysClrQName, 0);
                if (target == null)
                {
                    target = (CTSystemColor)get_store().add_element_user(SysClrQName);
                }
                target.@set(sysClr);
            }
        }

        public virtual CTSystemColor addNewSysClr()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTSystemColor)get_store().add_element_user(SysClrQName);
            }
        }

        /// <summary>
        /// Drops the first sysClr child only.
        /// </summary>
        public virtual void unsetSysClr()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(SysClrQName, 0);
            }
        }
        #endregion

        #region schemeClr
        /// <summary>
        /// Returns the first schemeClr child or null when none is stored.
        /// </summary>
        public virtual CTSchemeColor getSchemeClr()
        {
            lock (monitor())
            {
                check_orphaned();
                CTSchemeColor target = (CTSchemeColor)get_store().find_element_user(SchemeClrQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        /// <summary>
        /// Same find-or-add as the other color setters, keyed by SchemeClrQName.
        /// </summary>
        public virtual void setSchemeClr(CTSchemeColor schemeClr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTSchemeColor target = (CTSchemeColor)get_store().find_element_user(SchemeClrQName, 0);
                if (target == null)
                {
                    target = (CTSchemeColor)get_store().add_element_user(SchemeClrQName);
                }
                target.@set(schemeClr);
            }
        }

        public virtual CTSchemeColor addNewSchemeClr()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTSchemeColor)get_store().add_element_user(SchemeClrQName);
            }
        }

        public virtual void unsetSchemeClr()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(SchemeClrQName, 0);
            }
        }
        #endregion

        #region prstClr
        /// <summary>
        /// Returns the first prstClr child or null.
        /// </summary>
        public virtual CTPresetColor getPrstClr()
        {
            lock (monitor())
            {
                check_orphaned();
                CTPresetColor target = (CTPresetColor)get_store().find_element_user(PrstClrQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        /// <summary>
        /// Reuses or creates the first prstClr child and writes the given value into it.
        /// </summary>
        public virtual void setPrstClr(CTPresetColor prstClr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTPresetColor target = (CTPresetColor)get_store().find_element_user(PrstClrQName, 0);
                if (target == null)
                {
                    target = (CTPresetColor)get_store().add_element_user(PrstClrQName);
                }
                target.@set(prstClr);
            }
        }

        /// <summary>
        /// Appends a fresh prstClr child each call regardless of existing ones.
        /// </summary>
        public virtual CTPresetColor addNewPrstClr()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTPresetColor)get_store().add_element_user(PrstClrQName);
            }
        }

        /// <summary>
        /// Removes the first prstClr child only.
        /// </summary>
        public virtual void unsetPrstClr()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(PrstClrQName, 0);
            }
        }
        #endregion

        #region idx
        /// <summary>
        /// Reads idx as a long. An absent attribute yields 0, so a missing idx and idx="0" give the
        /// same result here; use xgetIdx to tell them apart.
        /// </summary>
        public virtual long getIdx()
        {
            lock (monitor())
            {
                check_orphaned();
                // Attributes are found by name alone, without an index, because an element carries
                // each attribute name at most once.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IdxQName);
                if (target == null)
                {
                    return 0L;
                }
                return target.getLongValue();
            }
        }

        /// <summary>
        /// Returns the typed attribute object, or null when idx is absent, since the cast of a null
        /// lookup stays null.
        /// </summary>
        public virtual STStyleMatrixColumnIndex xgetIdx()
        {
            lock (monitor())
            {
                check_orphaned();
                return (STStyleMatrixColumnIndex)get_store().find_attribute_user(IdxQName);
            }
        }

        /// <summary>
        /// Adds the attribute on first call, then stores the long through setLongValue; for example
        /// setIdx(2) on an element without idx creates idx and sets it to 2.
        /// </summary>
        public virtual void setIdx(long idx)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IdxQName);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(IdxQName);
                }
                target.setLongValue(idx);
            }
        }

        /// <summary>
        /// Typed counterpart of setIdx: finds or adds the attribute, then copies the value of the
        /// given STStyleMatrixColumnIndex into it.
        /// </summary>
        public virtual void xsetIdx(STStyleMatrixColumnIndex idx)
        {
            lock (monitor())
            {
                check_orphaned();
                STStyleMatrixColumnIndex target = (STStyleMatrixColumnIndex)get_store().find_attribute_user(IdxQName);
                if (target == null)
                {
                    target = (STStyleMatrixColumnIndex)get_store().add_attribute_user(IdxQName);
                }
                target.@set(idx);
            }
        }
        #endregion
    }
}
