/*
 * Binds a presentation background element in the underlying XML store, exposing two optional child
 * elements (bgPr, bgRef) and one attribute (bwMode) as typed getters, setters, add-new and unset
 * methods. Every accessor locks on monitor(), calls check_orphaned, then works on get_store()
 * using qualified names held in static fields. Element getters look only at the first match (index
 * 0). Setters look for an existing node and create one only when none is found, then write the
 * passed value into it. The bwMode readers fall back to the schema default when the attribute is
 * absent, and the typed class for that attribute is resolved by name on first use.
 */
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
    using IKVM.Attributes;
    using java.lang;
    using javax.xml.@namespace;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.impl.values;
    using org.openxmlformats.schemas.drawingml.x2006.main;
    using org.openxmlformats.schemas.presentationml.x2006.main;
    using System;
    using System.Runtime.CompilerServices;
    using System.Threading;

    [Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.CTBackground" })]
    [Serializable, SourceFile(null)]
    public class CTBackgroundImpl : XmlComplexContentImpl, CTBackground, XmlObject, XmlTokenSource
    {
        // Qualified names used as lookup keys into the store; bgPr and bgRef live in the
        // presentationml namespace.
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
        private static QName bgPrName;
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
        private static QName bgRefName;
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
        private static QName bwModeName;
        // Cache for the attribute's typed class, filled by GetBlackWhiteModeClass and then reused
        // by xgetBwMode and xsetBwMode.
        internal static java.lang.Class blackWhiteModeClass;

        static CTBackgroundImpl()
        {
            bgPrName = new QName("http://schemas.openxmlformats.org/presentationml/2006/main", "bgPr");
            bgRefName = new QName("http://schemas.openxmlformats.org/presentationml/2006/main", "bgRef");
            // The empty namespace URI makes bwMode an unqualified attribute, matched by local name
            // only.
            bwModeName = new QName("", "bwMode");
        }

        // Resolves the class by name the first time it is needed and returns the cached value
        // afterwards; Class.forName throws if that class cannot be loaded.
        internal static java.lang.Class GetBlackWhiteModeClass()
        {
            if (blackWhiteModeClass == null)
            {
                blackWhiteModeClass = java.lang.Class.forName("org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode");
            }
            return blackWhiteModeClass;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTBackgroundProperties addNewBgPr()
        {
            object lockObject;
            // Every accessor in this class locks the same monitor() object, so a read or write
            // here does not interleave with another accessor running on the same store.
            Monitor.Enter(lockObject = this.monitor());
            try
            {
                // Runs before each store access in every method below, so no method touches the
                // store before this check.
                this.check_orphaned();
                // The store creates the element and returns it; the cast assumes the schema maps
                // bgPr to CTBackgroundProperties.
                return (CTBackgroundProperties) this.get_store().add_element_user(bgPrName);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTStyleMatrixReference addNewBgRef()
        {
            object lockObject;
            Monitor.Enter(lockObject = this.monitor());
            try
            {
                this.check_orphaned();
                return (CTStyleMatrixReference) this.get_store().add_element_user(bgRefName);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTBackgroundProperties getBgPr()
        {
            object lockObject;
            Monitor.Enter(lockObject = this.monitor());
            try
            {
                this.check_orphaned();
                // Index 0 selects the first bgPr child; the setter below null-checks the same
                // lookup, so callers should expect null when no bgPr exists.
                return (CTBackgroundProperties) this.get_store().find_element_user(bgPrName, 0);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTStyleMatrixReference getBgRef()
        {
            object lockObject;
            Monitor.Enter(lockObject = this.monitor());
            try
            {
                this.check_orphaned();
                return (CTStyleMatrixReference) this.get_store().find_element_user(bgRefName, 0);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STBlackWhiteMode.Enum getBwMode()
        {
            object lockObject;
            Monitor.Enter(lockObject = this.monitor());
            try
            {
                this.check_orphaned();
                // An attribute written explicitly takes priority over the schema default read on
                // the next branch.
                SimpleValue result = (SimpleValue) this.get_store().find_attribute_user(bwModeName);
                if (result == null)
                {
                    // Only reached when bwMode is absent, so an unset attribute still reports the
                    // default value.
                    result = (SimpleValue) this.get_default_attribute_value(bwModeName);
                }
                if (result == null)
                {
                    // Null means the attribute is neither present nor given a default.
                    return null;
                }
                return (STBlackWhiteMode.Enum) result.getEnumValue();
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBgPr(CTBackgroundProperties ctbp)
        {
            object lockObject;
            Monitor.Enter(lockObject = this.monitor());
            try
            {
                this.check_orphaned();
                // Find-then-add keeps a single bgPr: an existing child is overwritten, not joined
                // by a second one.
                CTBackgroundProperties target = (CTBackgroundProperties) this.get_store().find_element_user(bgPrName, 0);
                if (target == null)
                {
                    target = (CTBackgroundProperties) this.get_store().add_element_user(bgPrName);
                }
                // The passed object's content is written into the element that lives in the store.
                target.set(ctbp);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBgRef(CTStyleMatrixReference ctsmr)
        {
            object lockObject;
            Monitor.Enter(lockObject = this.monitor());
            try
            {
                this.check_orphaned();
                CTStyleMatrixReference target = (CTStyleMatrixReference) this.get_store().find_element_user(bgRefName, 0);
                if (target == null)
                {
                    // Same find-or-create pattern as setBgPr, applied to the bgRef child.
                    target = (CTStyleMatrixReference) this.get_store().add_element_user(bgRefName);
                }
                target.set(ctsmr);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBwMode(STBlackWhiteMode.Enum stbwme)
        {
            object lockObject;
            Monitor.Enter(lockObject = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue target = (SimpleValue) this.get_store().find_attribute_user(bwModeName);
                if (target == null)
                {
                    // add_attribute_user runs only when find returned null, so bwMode is created
                    // once and overwritten on later calls.
                    target = (SimpleValue) this.get_store().add_attribute_user(bwModeName);
                }
                // Stores the enum through SimpleValue, which fixes the attribute's text form.
                target.setEnumValue(stbwme);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetBgPr()
        {
            object lockObject;
            Monitor.Enter(lockObject = this.monitor());
            try
            {
                this.check_orphaned();
                // Removes the first bgPr child, matching the index the getter reads.
                this.get_store().remove_element(bgPrName, 0);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetBgRef()
        {
            object lockObject;
            Monitor.Enter(lockObject = this.monitor());
            try
            {
                this.check_orphaned();
                // Removes the first bgRef child, matching the index getBgRef reads.
                this.get_store().remove_element(bgRefName, 0);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetBwMode()
        {
            object lockObject;
            Monitor.Enter(lockObject = this.monitor());
            try
            {
                this.check_orphaned();
                // After removal, getBwMode and xgetBwMode fall back to the schema default again.
                this.get_store().remove_attribute(bwModeName);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object xgetBwMode()
        {
            object lockObject;
            Monitor.Enter(lockObject = this.monitor());
            try
            {
                this.check_orphaned();
                // Class.cast returns null for a null argument and throws ClassCastException for an
                // object of another type, so a missing attribute reaches the null check below.
                java.lang.Class modeClass = GetBlackWhiteModeClass();
                object mode = modeClass.cast(this.get_store().find_attribute_user(bwModeName));
                if (mode == null)
                {
                    // Default fallback, mirroring getBwMode but returning the typed XML object
                    // instead of its enum value.
                    mode = modeClass.cast(this.get_default_attribute_value(bwModeName));
                }
                return mode;
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetBwMode(object stbwm)
        {
            // The argument's type is checked before the lock is taken; the cast result is
            // discarded, and a null argument passes.
            java.lang.Class modeClass = GetBlackWhiteModeClass();
            modeClass.cast(stbwm);
            object lockObject;
            Monitor.Enter(lockObject = this.monitor());
            try
            {
                this.check_orphaned();
                // Find-or-create as in setBwMode, but the node is cast to the typed class rather
                // than to SimpleValue.
                object target = modeClass.cast(this.get_store().find_attribute_user(bwModeName));
                if (target == null)
                {
                    target = modeClass.cast(this.get_store().add_attribute_user(bwModeName));
                }
                ((XmlObject) target).set((XmlObject) ((stbwm != null) ? ((XmlObject) stbwm) : null));
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }
    }
}
