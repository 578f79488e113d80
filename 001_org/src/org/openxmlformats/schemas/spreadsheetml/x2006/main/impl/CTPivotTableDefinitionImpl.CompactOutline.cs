/*
 * Reads, writes and removes optional attributes of this element through its XmlBeans store: a run
 * of boolean flags, one unsigned-int value (apwj) and two string captions (apwk, apwl). Each
 * attribute gets a matching group of accessors: an xget that returns the typed attribute object,
 * an xset that finds or creates it and then sets it, and an unset that removes it; the
 * unsigned-int and caption attributes also get a plain get and set. Every method takes the lock
 * returned by monitor(), calls check_orphaned, then works on get_store(), and releases the lock in
 * a finally block. The accessors keep no state of their own, so the store is the only thing they
 * share and no call order between them is required.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using org.apache.xmlbeans;
using System.Xml.Serialization;
using javax.xml.@namespace;
using org.apache.xmlbeans.impl.values;


namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    public partial class CTPivotTableDefinitionImpl : XmlComplexContentImpl, CTPivotTableDefinition, XmlObject, XmlTokenSource
    {
        /// <summary>
        /// Writes the apwb flag by reusing the stored attribute object when there is one, or adding
        /// a new one first. This code does not put xb itself into the store; it calls set on the
        /// attribute object the store returned, so later reads see whatever that object holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetCompact(XmlBoolean xb)
        {
            object obj;
            // The lock object comes from monitor() and is kept in obj, so the finally block
            // releases exactly the object that was entered, even if monitor() would answer
            // differently later.
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                // check_orphaned runs inside the lock and before get_store, so on every path the
                // store is reached only after that check.
                check_orphaned();
                // find_attribute_user yields null when the attribute is absent from the element;
                // that null is what selects the add branch below.
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(apwb);
                if (xmlBoolean == null)
                {
                    // add_attribute_user creates the attribute, so after this branch there is
                    // always an object for set to act on; a second call finds it and takes the
                    // lookup path instead of adding a duplicate.
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(apwb);
                }
                ((XmlObject)xmlBoolean).set((XmlObject)xb);
            }
            finally
            {
                // Releasing in finally keeps the lock balanced when check_orphaned, the store or
                // set throws.
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes apwb from the element; a later xgetCompact-style read then falls back to the
        /// default value instead of a stored one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCompact()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                // Removal takes only the key, so it does not need to look up the existing object
                // first.
                get_store().remove_attribute(apwb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the apwc flag as a typed object: the stored attribute when present, otherwise
        /// the object get_default_attribute_value gives for apwc.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetOutline()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                // A missing attribute and a present attribute are told apart only by this null
                // result.
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(apwc);
                if (xmlBoolean == null)
                {
                    // The fallback result is returned without a null check, so if the store has no
                    // default for apwc the caller receives null; getChartFormat, by contrast,
                    // guards that case.
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(apwc);
                }
                XmlBoolean result = (XmlBoolean)xmlBoolean;
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Sets apwc with the same find-or-add pattern as xsetCompact: one lookup, an add only on a
        /// miss, then set on the resulting object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetOutline(XmlBoolean xb)
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(apwc);
                if (xmlBoolean == null)
                {
                    // Reached only when apwc is absent; e.g. on a fresh element the first
                    // xsetOutline call adds the attribute, and a second call updates that same
                    // object.
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(apwc);
                }
                ((XmlObject)xmlBoolean).set((XmlObject)xb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes apwc; the next xgetOutline then returns the default from
        /// get_default_attribute_value rather than the removed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetOutline()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(apwc);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Reads apwd, preferring the stored attribute and falling back to the default object,
        /// under the same lock as the setters so a read does not interleave with an xsetOutlineData
        /// or unsetOutlineData on the same monitor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetOutlineData()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(apwd);
                if (xmlBoolean == null)
                {
                    // The default lookup happens only on a miss; a stored value, even one equal to
                    // the default, is returned as the stored object.
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(apwd);
                }
                XmlBoolean result = (XmlBoolean)xmlBoolean;
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes apwd; the lookup and the add both happen under one lock, so two threads using the
        /// same monitor cannot both see it missing and both add it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetOutlineData(XmlBoolean xb)
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(apwd);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(apwd);
                }
                ((XmlObject)xmlBoolean).set((XmlObject)xb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Drops apwd from the element through the store, keyed by apwd alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetOutlineData()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(apwd);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Reads apwe with the stored-then-default order shared by the other boolean getters in
        /// this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetCompactData()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(apwe);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(apwe);
                }
                XmlBoolean result = (XmlBoolean)xmlBoolean;
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes apwe, creating the attribute on first use and reusing it afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetCompactData(XmlBoolean xb)
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(apwe);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(apwe);
                }
                ((XmlObject)xmlBoolean).set((XmlObject)xb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes apwe; unlike the xset methods this path never creates anything.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCompactData()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(apwe);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Reads apwf: stored attribute first, default object second, with no further conversion of
        /// the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetPublished()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(apwf);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(apwf);
                }
                XmlBoolean result = (XmlBoolean)xmlBoolean;
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes apwf by finding or adding the attribute and calling set on it with xb.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetPublished(XmlBoolean xb)
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(apwf);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(apwf);
                }
                ((XmlObject)xmlBoolean).set((XmlObject)xb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes apwf so that readers fall back to its default again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetPublished()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(apwf);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Reads apwg, returning the default object from the store when the attribute is not set on
        /// this element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetGridDropZones()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(apwg);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(apwg);
                }
                XmlBoolean result = (XmlBoolean)xmlBoolean;
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes apwg; the add branch runs only when find_attribute_user returned null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetGridDropZones(XmlBoolean xb)
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(apwg);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(apwg);
                }
                ((XmlObject)xmlBoolean).set((XmlObject)xb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes apwg under the lock, after the orphan check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetGridDropZones()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(apwg);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Reads apwh, preferring the value stored on the element over the default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetImmersive()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(apwh);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(apwh);
                }
                XmlBoolean result = (XmlBoolean)xmlBoolean;
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes apwh with the find-or-add step followed by set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetImmersive(XmlBoolean xb)
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(apwh);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(apwh);
                }
                ((XmlObject)xmlBoolean).set((XmlObject)xb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes apwh; calling it again simply repeats the remove request for a key that is no
        /// longer there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetImmersive()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(apwh);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Reads apwi, falling back to get_default_attribute_value when the element has no such
        /// attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetMultipleFieldFilters()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(apwi);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(apwi);
                }
                XmlBoolean result = (XmlBoolean)xmlBoolean;
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes apwi; the stored object is updated through set rather than swapped for xb.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetMultipleFieldFilters(XmlBoolean xb)
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(apwi);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(apwi);
                }
                ((XmlObject)xmlBoolean).set((XmlObject)xb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes apwi from the element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetMultipleFieldFilters()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(apwi);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns apwj as a long, so the caller gets a number instead of the XmlUnsignedInt object
        /// that xgetChartFormat returns; it reads the stored value first, then the default, then 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getChartFormat()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(apwj);
                if (simpleValue == null)
                {
                    // The default is consulted only when the element has no apwj attribute of its
                    // own.
                    simpleValue = (SimpleValue)get_default_attribute_value(apwj);
                }
                // Both lookups may miss; in that case the method returns 0 instead of failing,
                // e.g. an element with no apwj and no default for it reads as 0.
                if (simpleValue == null)
                {
                    long result = 0L;
                    return result;
                }
                // getLongValue gives the stored number as a long, so a value such as 5 read from
                // the attribute comes back as 5L; long is wide enough for the full unsigned-int
                // range.
                long longValue = simpleValue.getLongValue();
                return longValue;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns apwj as its typed object, stored first and default second; unlike getChartFormat
        /// it has no 0 fallback, so a miss on both lookups returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlUnsignedInt xgetChartFormat()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)get_store().find_attribute_user(apwj);
                if (xmlUnsignedInt == null)
                {
                    xmlUnsignedInt = (XmlUnsignedInt)get_default_attribute_value(apwj);
                }
                XmlUnsignedInt result = (XmlUnsignedInt)xmlUnsignedInt;
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Stores l in apwj, adding the attribute on first use; setLongValue is called on the
        /// stored object, so repeated calls overwrite one attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setChartFormat(long l)
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(apwj);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(apwj);
                }
                // This code does not check the range of l before it passes it to setLongValue;
                // xsetChartFormat is the path that takes an XmlUnsignedInt.
                simpleValue.setLongValue(l);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes apwj from a typed XmlUnsignedInt by finding or adding the attribute and calling
        /// set on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetChartFormat(XmlUnsignedInt xui)
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)get_store().find_attribute_user(apwj);
                if (xmlUnsignedInt == null)
                {
                    xmlUnsignedInt = (XmlUnsignedInt)get_store().add_attribute_user(apwj);
                }
                ((XmlObject)xmlUnsignedInt).set((XmlObject)xui);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes apwj; afterwards getChartFormat reads the default, or 0 when there is none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetChartFormat()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(apwj);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the apwk caption as a string, or null when the attribute is absent; unlike the
        /// boolean and unsigned-int getters it makes no default lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getRowHeaderCaption()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(apwk);
                // A null here is the only case that yields null, so callers can treat a null
                // result as the attribute not being set on the element.
                if (simpleValue == null)
                {
                    string result = null;
                    return result;
                }
                string stringValue = simpleValue.getStringValue();
                return stringValue;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the stored apwk object itself, or null when absent; no default lookup is made on
        /// this path either.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STXstring xgetRowHeaderCaption()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                // The lookup result is returned as it stands, so the caller gets the object held
                // by the store rather than a separate one built here.
                STXstring stXstring = (STXstring)get_store().find_attribute_user(apwk);
                STXstring result = (STXstring)stXstring;
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Stores str as the apwk caption, creating the attribute if needed and then writing
        /// through setStringValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRowHeaderCaption(string str)
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(apwk);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(apwk);
                }
                // The text goes through the store's SimpleValue, so it is read back by
                // getRowHeaderCaption through getStringValue.
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes apwk from a typed STXstring by finding or adding the attribute and calling set on
        /// it with stx.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetRowHeaderCaption(STXstring stx)
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                STXstring stXstring = (STXstring)get_store().find_attribute_user(apwk);
                if (stXstring == null)
                {
                    stXstring = (STXstring)get_store().add_attribute_user(apwk);
                }
                ((XmlObject)stXstring).set((XmlObject)stx);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes apwk; getRowHeaderCaption and xgetRowHeaderCaption then both return null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetRowHeaderCaption()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(apwk);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the apwl caption text, or null when the element has no apwl attribute, with no
        /// default consulted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getColHeaderCaption()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(apwl);
                if (simpleValue == null)
                {
                    string result = null;
                    return result;
                }
                string stringValue = simpleValue.getStringValue();
                return stringValue;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the stored apwl object or null, matching xgetRowHeaderCaption but for apwl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STXstring xgetColHeaderCaption()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                STXstring stXstring = (STXstring)get_store().find_attribute_user(apwl);
                STXstring result = (STXstring)stXstring;
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Stores str under apwl, adding the attribute on the first call and overwriting it on
        /// later ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setColHeaderCaption(string str)
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(apwl);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(apwl);
                }
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes apwl from a typed STXstring using the find-or-add step.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetColHeaderCaption(STXstring stx)
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                STXstring stXstring = (STXstring)get_store().find_attribute_user(apwl);
                if (stXstring == null)
                {
                    stXstring = (STXstring)get_store().add_attribute_user(apwl);
                }
                ((XmlObject)stXstring).set((XmlObject)stx);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes apwl so that both caption getters report it as absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetColHeaderCaption()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(apwl);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Reads apwm, returning the default object when the attribute is not present on the
        /// element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetFieldListSortAscending()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(apwm);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(apwm);
                }
                XmlBoolean result = (XmlBoolean)xmlBoolean;
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes apwm; the object held by the store receives the value through set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetFieldListSortAscending(XmlBoolean xb)
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(apwm);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(apwm);
                }
                ((XmlObject)xmlBoolean).set((XmlObject)xb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes apwm from the element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetFieldListSortAscending()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(apwm);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Reads apwn with the stored-then-default order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetMdxSubqueries()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(apwn);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(apwn);
                }
                XmlBoolean result = (XmlBoolean)xmlBoolean;
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes apwn by finding or adding the attribute under the lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetMdxSubqueries(XmlBoolean xb)
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(apwn);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(apwn);
                }
                ((XmlObject)xmlBoolean).set((XmlObject)xb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes apwn; the next xgetMdxSubqueries falls back to the default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetMdxSubqueries()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(apwn);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Reads apwo, preferring the stored attribute and falling back to
        /// get_default_attribute_value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetCustomListSort()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(apwo);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(apwo);
                }
                XmlBoolean result = (XmlBoolean)xmlBoolean;
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes apwo, adding it only when the lookup misses, then calling set with xb.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetCustomListSort(XmlBoolean xb)
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(apwo);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(apwo);
                }
                ((XmlObject)xmlBoolean).set((XmlObject)xb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes apwo after the orphan check, with the lock held until the finally block runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCustomListSort()
        {
            object obj;
            Monitor.Enter(obj = ((XmlObject)this).monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(apwo);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
    }
}
