/*
 * Exposes an XML table-cell element as a typed object, reading and writing three optional child
 * elements (txBody, tcPr, extLst) and four attributes (rowSpan, gridSpan, hMerge, vMerge) in a
 * backing store rather than in fields. Every accessor takes the lock from monitor(), calls
 * check_orphaned(), and then works through get_store() using one of the static QName keys built in
 * the static constructor. Element getters return the first matching child or null. Setters reuse
 * that child or add one, then copy the given value into it. addNew always appends, and unset
 * removes the first match. Attribute getters fall back to the schema default when the attribute is
 * absent.
 */
using System;
using org.apache.xmlbeans.impl.values;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;
using org.openxmlformats.schemas.drawingml.x2006.main;
using javax.xml.@namespace;
#pragma warning disable 109

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl{
    /// <summary>
    /// Holds no per-instance state of its own: every value lives in the store reached through
    /// get_store(), so two wrappers over the same store see the same cell.
    /// </summary>
    [Implements(new string[]{"org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell"})]
    [SourceFile(null)]
    [Serializable]public class CTTableCellImpl : XmlComplexContentImpl, CTTableCell, XmlObject, XmlTokenSource
    {
        // These seven names are the only keys used against the store; they are assigned once, in
        // the static constructor, before any accessor can run.
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName TXBODY;
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName TCPR;
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName EXTLST;
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName ROWSPAN;
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName GRIDSPAN;
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName HMERGE;
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName VMERGE;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTextBody getTxBody()
        {
            // Holding monitor() across the find, add and set steps means another accessor sharing
            // that monitor cannot slip in between them, for example to add a second txBody.
            lock (monitor())
            {
                // Runs before any store access in every method here, so a wrapper no longer
                // attached to its store is rejected before it reads or writes anything.
                check_orphaned();
                // Index 0 means only the first txBody child is consulted; any later duplicates are
                // ignored by this getter.
                CTTextBody val = (CTTextBody)get_store().find_element_user(TXBODY, 0);
                // Absence is reported as null, not as an empty body, so callers must check before
                // dereferencing.
                if (val == null)
                {
                    return null;
                }
                return val;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTxBody(CTTextBody cttb)
        {
            lock (monitor())
            {
                check_orphaned();
                // The lookup comes first so that repeated setTxBody calls keep a single txBody
                // child instead of appending one per call.
                CTTextBody val = (CTTextBody)get_store().find_element_user(TXBODY, 0);
                if (val == null)
                {
                    val = (CTTextBody)get_store().add_element_user(TXBODY);
                }
                // Overwrites the stored element's contents with those of cttb; the stored element,
                // not cttb itself, remains the child in the tree.
                val.set(cttb);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTextBody addNewTxBody()
        {
            lock (monitor())
            {
                check_orphaned();
                // Unlike setTxBody, this never looks for an existing child, so calling it twice
                // leaves two txBody elements; the caller fills in the returned empty element.
                CTTextBody val = (CTTextBody)get_store().add_element_user(TXBODY);
                return val;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetTxBody()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes only the first txBody; if addNewTxBody had created several, the rest
                // remain.
                get_store().remove_element(TXBODY, 0);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTableCellProperties getTcPr()
        {
            lock (monitor())
            {
                check_orphaned();
                // Same first-match-or-null lookup as getTxBody, applied to the tcPr child.
                CTTableCellProperties val = (CTTableCellProperties)get_store().find_element_user(TCPR, 0);
                if (val == null)
                {
                    return null;
                }
                return val;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTcPr(CTTableCellProperties cttcp)
        {
            lock (monitor())
            {
                check_orphaned();
                // Find-or-add keeps one tcPr child, then its contents are replaced by those of
                // cttcp.
                CTTableCellProperties val = (CTTableCellProperties)get_store().find_element_user(TCPR, 0);
                if (val == null)
                {
                    val = (CTTableCellProperties)get_store().add_element_user(TCPR);
                }
                val.set(cttcp);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTableCellProperties addNewTcPr()
        {
            lock (monitor())
            {
                check_orphaned();
                // Appends a new tcPr even when one is already present.
                CTTableCellProperties val = (CTTableCellProperties)get_store().add_element_user(TCPR);
                return val;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetTcPr()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(TCPR, 0);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTOfficeArtExtensionList getExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                // Returns the first extLst child, or null when the cell has none.
                CTOfficeArtExtensionList val = (CTOfficeArtExtensionList)get_store().find_element_user(EXTLST, 0);
                if (val == null)
                {
                    return null;
                }
                return val;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setExtLst(CTOfficeArtExtensionList ctoael)
        {
            lock (monitor())
            {
                check_orphaned();
                // Reuses an existing extLst, else creates one, before copying ctoael into it.
                CTOfficeArtExtensionList val = (CTOfficeArtExtensionList)get_store().find_element_user(EXTLST, 0);
                if (val == null)
                {
                    val = (CTOfficeArtExtensionList)get_store().add_element_user(EXTLST);
                }
                val.set(ctoael);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTOfficeArtExtensionList addNewExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                // Always appends; repeated calls produce multiple extLst children.
                CTOfficeArtExtensionList val = (CTOfficeArtExtensionList)get_store().add_element_user(EXTLST);
                return val;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the first extLst child only.
                get_store().remove_element(EXTLST, 0);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getRowSpan()
        {
            lock (monitor())
            {
                check_orphaned();
                // Lookup order: the attribute written on this element, then the schema default,
                // then 0. For example, with no rowSpan attribute and no default, the result is 0.
                SimpleValue val = (SimpleValue)get_store().find_attribute_user(ROWSPAN);
                if (val == null)
                {
                    // A default stands in only when the attribute itself is missing; it is not
                    // written into the store.
                    val = (SimpleValue)get_default_attribute_value(ROWSPAN);
                }
                if (val == null)
                {
                    // With no attribute and no default, 0 is returned, which callers cannot tell
                    // apart from an explicit rowSpan of 0.
                    return 0;
                }
                return val.getIntValue();
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlInt xgetRowSpan()
        {
            lock (monitor())
            {
                check_orphaned();
                // Typed counterpart of getRowSpan; it applies no final fallback, so it returns
                // null when neither the attribute nor a default exists.
                XmlInt val = (XmlInt)get_store().find_attribute_user(ROWSPAN);
                if (val == null)
                {
                    val = (XmlInt)get_default_attribute_value(ROWSPAN);
                }
                return val;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRowSpan(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Creates the attribute only when absent, so setting rowSpan twice overwrites one
                // value rather than duplicating it.
                SimpleValue val = (SimpleValue)get_store().find_attribute_user(ROWSPAN);
                if (val == null)
                {
                    val = (SimpleValue)get_store().add_attribute_user(ROWSPAN);
                }
                val.setIntValue(i);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetRowSpan(XmlInt xi)
        {
            lock (monitor())
            {
                check_orphaned();
                // Accepts an already typed XmlInt; its value is copied into the stored attribute
                // through the XmlObject set call below.
                XmlInt val = (XmlInt)get_store().find_attribute_user(ROWSPAN);
                if (val == null)
                {
                    val = (XmlInt)get_store().add_attribute_user(ROWSPAN);
                }
                ((XmlObject)val).set(xi);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetRowSpan()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal, getRowSpan and xgetRowSpan report the schema default again, or 0
                // and null respectively when there is none.
                get_store().remove_attribute(ROWSPAN);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getGridSpan()
        {
            lock (monitor())
            {
                check_orphaned();
                // Same three-step fallback as getRowSpan: stored attribute, then schema default,
                // then 0.
                SimpleValue val = (SimpleValue)get_store().find_attribute_user(GRIDSPAN);
                if (val == null)
                {
                    val = (SimpleValue)get_default_attribute_value(GRIDSPAN);
                }
                if (val == null)
                {
                    return 0;
                }
                return val.getIntValue();
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlInt xgetGridSpan()
        {
            lock (monitor())
            {
                check_orphaned();
                // Returns null when gridSpan is neither present nor given a default.
                XmlInt val = (XmlInt)get_store().find_attribute_user(GRIDSPAN);
                if (val == null)
                {
                    val = (XmlInt)get_default_attribute_value(GRIDSPAN);
                }
                return val;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGridSpan(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Find-or-add keeps a single gridSpan attribute, whose int value is then
                // overwritten.
                SimpleValue val = (SimpleValue)get_store().find_attribute_user(GRIDSPAN);
                if (val == null)
                {
                    val = (SimpleValue)get_store().add_attribute_user(GRIDSPAN);
                }
                val.setIntValue(i);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetGridSpan(XmlInt xi)
        {
            lock (monitor())
            {
                check_orphaned();
                // Copies the typed XmlInt into an existing or newly added gridSpan attribute.
                XmlInt val = (XmlInt)get_store().find_attribute_user(GRIDSPAN);
                if (val == null)
                {
                    val = (XmlInt)get_store().add_attribute_user(GRIDSPAN);
                }
                ((XmlObject)val).set(xi);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetGridSpan()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removing gridSpan makes the getters fall back to the default again.
                get_store().remove_attribute(GRIDSPAN);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetHMerge()
        {
            lock (monitor())
            {
                check_orphaned();
                // Only typed access is provided for hMerge; a missing attribute falls back to the
                // schema default and may yield null.
                XmlBoolean val = (XmlBoolean)get_store().find_attribute_user(HMERGE);
                if (val == null)
                {
                    val = (XmlBoolean)get_default_attribute_value(HMERGE);
                }
                return val;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetHMerge(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                // Adds hMerge only if absent, then copies the value of xb into it.
                XmlBoolean val = (XmlBoolean)get_store().find_attribute_user(HMERGE);
                if (val == null)
                {
                    val = (XmlBoolean)get_store().add_attribute_user(HMERGE);
                }
                ((XmlObject)val).set(xb);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetHMerge()
        {
            lock (monitor())
            {
                check_orphaned();
                // Unsetting hMerge restores default-based reads in xgetHMerge.
                get_store().remove_attribute(HMERGE);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetVMerge()
        {
            lock (monitor())
            {
                check_orphaned();
                // Reads vMerge the same way as hMerge: stored attribute first, then the schema
                // default.
                XmlBoolean val = (XmlBoolean)get_store().find_attribute_user(VMERGE);
                if (val == null)
                {
                    val = (XmlBoolean)get_default_attribute_value(VMERGE);
                }
                return val;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVMerge(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                // Find-or-add on vMerge, then the value of xb is copied in.
                XmlBoolean val = (XmlBoolean)get_store().find_attribute_user(VMERGE);
                if (val == null)
                {
                    val = (XmlBoolean)get_store().add_attribute_user(VMERGE);
                }
                ((XmlObject)val).set(xb);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetVMerge()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes vMerge so later reads see only the default.
                get_store().remove_attribute(VMERGE);
            }
        }
        // Runs once per type, before any accessor can use the QName fields, so the lookups never
        // see an unassigned key.
        static CTTableCellImpl()
        {
            {
                // Called before any QName is assigned, so the base type's static work happens
                // ahead of field setup.
                XmlComplexContentImpl.ayay();
                // The three child-element names carry the drawingml main namespace, so store
                // lookups match only elements in that namespace.
                TXBODY = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "txBody");
                TCPR = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tcPr");
                EXTLST = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
                // The attribute keys are built with a different namespace argument from the
                // child-element keys above, so the two groups of names are kept apart.
                ROWSPAN = new QName("", "rowSpan");
                GRIDSPAN = new QName("", "gridSpan");
                HMERGE = new QName("", "hMerge");
                VMERGE = new QName("", "vMerge");
            }
        }
    }
}
