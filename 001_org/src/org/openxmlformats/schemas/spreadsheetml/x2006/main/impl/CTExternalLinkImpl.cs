/*
 * Wraps an element with single optional children: externalBook, ddeLink, oleLink and extLst. Each
 * child has get, set, addNew and unset methods, and each method locks monitor(), calls
 * check_orphaned(), and addresses the first matching child (index 0) through get_store(). The
 * externalBook methods are statically typed. The ddeLink, oleLink and extLst methods take and
 * return object; values are checked with DynamicCast against class literals that ddeLinkClass(),
 * oleLinkClass() and extensionListClass() resolve by name once and cache in static fields. The
 * setters for those three find or create the target child, then hand it with the source XmlObject
 * to apbf, cjxo or cjxp.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalLink" })]
    public partial class CTExternalLinkImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTExternalLink, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Namespaced QName for the externalBook child, assigned in the static constructor.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName EXTERNALBOOK_QNAME;
        
        // QName for the ddeLink child. It is used together with ddeLinkClass() for the run-time
        // type checks.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DDELINK_QNAME;
        
        // QName for the oleLink child. It is paired with oleLinkClass().
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName OLELINK_QNAME;
        
        // QName for the extLst child. It is paired with extensionListClass().
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName EXTLST_QNAME;
        
        // Cached class for ddeLink values. It is null until ddeLinkClass() first runs.
        internal static global::java.lang.Class ddeLinkClassLiteral;
        
        // Cached class for oleLink values, filled on first use by oleLinkClass().
        internal static global::java.lang.Class oleLinkClassLiteral;
        
        // Cached class for extLst values, filled on first use by extensionListClass().
        internal static global::java.lang.Class extensionListClassLiteral;
        // Returns the first externalBook child, or null when there is none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalBook getExternalBook()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalBook cTExternalBook = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalBook)get_store().find_element_user(EXTERNALBOOK_QNAME, 0);
                if (cTExternalBook == null)
                {
                    return null;
                }
                return cTExternalBook;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Find-or-create at index 0, then XmlObject.set copies the content of cteb into that
        // child. Through this method the element never gets more than one externalBook.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setExternalBook(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalBook cteb)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalBook cTExternalBook = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalBook)get_store().find_element_user(EXTERNALBOOK_QNAME, 0);
                if (cTExternalBook == null)
                {
                    cTExternalBook = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalBook)get_store().add_element_user(EXTERNALBOOK_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)cTExternalBook).set((global::org.apache.xmlbeans.XmlObject)cteb);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Always appends a new externalBook, even if one already exists. setExternalBook reuses
        // the existing child instead.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalBook addNewExternalBook()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalBook cTExternalBook = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalBook)get_store().add_element_user(EXTERNALBOOK_QNAME);
                return cTExternalBook;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Removes the externalBook at index 0. Any later externalBook children move down one
        // index.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExternalBook()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(EXTERNALBOOK_QNAME, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Returns the first ddeLink child as object. A non-null child is run through DynamicCast
        // against ddeLinkClass() first; null is returned unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getDdeLink()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                object ddeLink = get_store().find_element_user(DDELINK_QNAME, 0);
                if (ddeLink != null)
                {
                    ddeLink = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ddeLink, ddeLinkClass());
                }
                return ddeLink;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Checks the argument's type before taking the lock. A value of the wrong class therefore
        // fails before the store is read or changed. A null argument skips this check.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDdeLink(object ctdl)
        {
            if (ctdl != null)
            {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctdl, ddeLinkClass());
            }
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // First looks for an existing ddeLink at index 0 and checks its type.
                object target = get_store().find_element_user(DDELINK_QNAME, 0);
                if (target != null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, ddeLinkClass());
                }
                // Creates the child only when none was found, so a second call overwrites the
                // first child instead of adding another.
                if (target == null)
                {
                    target = get_store().add_element_user(DDELINK_QNAME);
                    if (target != null)
                    {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, ddeLinkClass());
                    }
                }
                // source stays null when ctdl is null, and that null is what reaches apbf.
                global::org.apache.xmlbeans.XmlObject source = null;
                if (ctdl != null)
                {
                    // A non-null argument must also be an XmlObject, or the call ends with
                    // IncompatibleClassChangeError. The lock is still released by the finally
                    // block.
                    source = ctdl as global::org.apache.xmlbeans.XmlObject;
                    if (source == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                // The resolved target child and the source are both handed to apbf.
                apbf(target, source);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Appends a new ddeLink child without checking for an existing one, checks its type, and
        // returns it as object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewDdeLink()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                object ddeLink = get_store().add_element_user(DDELINK_QNAME);
                if (ddeLink != null)
                {
                    ddeLink = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ddeLink, ddeLinkClass());
                }
                return ddeLink;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Removes the first ddeLink child (index 0).
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDdeLink()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(DDELINK_QNAME, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Same lookup as getDdeLink for the first oleLink child, checked against oleLinkClass().
        // Returns null when it is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getOleLink()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                object oleLink = get_store().find_element_user(OLELINK_QNAME, 0);
                if (oleLink != null)
                {
                    oleLink = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(oleLink, oleLinkClass());
                }
                return oleLink;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Same flow as setDdeLink: the argument is checked before the lock, the target is found or
        // created at index 0, and the pair goes to cjxo.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOleLink(object ctol)
        {
            if (ctol != null)
            {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctol, oleLinkClass());
            }
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                object target = get_store().find_element_user(OLELINK_QNAME, 0);
                if (target != null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, oleLinkClass());
                }
                // Adds an oleLink only when none exists at index 0.
                if (target == null)
                {
                    target = get_store().add_element_user(OLELINK_QNAME);
                    if (target != null)
                    {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, oleLinkClass());
                    }
                }
                // A null ctol reaches cjxo as a null source.
                global::org.apache.xmlbeans.XmlObject source = null;
                if (ctol != null)
                {
                    source = ctol as global::org.apache.xmlbeans.XmlObject;
                    if (source == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                // The resolved oleLink target and the source are handed to cjxo.
                cjxo(target, source);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Appends another oleLink child, even if one exists, and returns it after the class check.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewOleLink()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                object oleLink = get_store().add_element_user(OLELINK_QNAME);
                if (oleLink != null)
                {
                    oleLink = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(oleLink, oleLinkClass());
                }
                return oleLink;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Removes the oleLink child at index 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetOleLink()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(OLELINK_QNAME, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Returns the first extLst child checked against extensionListClass(), or null when there
        // is none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getExtLst()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                object extLst = get_store().find_element_user(EXTLST_QNAME, 0);
                if (extLst != null)
                {
                    extLst = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(extLst, extensionListClass());
                }
                return extLst;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Same pattern as setDdeLink for extLst: early type check, find-or-create at index 0, then
        // cjxp.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setExtLst(object ctel)
        {
            if (ctel != null)
            {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, extensionListClass());
            }
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                object target = get_store().find_element_user(EXTLST_QNAME, 0);
                if (target != null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, extensionListClass());
                }
                // Creates the extLst child only when the lookup found nothing.
                if (target == null)
                {
                    target = get_store().add_element_user(EXTLST_QNAME);
                    if (target != null)
                    {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, extensionListClass());
                    }
                }
                // source stays null for a null ctel. Any other non-XmlObject value raises
                // IncompatibleClassChangeError.
                global::org.apache.xmlbeans.XmlObject source = null;
                if (ctel != null)
                {
                    source = ctel as global::org.apache.xmlbeans.XmlObject;
                    if (source == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                // Target and source are handed to cjxp.
                cjxp(target, source);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Unconditionally appends an extLst child and returns it as object after the class check.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewExtLst()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                object extLst = get_store().add_element_user(EXTLST_QNAME);
                if (extLst != null)
                {
                    extLst = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(extLst, extensionListClass());
                }
                return extLst;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Removes the extLst child at index 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(EXTLST_QNAME, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        // ayay() is called first. Then the four namespaced QNames are built; every child lookup in
        // this class depends on them.
        static CTExternalLinkImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            // All four children share one namespace URI, so the namespace has to match as well as
            // the local name.
            EXTERNALBOOK_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "externalBook");
            DDELINK_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "ddeLink");
            OLELINK_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "oleLink");
            EXTLST_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
        }
        
        // Resolves the ddeLink class by name with apbe() on first use and caches it in
        // ddeLinkClassLiteral. The null check is unlocked, so two threads may both resolve it and
        // the last one written is kept.
        internal static global::java.lang.Class ddeLinkClass()
        {
            if (((object)ddeLinkClassLiteral) == null)
            {
                ddeLinkClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDdeLink", apbe());
            }
            return ddeLinkClassLiteral;
        }
        
        // Same lazy lookup-and-cache as ddeLinkClass(), for the oleLink class.
        internal static global::java.lang.Class oleLinkClass()
        {
            if (((object)oleLinkClassLiteral) == null)
            {
                oleLinkClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleLink", apbe());
            }
            return oleLinkClassLiteral;
        }
        
        // Same lazy lookup-and-cache, for the class that extLst values are checked against.
        internal static global::java.lang.Class extensionListClass()
        {
            if (((object)extensionListClassLiteral) == null)
            {
                extensionListClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList", apbe());
            }
            return extensionListClassLiteral;
        }
    }
}
