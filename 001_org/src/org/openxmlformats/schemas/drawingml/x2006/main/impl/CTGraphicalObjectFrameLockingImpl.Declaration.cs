/*
 * Exposes a drawing locking element as an object backed by an XML store: one optional
 * extension-list child element and six optional boolean attributes. Each accessor locks on
 * monitor(), calls check_orphaned(), and then finds, adds or removes a node in the store returned
 * by get_store(), keyed by one of the static QNames. When an attribute is missing, the boolean
 * getters fall back to the schema default value, and to false if there is no default. The
 * x-prefixed variants read and write the typed XmlBoolean node instead of a plain bool. The static
 * constructor fills in every QName after the base class has been initialised, so all instance
 * methods depend on it having run.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    /// <summary>
    /// Implements the locking interface on top of XmlComplexContentImpl. It keeps no instance state
    /// of its own, so every value lives in the store, and all reads and writes go through the
    /// per-object monitor.
    /// </summary>
    [Serializable]
    [SourceFile(null)]
    [Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking" })]
    public class CTGraphicalObjectFrameLockingImpl : XmlComplexContentImpl, CTGraphicalObjectFrameLocking, XmlObject, XmlTokenSource
    {
        // Name of the single child element handled here. getExtLst, isSetExtLst, setExtLst,
        // addNewExtLst and unsetExtLst all use it as the store key.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        static QName extLstQName;

        // Attribute name used by all six noGrp accessors, for both the store lookup and the schema
        // default lookup.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        static QName noGrpQName;

        // Attribute name shared by the noDrilldown getters, setters, isSet and unset methods.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        static QName noDrilldownQName;

        // Attribute name shared by the noSelect accessors, assigned once in the static
        // constructor.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        static QName noSelectQName;

        // Attribute name shared by the noChangeAspect accessors, assigned once in the static
        // constructor.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        static QName noChangeAspectQName;

        // Attribute name shared by the noMove accessors, assigned once in the static constructor.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        static QName noMoveQName;

        // Attribute name shared by the noResize accessors. It is the last QName set in the static
        // constructor.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        static QName noResizeQName;
        // Has an empty body, but because the class declares a static constructor, the first call
        // to this static member runs that constructor. That fills in the QNames before any
        // instance uses them.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        static public void ClassInit()
        {
        }
        // Passes the schema type to the base class and sets nothing else, because all element and
        // attribute data is read from the store on demand.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTGraphicalObjectFrameLockingImpl(SchemaType st) : base(st)
        {
        }



        // Returns the first extLst child, or null if there is none. The lock is released on every
        // path, and only once.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTOfficeArtExtensionList getExtLst()
        {
            object obj;
            // Locks on the object returned by monitor() rather than on this. Every accessor in the
            // class takes the same lock, so reads and writes on one object cannot interleave.
            Monitor.Enter(obj = monitor());
            // Records whether the monitor has already been released inside the try block, so the
            // finally block does not call Exit a second time. It stays false only if an exception
            // escapes before release.
            bool flag = false;
            CTOfficeArtExtensionList result;
            try
            {
                check_orphaned();
                // Index 0 means only the first matching child is seen. If addNewExtLst has added
                // several, the later ones are never returned here.
                CTOfficeArtExtensionList cTOfficeArtExtensionList = (CTOfficeArtExtensionList)(object)get_store().find_element_user(extLstQName, 0);
                if (cTOfficeArtExtensionList == null)
                {
                    // Releases the lock before the early null return and sets the flag, so the
                    // finally block skips its own Exit.
                    Monitor.Exit(obj);
                    flag = true;
                    return null;
                }
                result = cTOfficeArtExtensionList;
                Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                // This branch runs only when check_orphaned, find_element_user or the cast threw,
                // because the normal paths have already released the lock.
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        // Reports presence by counting children rather than fetching one. Any count above zero
        // gives true, whatever the number of extLst elements.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            int result;
            try
            {
                check_orphaned();
                // For example, a count of 2 gives 1 here and true at the return, and a count of 0
                // gives false.
                result = ((get_store().count_elements(extLstQName) == 0) ? 0 : 1);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Reuses the first existing extLst child if there is one, and otherwise adds a new one,
        // then sets that store node from ctoael. Repeated calls therefore never add a second
        // child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setExtLst(CTOfficeArtExtensionList ctoael)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                CTOfficeArtExtensionList cTOfficeArtExtensionList2 = (CTOfficeArtExtensionList)(object)get_store().find_element_user(extLstQName, 0);
                if (cTOfficeArtExtensionList2 == null)
                {
                    // The add only happens after the lookup failed, all under the same lock, so
                    // two threads calling setExtLst on one object cannot both add.
                    cTOfficeArtExtensionList2 = (CTOfficeArtExtensionList)(object)get_store().add_element_user(extLstQName);
                }
                // set is called on the node that lives in the store, not on ctoael. The returned
                // or later fetched extLst is that store node.
                cTOfficeArtExtensionList2.set((XmlObject)(object)ctoael);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Appends a new child without checking for an existing one. Calling it twice leaves two
        // extLst elements, and getExtLst still returns only the first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTOfficeArtExtensionList addNewExtLst()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // The result is the freshly added store node, which the caller fills in
                // afterwards.
                CTOfficeArtExtensionList result = (CTOfficeArtExtensionList)(object)get_store().add_element_user(extLstQName);
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Removes the child at index 0. If several extLst children exist, one call removes only
        // the first and isSetExtLst stays true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(extLstQName, 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Resolves the value in three steps: the explicit attribute, then the schema default for
        // it, then false. The lock is held throughout and released exactly once.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getNoGrp()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            SimpleValue simpleValue;
            int result2;
            try
            {
                check_orphaned();
                // An explicitly written attribute wins over any default.
                simpleValue = (SimpleValue)(object)get_store().find_attribute_user(noGrpQName);
                if (simpleValue == null)
                {
                    // Asks the base class for the schema default only when the attribute is
                    // absent, so an unset attribute can still read as a non-false value.
                    simpleValue = (SimpleValue)(object)get_default_attribute_value(noGrpQName);
                }
                // Reached only when there is neither an attribute nor a default. That case returns
                // false, which is also what an explicit false would return, so isSetNoGrp is
                // needed to tell them apart.
                if (simpleValue == null)
                {
                    bool result3 = false;
                    Monitor.Exit(obj);
                    flag = true;
                    return result3;
                }
                // The value is read while the lock is still held, and the lock is released just
                // afterwards.
                bool booleanValue = simpleValue.getBooleanValue();
                Monitor.Exit(obj);
                // For example, an attribute stored as true gives booleanValue true, result2 1, and
                // a returned true.
                result2 = (booleanValue ? 1 : 0);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result2 != 0;
        }

        // Follows the same attribute-then-default order as getNoGrp, but returns the typed node.
        // When neither exists, it returns null rather than false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetNoGrp()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)(object)get_store().find_attribute_user(noGrpQName);
                if (xmlBoolean == null)
                {
                    // The returned object may be the default value supplied by
                    // get_default_attribute_value rather than an attribute present in the store.
                    xmlBoolean = (XmlBoolean)(object)get_default_attribute_value(noGrpQName);
                }
                return xmlBoolean;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Counts only an explicitly present attribute, so it returns false even when getNoGrp
        // reports a schema default.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetNoGrp()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            int result;
            try
            {
                check_orphaned();
                // find_attribute_user is the same lookup the getter uses first. A non-null result
                // maps to 1 and then to true.
                result = ((get_store().find_attribute_user(noGrpQName) == null) ? 0 : 1);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Writes the value, creating the attribute if it is missing. Afterwards isSetNoGrp returns
        // true, whichever value was written.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNoGrp(bool b)
        {
            // Converts the argument to an int before taking the lock, and converts it back when
            // writing. For example, b false gives 0, and 0 != 0 gives false.
            int result = (b ? 1 : 0);
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(noGrpQName);
                if (simpleValue == null)
                {
                    // The add happens only after a failed lookup under the same lock, so the
                    // object never gets a second noGrp attribute.
                    simpleValue = (SimpleValue)(object)get_store().add_attribute_user(noGrpQName);
                }
                simpleValue.setBooleanValue(result != 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Same find-or-add step as setNoGrp, but the new value comes from an XmlBoolean node
        // instead of a bool.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetNoGrp(XmlBoolean xb)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean2 = (XmlBoolean)(object)get_store().find_attribute_user(noGrpQName);
                if (xmlBoolean2 == null)
                {
                    xmlBoolean2 = (XmlBoolean)(object)get_store().add_attribute_user(noGrpQName);
                }
                ((XmlObject)xmlBoolean2).set((XmlObject)(object)xb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // After removal, getNoGrp falls back to the schema default or false, and isSetNoGrp
        // returns false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetNoGrp()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(noGrpQName);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Uses the same three-step order as getNoGrp, applied to noDrilldown: explicit attribute,
        // schema default, then false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getNoDrilldown()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            SimpleValue simpleValue;
            int result2;
            try
            {
                check_orphaned();
                simpleValue = (SimpleValue)(object)get_store().find_attribute_user(noDrilldownQName);
                if (simpleValue == null)
                {
                    // The default is looked up only when the store has no noDrilldown attribute.
                    simpleValue = (SimpleValue)(object)get_default_attribute_value(noDrilldownQName);
                }
                if (simpleValue == null)
                {
                    bool result3 = false;
                    Monitor.Exit(obj);
                    flag = true;
                    // Returns false while the flag is set, so the finally block leaves the already
                    // released lock alone.
                    return result3;
                }
                bool booleanValue = simpleValue.getBooleanValue();
                Monitor.Exit(obj);
                result2 = (booleanValue ? 1 : 0);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result2 != 0;
        }

        // Returns the stored noDrilldown node, the default node, or null, without converting to
        // bool.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetNoDrilldown()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)(object)get_store().find_attribute_user(noDrilldownQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)(object)get_default_attribute_value(noDrilldownQName);
                }
                return xmlBoolean;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // True only if noDrilldown was actually written to the store. A schema default alone does
        // not count.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetNoDrilldown()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            int result;
            try
            {
                check_orphaned();
                result = ((get_store().find_attribute_user(noDrilldownQName) == null) ? 0 : 1);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Finds or adds noDrilldown, then stores the bool. It overwrites the value in place rather
        // than adding a duplicate.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNoDrilldown(bool b)
        {
            int result = (b ? 1 : 0);
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(noDrilldownQName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)(object)get_store().add_attribute_user(noDrilldownQName);
                }
                simpleValue.setBooleanValue(result != 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Typed counterpart of setNoDrilldown, which sets the store node from xb after ensuring
        // the node exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetNoDrilldown(XmlBoolean xb)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean2 = (XmlBoolean)(object)get_store().find_attribute_user(noDrilldownQName);
                if (xmlBoolean2 == null)
                {
                    xmlBoolean2 = (XmlBoolean)(object)get_store().add_attribute_user(noDrilldownQName);
                }
                ((XmlObject)xmlBoolean2).set((XmlObject)(object)xb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Removes noDrilldown, so later reads go back to the default-or-false path.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetNoDrilldown()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(noDrilldownQName);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Resolves noSelect as explicit attribute, then schema default, then false, holding the
        // object's monitor while the store is read.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getNoSelect()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            SimpleValue simpleValue;
            int result2;
            try
            {
                check_orphaned();
                simpleValue = (SimpleValue)(object)get_store().find_attribute_user(noSelectQName);
                if (simpleValue == null)
                {
                    // Falls back to the schema default only when the store has no noSelect
                    // attribute.
                    simpleValue = (SimpleValue)(object)get_default_attribute_value(noSelectQName);
                }
                if (simpleValue == null)
                {
                    bool result3 = false;
                    Monitor.Exit(obj);
                    flag = true;
                    return result3;
                }
                bool booleanValue = simpleValue.getBooleanValue();
                // The lock is released right after the value is read, and the flag stops a second
                // Exit in the finally block.
                Monitor.Exit(obj);
                result2 = (booleanValue ? 1 : 0);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result2 != 0;
        }

        // Typed read of noSelect. It can return null where getNoSelect would return false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetNoSelect()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)(object)get_store().find_attribute_user(noSelectQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)(object)get_default_attribute_value(noSelectQName);
                }
                return xmlBoolean;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Distinguishes an explicitly written noSelect from one that only has a default value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetNoSelect()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            int result;
            try
            {
                check_orphaned();
                result = ((get_store().find_attribute_user(noSelectQName) == null) ? 0 : 1);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Writes noSelect, adding the attribute first when it is missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNoSelect(bool b)
        {
            int result = (b ? 1 : 0);
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(noSelectQName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)(object)get_store().add_attribute_user(noSelectQName);
                }
                simpleValue.setBooleanValue(result != 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Sets noSelect from a typed XmlBoolean, reusing an existing attribute node when present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetNoSelect(XmlBoolean xb)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean2 = (XmlBoolean)(object)get_store().find_attribute_user(noSelectQName);
                if (xmlBoolean2 == null)
                {
                    xmlBoolean2 = (XmlBoolean)(object)get_store().add_attribute_user(noSelectQName);
                }
                ((XmlObject)xmlBoolean2).set((XmlObject)(object)xb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Deletes the noSelect attribute from the store. Reads afterwards fall back to the
        // default.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetNoSelect()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(noSelectQName);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Resolves noChangeAspect with the same attribute, default, false order as the other
        // boolean getters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getNoChangeAspect()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            SimpleValue simpleValue;
            int result2;
            try
            {
                check_orphaned();
                simpleValue = (SimpleValue)(object)get_store().find_attribute_user(noChangeAspectQName);
                if (simpleValue == null)
                {
                    // Consulted only when noChangeAspect is absent from the store.
                    simpleValue = (SimpleValue)(object)get_default_attribute_value(noChangeAspectQName);
                }
                if (simpleValue == null)
                {
                    // With neither an attribute nor a default, the caller sees false, which
                    // matches an explicit false.
                    bool result3 = false;
                    Monitor.Exit(obj);
                    flag = true;
                    return result3;
                }
                bool booleanValue = simpleValue.getBooleanValue();
                Monitor.Exit(obj);
                result2 = (booleanValue ? 1 : 0);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result2 != 0;
        }

        // Returns the noChangeAspect node or its default, or null if neither exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetNoChangeAspect()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)(object)get_store().find_attribute_user(noChangeAspectQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)(object)get_default_attribute_value(noChangeAspectQName);
                }
                return xmlBoolean;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // True only for a noChangeAspect attribute actually present in the store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetNoChangeAspect()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            int result;
            try
            {
                check_orphaned();
                result = ((get_store().find_attribute_user(noChangeAspectQName) == null) ? 0 : 1);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Finds or creates noChangeAspect and writes the bool, leaving at most one such attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNoChangeAspect(bool b)
        {
            int result = (b ? 1 : 0);
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(noChangeAspectQName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)(object)get_store().add_attribute_user(noChangeAspectQName);
                }
                simpleValue.setBooleanValue(result != 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Typed setter for noChangeAspect. The target node is found or added before set is called
        // on it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetNoChangeAspect(XmlBoolean xb)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean2 = (XmlBoolean)(object)get_store().find_attribute_user(noChangeAspectQName);
                if (xmlBoolean2 == null)
                {
                    xmlBoolean2 = (XmlBoolean)(object)get_store().add_attribute_user(noChangeAspectQName);
                }
                ((XmlObject)xmlBoolean2).set((XmlObject)(object)xb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Removes noChangeAspect, after which isSetNoChangeAspect returns false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetNoChangeAspect()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(noChangeAspectQName);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Resolves noMove as explicit attribute, then schema default, then false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getNoMove()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            SimpleValue simpleValue;
            int result2;
            try
            {
                check_orphaned();
                simpleValue = (SimpleValue)(object)get_store().find_attribute_user(noMoveQName);
                if (simpleValue == null)
                {
                    // Default lookup for noMove, used only when the attribute is missing.
                    simpleValue = (SimpleValue)(object)get_default_attribute_value(noMoveQName);
                }
                if (simpleValue == null)
                {
                    bool result3 = false;
                    Monitor.Exit(obj);
                    flag = true;
                    return result3;
                }
                bool booleanValue = simpleValue.getBooleanValue();
                // Releases the lock once the value has been read, and the flag prevents a second
                // release.
                Monitor.Exit(obj);
                result2 = (booleanValue ? 1 : 0);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result2 != 0;
        }

        // Typed read of noMove, which may return the default node or null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetNoMove()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)(object)get_store().find_attribute_user(noMoveQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)(object)get_default_attribute_value(noMoveQName);
                }
                return xmlBoolean;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Reports whether noMove itself is stored. Defaults are ignored.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetNoMove()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            int result;
            try
            {
                check_orphaned();
                result = ((get_store().find_attribute_user(noMoveQName) == null) ? 0 : 1);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Writes noMove, creating the attribute on first use.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNoMove(bool b)
        {
            int result = (b ? 1 : 0);
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(noMoveQName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)(object)get_store().add_attribute_user(noMoveQName);
                }
                simpleValue.setBooleanValue(result != 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Sets noMove from an XmlBoolean, finding or adding the store node first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetNoMove(XmlBoolean xb)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean2 = (XmlBoolean)(object)get_store().find_attribute_user(noMoveQName);
                if (xmlBoolean2 == null)
                {
                    xmlBoolean2 = (XmlBoolean)(object)get_store().add_attribute_user(noMoveQName);
                }
                ((XmlObject)xmlBoolean2).set((XmlObject)(object)xb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Removes noMove from the store, which returns reads to the default path.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetNoMove()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(noMoveQName);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Resolves noResize in the same order as the other flags: explicit attribute, schema
        // default, then false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getNoResize()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            SimpleValue simpleValue;
            int result2;
            try
            {
                check_orphaned();
                simpleValue = (SimpleValue)(object)get_store().find_attribute_user(noResizeQName);
                if (simpleValue == null)
                {
                    // Used only when no noResize attribute is stored.
                    simpleValue = (SimpleValue)(object)get_default_attribute_value(noResizeQName);
                }
                if (simpleValue == null)
                {
                    bool result3 = false;
                    Monitor.Exit(obj);
                    flag = true;
                    // Returns false for the case with neither an attribute nor a default, with the
                    // lock already released.
                    return result3;
                }
                bool booleanValue = simpleValue.getBooleanValue();
                Monitor.Exit(obj);
                result2 = (booleanValue ? 1 : 0);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result2 != 0;
        }

        // Typed read of noResize. It returns null when neither an attribute nor a default exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetNoResize()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)(object)get_store().find_attribute_user(noResizeQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)(object)get_default_attribute_value(noResizeQName);
                }
                return xmlBoolean;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // True only when noResize was explicitly written.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetNoResize()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            int result;
            try
            {
                check_orphaned();
                result = ((get_store().find_attribute_user(noResizeQName) == null) ? 0 : 1);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Writes noResize, adding the attribute if it is missing, under the object's lock.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNoResize(bool b)
        {
            int result = (b ? 1 : 0);
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(noResizeQName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)(object)get_store().add_attribute_user(noResizeQName);
                }
                simpleValue.setBooleanValue(result != 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Typed setter for noResize, which reuses the existing attribute node when present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetNoResize(XmlBoolean xb)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean2 = (XmlBoolean)(object)get_store().find_attribute_user(noResizeQName);
                if (xmlBoolean2 == null)
                {
                    xmlBoolean2 = (XmlBoolean)(object)get_store().add_attribute_user(noResizeQName);
                }
                ((XmlObject)xmlBoolean2).set((XmlObject)(object)xb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Removes noResize, after which getNoResize returns the default or false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetNoResize()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(noResizeQName);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        // Runs once, before the first static call or instance creation. It initialises the base
        // class before assigning the names that every accessor uses.
        static CTGraphicalObjectFrameLockingImpl()
        {
            XmlComplexContentImpl.ClassInit();
            // Only the element name is qualified with the drawingml main namespace URI. The
            // attribute names are created with their own namespace argument.
            extLstQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
            noGrpQName = new QName("", "noGrp");
            noDrilldownQName = new QName("", "noDrilldown");
            noSelectQName = new QName("", "noSelect");
            noChangeAspectQName = new QName("", "noChangeAspect");
            noMoveQName = new QName("", "noMove");
            noResizeQName = new QName("", "noResize");
        }

        // Constructor used by .NET serialization, since the class is marked Serializable. It
        // forwards to the base class and restores nothing of its own.
        [HideFromJava]
        protected CTGraphicalObjectFrameLockingImpl(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
