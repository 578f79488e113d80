/*
 * Reads and writes a group of optional string attributes of the element this object wraps, through
 * get, xget, isSet, set, xset and unset methods. Each group of methods is keyed by one static name
 * field, from agob through agoi. Every method takes the lock returned by monitor(), calls
 * check_orphaned, and only then uses get_store(), releasing the lock in a finally block. The
 * setters look the attribute up and add it only when it is absent, so the first write creates it
 * and later writes overwrite it in place. Readers return null when the attribute is absent, and
 * the isSet methods report presence without reading the value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace com.microsoft.schemas.vml.impl
{
    public partial class CTShapetypeImpl : XmlComplexContentImpl, CTShapetype
    {
        /// <summary>
        /// Reports whether the agob attribute is present in the store. It runs under the same
        /// monitor as setHref, xsetHref and unsetHref, so its check is serialized with their
        /// find-or-add and remove steps.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetHref()
        {
            object local;
            // The monitor is stored in local before entering, so the finally block exits the same
            // object that was entered without calling monitor() a second time.
            Monitor.Enter(local = this.monitor());
            bool result;
            try
            {
                // check_orphaned runs before any store access, so a call on a detached object
                // stops here instead of reaching get_store().
                check_orphaned();
                // Only presence decides the result. An agob attribute that exists with an empty
                // string value still yields true, because the test is just whether the lookup is
                // non-null.
                result = (get_store().find_attribute_user(CTShapetypeImpl.agob) != null) ? true : false;
            }
            finally
            {
                // Exit is in finally, so the lock is released whether the lookup returns normally
                // or throws, including when check_orphaned throws.
                Monitor.Exit(local);
            }
            return result;
        }

        /// <summary>
        /// Writes str into agob using find-or-add. For example, the first setHref("a") finds
        /// nothing, adds the attribute and stores "a". A later setHref("b") finds that same
        /// attribute and overwrites it with "b", reusing it rather than adding another.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHref(global::System.String str)
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                this.check_orphaned();
                // The lookup result is cast to SimpleValue so that its string setter can be used.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agob);
                // The add branch runs only when the lookup returns null. Lookup, add and write all
                // happen inside one lock, so another caller on this monitor cannot see the
                // attribute between its creation and the assignment of its value.
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapetypeImpl.agob);
                // By this point the attribute exists, whichever branch ran above, so the write
                // always has a target.
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Uses the same find-or-add as setHref, but takes a typed XmlString and applies it with
        /// XmlObject.set rather than writing a plain string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetHref(XmlString xs)
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                check_orphaned();
                // The store object is cast to XmlString here, not SimpleValue, because the
                // incoming value is typed and is applied through the XmlObject interface.
                XmlString xmlString = (XmlString)get_store().find_attribute_user(CTShapetypeImpl.agob);
                if (xmlString == null)
                    xmlString = (XmlString)get_store().add_attribute_user(CTShapetypeImpl.agob);
                ((XmlObject)xmlString).set(xs);
            }
            finally
            {
                // The lock is released in finally even if the typed set throws, for example on a
                // value the target cannot accept.
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Removes the agob attribute. After this, isSetHref reports false until setHref or
        /// xsetHref adds the attribute again through their add branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetHref()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                check_orphaned();
                // Removal goes straight to the store by key, with no lookup first, unlike the
                // setters.
                get_store().remove_attribute(CTShapetypeImpl.agob);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Returns the agoc attribute as a string. It returns null from the early branch when the
        /// attribute is absent, and isSetTarget answers presence without reading any value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.String getTarget()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agoc);
                // Returning inside try still runs the finally block, so the lock is released on
                // this early null return as well.
                if (simpleValue == null)
                    return null;
                // The value is read while the lock is held, so a concurrent setTarget or
                // unsetTarget on the same monitor cannot change the attribute between the lookup
                // and the read.
                return simpleValue.getStringValue();
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Returns the typed store object for agoc, or null when it is absent. Unlike the setters,
        /// it never takes the add branch, so reading does not change the store.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetTarget()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            XmlString result;
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)get_store().find_attribute_user(CTShapetypeImpl.agoc);
                // The result is captured inside try and returned after finally, so the lock is
                // already released when the caller receives the object.
                result = xmlString;
            }
            finally
            {
                Monitor.Exit(local);
            }
            return result;
        }

        /// <summary>
        /// Presence test for agoc. It only looks the attribute up, so calling it on an element
        /// without one leaves the store unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetTarget()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            bool result;
            try
            {
                check_orphaned();
                // For example, after setTarget("t") this is true, and after unsetTarget it is
                // false again.
                result = (get_store().find_attribute_user(CTShapetypeImpl.agoc) != null) ? true : false;
            }
            finally
            {
                Monitor.Exit(local);
            }
            return result;
        }

        /// <summary>
        /// Find-or-add write of str into agoc, with the same steps as setHref under a different
        /// key. A setTarget after unsetTarget recreates the attribute through the add branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTarget(global::System.String str)
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                this.check_orphaned();
                // Looking up before adding is what keeps a single agoc attribute when this setter
                // is called repeatedly.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agoc);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapetypeImpl.agoc);
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Typed counterpart of setTarget. The found or newly added agoc object takes its value
        /// from xs through XmlObject.set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetTarget(XmlString xs)
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                check_orphaned();
                XmlString xmlString = (XmlString)get_store().find_attribute_user(CTShapetypeImpl.agoc);
                // Creation happens only when the lookup fails, so an existing agoc attribute is
                // overwritten in place by the typed value.
                if (xmlString == null)
                    xmlString = (XmlString)get_store().add_attribute_user(CTShapetypeImpl.agoc);
                ((XmlObject)xmlString).set(xs);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Drops agoc. A later getTarget takes its null branch, xgetTarget returns null, and
        /// isSetTarget returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetTarget()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(CTShapetypeImpl.agoc);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Reads the agod attribute as text. It returns null when the store has no such attribute,
        /// and otherwise returns the string form of the found value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.String getClass1()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agod);
                // Null here means only that the lookup found nothing. It is not a stored value.
                if (simpleValue == null)
                    return null;
                return simpleValue.getStringValue();
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Typed read of agod that returns whatever the lookup yields, null included, so callers
        /// must check the result before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetClass1()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            XmlString result;
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)get_store().find_attribute_user(CTShapetypeImpl.agod);
                result = xmlString;
            }
            finally
            {
                Monitor.Exit(local);
            }
            return result;
        }

        /// <summary>
        /// Reports whether agod is present, using the same null test on the lookup as the other
        /// isSet methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetClass1()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            bool result;
            try
            {
                check_orphaned();
                result = (get_store().find_attribute_user(CTShapetypeImpl.agod) != null) ? true : false;
            }
            finally
            {
                Monitor.Exit(local);
            }
            return result;
        }

        /// <summary>
        /// Find-or-add write for agod. On an element without the attribute, setClass1("x") adds it,
        /// and isSetClass1 then returns true. A following setClass1("y") finds it and replaces "x"
        /// with "y".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setClass1(global::System.String str)
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                this.check_orphaned();
                // The lookup must come first. Adding without it would create a second agod
                // attribute when one already exists.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agod);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapetypeImpl.agod);
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Typed write for agod. It reuses an existing attribute or adds one, then copies xs into
        /// it with XmlObject.set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetClass1(XmlString xs)
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                check_orphaned();
                XmlString xmlString = (XmlString)get_store().find_attribute_user(CTShapetypeImpl.agod);
                if (xmlString == null)
                    xmlString = (XmlString)get_store().add_attribute_user(CTShapetypeImpl.agod);
                ((XmlObject)xmlString).set(xs);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Removes agod from the store by key, which returns isSetClass1 and getClass1 to their
        /// absent results.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetClass1()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(CTShapetypeImpl.agod);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Reads agoe as text and returns null when it is absent. The read and the presence check
        /// share one lock, so the attribute cannot be removed between them by another caller on
        /// this monitor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.String getTitle()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agoe);
                if (simpleValue == null)
                    return null;
                return simpleValue.getStringValue();
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Returns the typed agoe object found in the store, or null. Nothing is added on this
        /// path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetTitle()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            XmlString result;
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)get_store().find_attribute_user(CTShapetypeImpl.agoe);
                result = xmlString;
            }
            finally
            {
                Monitor.Exit(local);
            }
            return result;
        }

        /// <summary>
        /// Presence test for agoe. It is true from the moment setTitle or xsetTitle adds the
        /// attribute until unsetTitle removes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetTitle()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            bool result;
            try
            {
                check_orphaned();
                result = (get_store().find_attribute_user(CTShapetypeImpl.agoe) != null) ? true : false;
            }
            finally
            {
                Monitor.Exit(local);
            }
            return result;
        }

        /// <summary>
        /// Writes str to agoe, adding the attribute only if the lookup misses. Repeated calls
        /// overwrite the one attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTitle(global::System.String str)
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agoe);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapetypeImpl.agoe);
                // The string is written after the find-or-add, so it lands on the existing
                // attribute or on the one just added.
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Typed write for agoe through XmlObject.set on the found or newly created attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetTitle(XmlString xs)
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                check_orphaned();
                XmlString xmlString = (XmlString)get_store().find_attribute_user(CTShapetypeImpl.agoe);
                if (xmlString == null)
                    xmlString = (XmlString)get_store().add_attribute_user(CTShapetypeImpl.agoe);
                ((XmlObject)xmlString).set(xs);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Removes agoe. Calling any getter for this key afterwards yields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetTitle()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(CTShapetypeImpl.agoe);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Reads agof as text. The early null return also runs the finally block, so the lock is
        /// released on both paths.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.String getAlt()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agof);
                if (simpleValue == null)
                    return null;
                return simpleValue.getStringValue();
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Typed lookup of agof, returned as is. A null result means the attribute is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetAlt()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            XmlString result;
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)get_store().find_attribute_user(CTShapetypeImpl.agof);
                result = xmlString;
            }
            finally
            {
                Monitor.Exit(local);
            }
            return result;
        }

        /// <summary>
        /// True only when the agof lookup returns a non-null object, independent of the text it
        /// holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetAlt()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            bool result;
            try
            {
                check_orphaned();
                result = (get_store().find_attribute_user(CTShapetypeImpl.agof) != null) ? true : false;
            }
            finally
            {
                Monitor.Exit(local);
            }
            return result;
        }

        /// <summary>
        /// Find-or-add string write for agof. The attribute is added on the first call only, and
        /// later calls overwrite it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAlt(global::System.String str)
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agof);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapetypeImpl.agof);
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Typed find-or-add write for agof, copying xs into the store object with XmlObject.set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetAlt(XmlString xs)
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                check_orphaned();
                XmlString xmlString = (XmlString)get_store().find_attribute_user(CTShapetypeImpl.agof);
                if (xmlString == null)
                    xmlString = (XmlString)get_store().add_attribute_user(CTShapetypeImpl.agof);
                ((XmlObject)xmlString).set(xs);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Removes agof so that the next setAlt or xsetAlt goes through the add branch again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetAlt()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(CTShapetypeImpl.agof);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Reads agog as text, returning null when it is absent. The string is returned as stored,
        /// without further parsing in this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.String getCoordsize()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agog);
                if (simpleValue == null)
                    return null;
                return simpleValue.getStringValue();
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Typed read of agog. It returns the store object found, or null, and never creates one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetCoordsize()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            XmlString result;
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)get_store().find_attribute_user(CTShapetypeImpl.agog);
                result = xmlString;
            }
            finally
            {
                Monitor.Exit(local);
            }
            return result;
        }

        /// <summary>
        /// Presence test for agog, answered by the lookup alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetCoordsize()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            bool result;
            try
            {
                check_orphaned();
                result = (get_store().find_attribute_user(CTShapetypeImpl.agog) != null) ? true : false;
            }
            finally
            {
                Monitor.Exit(local);
            }
            return result;
        }

        /// <summary>
        /// Writes str to agog using find-or-add. For example, setCoordsize("v1") on an element
        /// without the attribute adds it. setCoordsize("v2") then overwrites it, and a getCoordsize
        /// afterwards returns "v2".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCoordsize(global::System.String str)
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agog);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapetypeImpl.agog);
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Typed write for agog. The cast to XmlString lets the found or added object be handed to
        /// XmlObject.set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetCoordsize(XmlString xs)
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                check_orphaned();
                XmlString xmlString = (XmlString)get_store().find_attribute_user(CTShapetypeImpl.agog);
                if (xmlString == null)
                    xmlString = (XmlString)get_store().add_attribute_user(CTShapetypeImpl.agog);
                ((XmlObject)xmlString).set(xs);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Removes agog. After this, getCoordsize returns null and isSetCoordsize returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCoordsize()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(CTShapetypeImpl.agog);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Reads agoh as text, with the same null-on-absent branch as the other string getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.String getCoordorigin()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agoh);
                if (simpleValue == null)
                    return null;
                return simpleValue.getStringValue();
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Returns the typed agoh object from the store, or null when absent, without modifying the
        /// store.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetCoordorigin()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            XmlString result;
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)get_store().find_attribute_user(CTShapetypeImpl.agoh);
                result = xmlString;
            }
            finally
            {
                Monitor.Exit(local);
            }
            return result;
        }

        /// <summary>
        /// Presence test for agoh. It stays false until one of the two setters for this key adds
        /// the attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetCoordorigin()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            bool result;
            try
            {
                check_orphaned();
                result = (get_store().find_attribute_user(CTShapetypeImpl.agoh) != null) ? true : false;
            }
            finally
            {
                Monitor.Exit(local);
            }
            return result;
        }

        /// <summary>
        /// Find-or-add write of str to agoh. Because lookup, add and write share one lock, a
        /// concurrent setter on the same monitor cannot add a second copy in between.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCoordorigin(global::System.String str)
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agoh);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapetypeImpl.agoh);
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Typed write for agoh, creating the attribute only when the lookup misses and then
        /// applying xs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetCoordorigin(XmlString xs)
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                check_orphaned();
                XmlString xmlString = (XmlString)get_store().find_attribute_user(CTShapetypeImpl.agoh);
                if (xmlString == null)
                    xmlString = (XmlString)get_store().add_attribute_user(CTShapetypeImpl.agoh);
                ((XmlObject)xmlString).set(xs);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Removes agoh by key under the lock, after the orphan check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCoordorigin()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(CTShapetypeImpl.agoh);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Reads agoi as text. It returns null when the attribute is missing, and otherwise returns
        /// its string value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.String getWrapcoords()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agoi);
                if (simpleValue == null)
                    return null;
                return simpleValue.getStringValue();
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Typed read of agoi, returning the found object or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetWrapcoords()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            XmlString result;
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)get_store().find_attribute_user(CTShapetypeImpl.agoi);
                result = xmlString;
            }
            finally
            {
                Monitor.Exit(local);
            }
            return result;
        }

        /// <summary>
        /// Presence test for agoi based only on whether the lookup is non-null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetWrapcoords()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            bool result;
            try
            {
                check_orphaned();
                result = (get_store().find_attribute_user(CTShapetypeImpl.agoi) != null) ? true : false;
            }
            finally
            {
                Monitor.Exit(local);
            }
            return result;
        }

        /// <summary>
        /// Writes str to agoi, adding the attribute on the first call and overwriting it on later
        /// ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWrapcoords(global::System.String str)
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTShapetypeImpl.agoi);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_store().add_attribute_user(CTShapetypeImpl.agoi);
                // The write runs after the find-or-add has ensured the attribute exists.
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Typed find-or-add write for agoi using XmlObject.set with xs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetWrapcoords(XmlString xs)
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                check_orphaned();
                XmlString xmlString = (XmlString)get_store().find_attribute_user(CTShapetypeImpl.agoi);
                if (xmlString == null)
                    xmlString = (XmlString)get_store().add_attribute_user(CTShapetypeImpl.agoi);
                ((XmlObject)xmlString).set(xs);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }

        /// <summary>
        /// Removes agoi. A later setWrapcoords or xsetWrapcoords recreates it through the add
        /// branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetWrapcoords()
        {
            object local;
            Monitor.Enter(local = this.monitor());
            try
            {
                check_orphaned();
                // Like every unset method here, this removes by key alone and does not look the
                // attribute up first.
                get_store().remove_attribute(CTShapetypeImpl.agoi);
            }
            finally
            {
                Monitor.Exit(local);
            }
        }
    }
}
