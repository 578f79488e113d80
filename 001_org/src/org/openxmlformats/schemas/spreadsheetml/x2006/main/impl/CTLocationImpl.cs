/*
 * Gives typed read and write access to six unqualified XML attributes of a spreadsheet location
 * element, keeping their values in the XMLBeans store behind the object rather than in C# fields.
 * Each accessor takes the object's monitor, calls check_orphaned, looks the attribute up in the
 * store by one of the static QNames built in the static constructor, and then reads, creates,
 * overwrites or removes it. Plain getters convert the stored value to a string or long, while the
 * x-prefixed variants return the typed XMLBeans value object itself. Only the two page-count
 * attributes fall back to a declared default and can be unset.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// Store-backed implementation of CTLocation: it has no instance fields, so every read and
    /// write goes through get_store(), and two wrappers over the same store see the same
    /// attributes.
    /// </summary>
    [Serializable]
    [SourceFile(null)]
    [Implements(new string[] {
        "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLocation"
    })]
    public class CTLocationImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTLocation, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Attribute names used as store lookup keys; each is built once in the static constructor
        // and shared by all instances, so renaming one changes which XML attribute every accessor
        // touches.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName refQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName firstHeaderRowQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName firstDataRowQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName firstDataColQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName rowPageCountQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName colPageCountQName;

        // Returns the ref attribute as text, or null when the attribute is absent, so callers can
        // tell "not written" apart from any string value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getRef()
        {
            // All accessors lock the same monitor, so a find-then-add in a setter cannot
            // interleave with another thread's read or write on this object.
            lock (monitor())
            {
                // Runs before the store is touched so that an object detached from its document is
                // rejected rather than read or written.
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(refQName);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
        }

        // Returns the stored value object typed as STRef, or null when ref is absent; it has no
        // default fallback.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STRef xgetRef()
        {
            lock (monitor())
            {
                check_orphaned();
                STRef sTRef = (STRef)get_store().find_attribute_user(refQName);
                return sTRef;
            }
        }

        // Writes ref as text, creating the attribute first when it is missing, so repeated calls
        // update one attribute instead of adding duplicates.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRef(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(refQName);
                // add_attribute_user is reached only when the lookup came back null, which keeps
                // at most one ref attribute in the store.
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(refQName);
                }
                simpleValue.setStringValue(str);
            }
        }

        // Typed counterpart of setRef: finds or creates the attribute, then copies the given
        // STRef's value into it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetRef(STRef str)
        {
            lock (monitor())
            {
                check_orphaned();
                STRef sTRef = (STRef)get_store().find_attribute_user(refQName);
                if (sTRef == null)
                {
                    sTRef = (STRef)get_store().add_attribute_user(refQName);
                }
                // The value of str is copied into the store's own object via set, rather than str
                // being put into the store.
                sTRef.set(str);
            }
        }

        // Reads firstHeaderRow as a long; an absent attribute yields 0L, the same result as a
        // stored 0, so this getter alone cannot show whether the attribute exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getFirstHeaderRow()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(firstHeaderRowQName);
                if (simpleValue == null)
                {
                    return 0L;
                }
                return simpleValue.getLongValue();
            }
        }

        // Returns the stored XmlUnsignedInt for firstHeaderRow, or null when absent; use this
        // instead of the long getter when absence matters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetFirstHeaderRow()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(firstHeaderRowQName);
                return xmlUnsignedInt;
            }
        }

        // Writes firstHeaderRow through setLongValue, adding the attribute if missing; the field
        // is typed as an unsigned int, so the long parameter is wider than the XML type.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFirstHeaderRow(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(firstHeaderRowQName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(firstHeaderRowQName);
                }
                simpleValue.setLongValue(l);
            }
        }

        // Finds or creates firstHeaderRow and copies the value of xui into it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetFirstHeaderRow(global::org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(firstHeaderRowQName);
                if (xmlUnsignedInt == null)
                {
                    xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(firstHeaderRowQName);
                }
                xmlUnsignedInt.set(xui);
            }
        }

        // Same pattern as getFirstHeaderRow for firstDataRow: stored long value, or 0L when the
        // attribute is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getFirstDataRow()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(firstDataRowQName);
                if (simpleValue == null)
                {
                    return 0L;
                }
                return simpleValue.getLongValue();
            }
        }

        // Returns the typed firstDataRow value, or null when the attribute is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetFirstDataRow()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(firstDataRowQName);
                return xmlUnsignedInt;
            }
        }

        // Find-or-add then setLongValue, so calling this twice leaves a single firstDataRow
        // attribute holding the last value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFirstDataRow(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(firstDataRowQName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(firstDataRowQName);
                }
                simpleValue.setLongValue(l);
            }
        }

        // Typed setter for firstDataRow; copies xui's value into the existing or newly added
        // attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetFirstDataRow(global::org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(firstDataRowQName);
                if (xmlUnsignedInt == null)
                {
                    xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(firstDataRowQName);
                }
                xmlUnsignedInt.set(xui);
            }
        }

        // Reads firstDataCol as a long, returning 0L when the attribute is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getFirstDataCol()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(firstDataColQName);
                if (simpleValue == null)
                {
                    return 0L;
                }
                return simpleValue.getLongValue();
            }
        }

        // Returns the typed firstDataCol value, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetFirstDataCol()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(firstDataColQName);
                return xmlUnsignedInt;
            }
        }

        // Writes firstDataCol, adding the attribute first if the store has none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFirstDataCol(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(firstDataColQName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(firstDataColQName);
                }
                simpleValue.setLongValue(l);
            }
        }

        // Typed setter for firstDataCol; find-or-add, then set copies the value of xui.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetFirstDataCol(global::org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(firstDataColQName);
                if (xmlUnsignedInt == null)
                {
                    xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(firstDataColQName);
                }
                xmlUnsignedInt.set(xui);
            }
        }

        // Unlike the three row and column getters above, this one has a second fallback: a missing
        // rowPageCount is read from the attribute's declared default before giving up.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getRowPageCount()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rowPageCountQName);
                // Step one of the lookup: an explicitly written attribute always wins over any
                // default.
                if (simpleValue == null)
                {
                    // get_default_attribute_value supplies the default declared for rowPageCount;
                    // it returns a value object, not a stored attribute, so nothing is added to
                    // the document here.
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(rowPageCountQName);
                }
                // Reached only when there is neither a stored attribute nor a default; 0L is then
                // returned as a last resort.
                if (simpleValue == null)
                {
                    return 0L;
                }
                return simpleValue.getLongValue();
            }
        }

        // Typed getter with the same two-step lookup: the stored XmlUnsignedInt if present,
        // otherwise the default value object, which may itself be null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetRowPageCount()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(rowPageCountQName);
                // When this branch runs the caller receives the default object, so changing it
                // does not create a rowPageCount attribute in the store.
                if (xmlUnsignedInt == null)
                {
                    global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt2 = (global::org.apache.xmlbeans.XmlUnsignedInt)get_default_attribute_value(rowPageCountQName);
                    return xmlUnsignedInt2;
                }
                return xmlUnsignedInt;
            }
        }

        // Writes rowPageCount explicitly, adding the attribute when missing; after this,
        // getRowPageCount returns the written value instead of the default.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRowPageCount(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rowPageCountQName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(rowPageCountQName);
                }
                simpleValue.setLongValue(l);
            }
        }

        // Typed setter for rowPageCount; find-or-add, then copies xui's value into the stored
        // attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetRowPageCount(global::org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(rowPageCountQName);
                if (xmlUnsignedInt == null)
                {
                    xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(rowPageCountQName);
                }
                xmlUnsignedInt.set(xui);
            }
        }

        // Removes rowPageCount from the store, so later reads go back to the declared default, or
        // to 0L if there is none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetRowPageCount()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(rowPageCountQName);
            }
        }

        // Mirrors getRowPageCount for colPageCount: stored value first, then the declared default,
        // then 0L.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getColPageCount()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(colPageCountQName);
                if (simpleValue == null)
                {
                    // Default fallback for colPageCount; like the row variant, it reads the
                    // default without writing anything to the store.
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(colPageCountQName);
                }
                if (simpleValue == null)
                {
                    return 0L;
                }
                return simpleValue.getLongValue();
            }
        }

        // Returns the stored XmlUnsignedInt for colPageCount, or the default value object when
        // absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetColPageCount()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(colPageCountQName);
                if (xmlUnsignedInt == null)
                {
                    global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt2 = (global::org.apache.xmlbeans.XmlUnsignedInt)get_default_attribute_value(colPageCountQName);
                    return xmlUnsignedInt2;
                }
                return xmlUnsignedInt;
            }
        }

        // Writes colPageCount as a long, adding the attribute first if missing, which overrides
        // the default for later reads.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setColPageCount(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(colPageCountQName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(colPageCountQName);
                }
                simpleValue.setLongValue(l);
            }
        }

        // Typed setter for colPageCount; the store's own attribute object receives a copy of xui's
        // value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetColPageCount(global::org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(colPageCountQName);
                if (xmlUnsignedInt == null)
                {
                    xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(colPageCountQName);
                }
                xmlUnsignedInt.set(xui);
            }
        }

        // Removes colPageCount, returning later reads to the declared default or 0L.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetColPageCount()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(colPageCountQName);
            }
        }

        // Runs once before any instance is used; the base class call comes first, then the six
        // attribute names are built.
        static CTLocationImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            // Each QName uses an empty namespace URI, so it matches an unprefixed attribute such
            // as ref="..." on the element and not one in another namespace.
            refQName = new javax.xml.@namespace.QName("", "ref");
            firstHeaderRowQName = new javax.xml.@namespace.QName("", "firstHeaderRow");
            firstDataRowQName = new javax.xml.@namespace.QName("", "firstDataRow");
            firstDataColQName = new javax.xml.@namespace.QName("", "firstDataCol");
            rowPageCountQName = new javax.xml.@namespace.QName("", "rowPageCount");
            colPageCountQName = new javax.xml.@namespace.QName("", "colPageCount");
        }
    }
}
