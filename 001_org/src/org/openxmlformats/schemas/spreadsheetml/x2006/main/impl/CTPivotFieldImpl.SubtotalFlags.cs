/*
 * Reads and writes a set of optional boolean XML attributes on this complex-content node, each
 * attribute looked up in the backing store by its own QName field (aprz, apsa, apsb, apsc, apsd,
 * apse, apsf, apsg). Each attribute gets up to six members: a plain boolean getter, an XmlBoolean
 * getter, a presence test, a plain setter, an XmlBoolean setter and a remover. Every member takes
 * the object's monitor() lock, calls check_orphaned, and only then touches get_store(), so
 * concurrent calls on one node run one at a time. Getters fall back to a type-supplied default
 * when the attribute is absent, while presence tests look only at the store.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>A Java XML-Bean that represents the XML type <code>CT_PivotField</code>.</summary>
    /// <remarks>
    /// A Java XML-Bean that represents the XML type <code>CT_PivotField</code>.
    /// This is a complex type.
    /// </remarks>
    public partial class CTPivotFieldImpl : XmlComplexContentImpl, CTPivotField
    {
        /// <summary>Sets a boolean value</summary>
        /// <remarks>Sets a boolean value</remarks>
        /// <seealso cref="CTPivotField.setCountASubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCountASubtotal(bool b)
        {
            // Encodes the flag as an int and decodes it again below with value != 0, so true
            // becomes 1 and back to true, and false becomes 0 and back to false; the stored value
            // always equals b.
            int value = b ? 1 : 0;
            object syncLock;
            // The lock object is taken once into syncLock so the finally block releases exactly
            // the object that was entered, even if monitor() could return something else later.
            Monitor.Enter(syncLock = monitor());
            try
            {
                // Runs inside the lock and before any store access, so the check and the write
                // that follows happen under one lock hold.
                check_orphaned();
                SimpleValue val;
                // Find-or-create: an existing aprz attribute is reused and a new one is added only
                // when the lookup returns null, so repeated calls never add a second aprz
                // attribute.
                if ((val = (SimpleValue)get_store().find_attribute_user((QName)aprz)) == null)
                {
                    val = (SimpleValue)get_store().add_attribute_user((QName)aprz);
                }
                // The same attribute node is written whether it was found or just created; calling
                // with true twice leaves one attribute holding true.
                val.setBooleanValue(value != 0);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Sets (as xml) a boolean value</summary>
        /// <remarks>Sets (as xml) a boolean value</remarks>
        /// <seealso cref="CTPivotField.xsetCountASubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetCountASubtotal(XmlBoolean xb)
        {
            object syncLock;
            // Same lock-then-check order as the plain setter, so a plain and an XML setter on this
            // attribute cannot interleave.
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                XmlBoolean val;
                // The store node is viewed as XmlBoolean here instead of SimpleValue; the
                // find-or-create rule is the same, so at most one aprz attribute exists
                // afterwards.
                if ((val = (XmlBoolean)get_store().find_attribute_user((QName)aprz)) == null)
                {
                    val = (XmlBoolean)get_store().add_attribute_user((QName)aprz);
                }
                // Writes the given XmlBoolean's value through the stored node's set, rather than
                // attaching xb itself to the store.
                val.set((XmlObject)xb);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Unsets the "countASubtotal" attribute</summary>
        /// <remarks>Unsets the "countASubtotal" attribute</remarks>
        /// <seealso cref="CTPivotField.unsetCountASubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCountASubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                // Removes the aprz attribute from the store; after this, reads of this attribute
                // can only see the default value, if the type supplies one.
                get_store().remove_attribute((QName)aprz);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Gets a boolean value.</summary>
        /// <remarks>Gets a boolean value.</remarks>
        /// <seealso cref="CTPivotField.getAvgSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getAvgSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            // Tracks whether the lock was already released on a return path; the finally block
            // checks it so the monitor is exited exactly once on every path.
            bool thiFlag = false;
            bool result;
            try
            {
                check_orphaned();
                // First looks for an explicit apsa attribute on this node; null here means the
                // attribute is not present in the store.
                SimpleValue val = (SimpleValue)get_store().find_attribute_user((QName)apsa);
                if (val == null)
                {
                    // With no explicit attribute, falls back to the default that the type supplies
                    // for apsa, so an absent attribute can still read as true or false.
                    val = (SimpleValue)get_default_attribute_value((QName)apsa);
                }
                // Both lookups returned null, meaning no explicit value and no default, so the
                // method answers false rather than failing.
                if (val == null)
                {
                    // Releases the lock before returning; thiFlag is set next so the finally block
                    // does not exit the monitor a second time.
                    Monitor.Exit(syncLock);
                    result = false;
                    thiFlag = true;
                    return result;
                }
                // Reads the value while still holding the lock, then releases it; for an explicit
                // apsa="true" this yields true.
                result = val.getBooleanValue();
                Monitor.Exit(syncLock);
                // Converts to 1 or 0 and back with != 0, which leaves the result unchanged: true
                // gives 1 and returns true.
                int result2 = result ? 1 : 0;
                thiFlag = true;
                return result2 != 0;
            }
            finally
            {
                // Only reached with thiFlag false when something threw before either return path
                // set it, such as check_orphaned or getBooleanValue; the lock is released here in
                // that case.
                if (!thiFlag)
                {
                    Monitor.Exit(syncLock);
                }
            }
        }

        /// <summary>Gets (as xml) a boolean value.</summary>
        /// <remarks>Gets (as xml) a boolean value.</remarks>
        /// <seealso cref="CTPivotField.xgetAvgSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetAvgSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                XmlBoolean val;
                // Same two-step lookup as the plain getter: explicit attribute first, then the
                // type-supplied default.
                if ((val = (XmlBoolean)get_store().find_attribute_user((QName)apsa)) == null)
                {
                    val = (XmlBoolean)get_default_attribute_value((QName)apsa);
                }
                // Unlike the plain getter there is no false fallback, so this returns null when
                // apsa is absent and the type gives no default.
                return val;
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>True if has "avgSubtotal" attribute.</summary>
        /// <remarks>True if has "avgSubtotal" attribute.</remarks>
        /// <seealso cref="CTPivotField.isSetAvgSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetAvgSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            int result;
            try
            {
                check_orphaned();
                // Tests only the store and ignores defaults: with no apsa attribute but a default
                // of true, getAvgSubtotal returns true while this returns false.
                result = ((get_store().find_attribute_user((QName)apsa) != null) ? 1 : 0);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
            // The int result is set inside the lock and converted after release, so the answer
            // reflects the store at the moment the lock was held.
            return result != 0;
        }

        /// <summary>Sets a boolean value</summary>
        /// <remarks>Sets a boolean value</remarks>
        /// <seealso cref="CTPivotField.setAvgSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAvgSubtotal(bool b)
        {
            // b is encoded as 1 or 0 and decoded with value != 0 below, so the stored boolean
            // equals b.
            int value = b ? 1 : 0;
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                SimpleValue val;
                // Reuses the existing apsa attribute when present and adds one only when the
                // lookup gives null, keeping at most one apsa attribute on the node.
                if ((val = (SimpleValue)get_store().find_attribute_user((QName)apsa)) == null)
                {
                    val = (SimpleValue)get_store().add_attribute_user((QName)apsa);
                }
                // Once written, isSetAvgSubtotal returns true even if the value equals the
                // default.
                val.setBooleanValue(value != 0);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Sets (as xml) a boolean value</summary>
        /// <remarks>Sets (as xml) a boolean value</remarks>
        /// <seealso cref="CTPivotField.xsetAvgSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetAvgSubtotal(XmlBoolean xb)
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                XmlBoolean val;
                if ((val = (XmlBoolean)get_store().find_attribute_user((QName)apsa)) == null)
                {
                    // Creates the apsa attribute when missing, so an XML set also makes
                    // isSetAvgSubtotal return true afterwards.
                    val = (XmlBoolean)get_store().add_attribute_user((QName)apsa);
                }
                // The stored node takes its content from xb through set; the node in the store
                // stays the one found or created above.
                val.set((XmlObject)xb);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Unsets the "avgSubtotal" attribute</summary>
        /// <remarks>Unsets the "avgSubtotal" attribute</remarks>
        /// <seealso cref="CTPivotField.unsetAvgSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetAvgSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                // After removal, getAvgSubtotal reports the default or false and xgetAvgSubtotal
                // reports the default or null.
                get_store().remove_attribute((QName)apsa);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Gets a boolean value.</summary>
        /// <remarks>Gets a boolean value.</remarks>
        /// <seealso cref="CTPivotField.getMaxSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getMaxSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            bool thiFlag = false;
            bool result;
            try
            {
                check_orphaned();
                // Explicit apsb attribute first; a null result sends the read to the default
                // below.
                SimpleValue val = (SimpleValue)get_store().find_attribute_user((QName)apsb);
                if (val == null)
                {
                    // Default lookup for apsb; if the type supplies none, val stays null and the
                    // next check returns false.
                    val = (SimpleValue)get_default_attribute_value((QName)apsb);
                }
                // Example: a node with no apsb attribute and no default reaches here with val null
                // and returns false.
                if (val == null)
                {
                    // The lock is released on this path before the return, and thiFlag keeps the
                    // finally block from releasing it again.
                    Monitor.Exit(syncLock);
                    result = false;
                    thiFlag = true;
                    return result;
                }
                // An explicit or default value is read under the lock before it is released on the
                // next line.
                result = val.getBooleanValue();
                Monitor.Exit(syncLock);
                int result2 = result ? 1 : 0;
                thiFlag = true;
                return result2 != 0;
            }
            finally
            {
                // Releases the lock only on the exception path, where neither return path set
                // thiFlag.
                if (!thiFlag)
                {
                    Monitor.Exit(syncLock);
                }
            }
        }

        /// <summary>Gets (as xml) a boolean value.</summary>
        /// <remarks>Gets (as xml) a boolean value.</remarks>
        /// <seealso cref="CTPivotField.xgetMaxSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetMaxSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                XmlBoolean val;
                if ((val = (XmlBoolean)get_store().find_attribute_user((QName)apsb)) == null)
                {
                    // May return null when apsb is neither stored nor defaulted; callers of the
                    // XML getter must handle that, unlike getMaxSubtotal.
                    val = (XmlBoolean)get_default_attribute_value((QName)apsb);
                }
                return val;
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>True if has "maxSubtotal" attribute.</summary>
        /// <remarks>True if has "maxSubtotal" attribute.</remarks>
        /// <seealso cref="CTPivotField.isSetMaxSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetMaxSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            int result;
            try
            {
                check_orphaned();
                // Presence in the store only; a value written by setMaxSubtotal(false) still
                // counts as set.
                result = ((get_store().find_attribute_user((QName)apsb) != null) ? 1 : 0);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
            return result != 0;
        }

        /// <summary>Sets a boolean value</summary>
        /// <remarks>Sets a boolean value</remarks>
        /// <seealso cref="CTPivotField.setMaxSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMaxSubtotal(bool b)
        {
            // Encodes b as 1 or 0; value != 0 below restores it, so false is stored as false.
            int value = b ? 1 : 0;
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                SimpleValue val;
                // Find-or-create on apsb under the lock, so two concurrent setters cannot both add
                // the attribute.
                if ((val = (SimpleValue)get_store().find_attribute_user((QName)apsb)) == null)
                {
                    val = (SimpleValue)get_store().add_attribute_user((QName)apsb);
                }
                // The last writer wins: setMaxSubtotal(true) followed by setMaxSubtotal(false)
                // leaves one apsb attribute holding false.
                val.setBooleanValue(value != 0);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Sets (as xml) a boolean value</summary>
        /// <remarks>Sets (as xml) a boolean value</remarks>
        /// <seealso cref="CTPivotField.xsetMaxSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetMaxSubtotal(XmlBoolean xb)
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                XmlBoolean val;
                // The XmlBoolean view of the same apsb node that setMaxSubtotal writes through
                // SimpleValue.
                if ((val = (XmlBoolean)get_store().find_attribute_user((QName)apsb)) == null)
                {
                    val = (XmlBoolean)get_store().add_attribute_user((QName)apsb);
                }
                // Writes xb's value into the stored apsb node.
                val.set((XmlObject)xb);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Unsets the "maxSubtotal" attribute</summary>
        /// <remarks>Unsets the "maxSubtotal" attribute</remarks>
        /// <seealso cref="CTPivotField.unsetMaxSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetMaxSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                // Removes apsb; isSetMaxSubtotal then returns false until the next set.
                get_store().remove_attribute((QName)apsb);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Gets a boolean value.</summary>
        /// <remarks>Gets a boolean value.</remarks>
        /// <seealso cref="CTPivotField.getMinSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getMinSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            bool thiFlag = false;
            bool result;
            try
            {
                check_orphaned();
                // Explicit apsc attribute first, then the default, then false, in the same order
                // as the other plain getters.
                SimpleValue val = (SimpleValue)get_store().find_attribute_user((QName)apsc);
                if (val == null)
                {
                    val = (SimpleValue)get_default_attribute_value((QName)apsc);
                }
                // Neither an explicit nor a default apsc value exists, so false is returned after
                // releasing the lock.
                if (val == null)
                {
                    Monitor.Exit(syncLock);
                    result = false;
                    thiFlag = true;
                    return result;
                }
                // Reads the boolean under the lock; the lock is released right after and thiFlag
                // marks that release.
                result = val.getBooleanValue();
                Monitor.Exit(syncLock);
                int result2 = result ? 1 : 0;
                thiFlag = true;
                return result2 != 0;
            }
            finally
            {
                // Exception path only: releases the lock that neither return path released.
                if (!thiFlag)
                {
                    Monitor.Exit(syncLock);
                }
            }
        }

        /// <summary>Gets (as xml) a boolean value.</summary>
        /// <remarks>Gets (as xml) a boolean value.</remarks>
        /// <seealso cref="CTPivotField.xgetMinSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetMinSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                XmlBoolean val;
                if ((val = (XmlBoolean)get_store().find_attribute_user((QName)apsc)) == null)
                {
                    val = (XmlBoolean)get_default_attribute_value((QName)apsc);
                }
                // Returns the stored node, else the default, else null; no false is substituted
                // here.
                return val;
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Unsets the "minSubtotal" attribute</summary>
        /// <remarks>Unsets the "minSubtotal" attribute</remarks>
        /// <seealso cref="CTPivotField.unsetMinSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetMinSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                // Removing apsc leaves reads to the default; calling it when apsc is absent is
                // handled by remove_attribute in the store.
                get_store().remove_attribute((QName)apsc);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>True if has "minSubtotal" attribute.</summary>
        /// <remarks>True if has "minSubtotal" attribute.</remarks>
        /// <seealso cref="CTPivotField.isSetMinSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetMinSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            int result;
            try
            {
                check_orphaned();
                // True only when an apsc attribute is in the store; a default value alone gives
                // false.
                result = ((get_store().find_attribute_user((QName)apsc) != null) ? 1 : 0);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
            return result != 0;
        }

        /// <summary>Sets a boolean value</summary>
        /// <remarks>Sets a boolean value</remarks>
        /// <seealso cref="CTPivotField.setMinSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMinSubtotal(bool b)
        {
            int value = b ? 1 : 0;
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                SimpleValue val;
                // Adds apsc only when missing, so repeated setMinSubtotal calls update one
                // attribute.
                if ((val = (SimpleValue)get_store().find_attribute_user((QName)apsc)) == null)
                {
                    val = (SimpleValue)get_store().add_attribute_user((QName)apsc);
                }
                // Writes b, round-tripped through 1 or 0, into the apsc node.
                val.setBooleanValue(value != 0);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Sets (as xml) a boolean value</summary>
        /// <remarks>Sets (as xml) a boolean value</remarks>
        /// <seealso cref="CTPivotField.xsetMinSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetMinSubtotal(XmlBoolean xb)
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                XmlBoolean val;
                if ((val = (XmlBoolean)get_store().find_attribute_user((QName)apsc)) == null)
                {
                    val = (XmlBoolean)get_store().add_attribute_user((QName)apsc);
                }
                // Writes xb's value into the apsc node found or just created.
                val.set((XmlObject)xb);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Gets a boolean value.</summary>
        /// <remarks>Gets a boolean value.</remarks>
        /// <seealso cref="CTPivotField.getProductSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getProductSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            bool thiFlag = false;
            bool result;
            try
            {
                check_orphaned();
                // Explicit apsd attribute first; null means absent from the store.
                SimpleValue val = (SimpleValue)get_store().find_attribute_user((QName)apsd);
                if (val == null)
                {
                    // Default fallback for apsd when no explicit attribute exists.
                    val = (SimpleValue)get_default_attribute_value((QName)apsd);
                }
                // Example: apsd absent and no default, so this branch returns false.
                if (val == null)
                {
                    Monitor.Exit(syncLock);
                    result = false;
                    thiFlag = true;
                    return result;
                }
                // Reads the boolean from the explicit or default node while still locked.
                result = val.getBooleanValue();
                Monitor.Exit(syncLock);
                int result2 = result ? 1 : 0;
                thiFlag = true;
                return result2 != 0;
            }
            finally
            {
                // Guards the single release of the lock when an exception skipped both return
                // paths.
                if (!thiFlag)
                {
                    Monitor.Exit(syncLock);
                }
            }
        }

        /// <summary>Gets (as xml) a boolean value.</summary>
        /// <remarks>Gets (as xml) a boolean value.</remarks>
        /// <seealso cref="CTPivotField.xgetProductSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetProductSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                XmlBoolean val;
                if ((val = (XmlBoolean)get_store().find_attribute_user((QName)apsd)) == null)
                {
                    // Falls back to the default but, unlike getProductSubtotal, not to false, so
                    // null is possible.
                    val = (XmlBoolean)get_default_attribute_value((QName)apsd);
                }
                return val;
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>True if has "productSubtotal" attribute.</summary>
        /// <remarks>True if has "productSubtotal" attribute.</remarks>
        /// <seealso cref="CTPivotField.isSetProductSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetProductSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            int result;
            try
            {
                check_orphaned();
                // Store-only presence test for apsd; defaults do not count.
                result = ((get_store().find_attribute_user((QName)apsd) != null) ? 1 : 0);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
            return result != 0;
        }

        /// <summary>Sets a boolean value</summary>
        /// <remarks>Sets a boolean value</remarks>
        /// <seealso cref="CTPivotField.setProductSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setProductSubtotal(bool b)
        {
            int value = b ? 1 : 0;
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                SimpleValue val;
                if ((val = (SimpleValue)get_store().find_attribute_user((QName)apsd)) == null)
                {
                    // Creates apsd only when the lookup found none, so the node holds at most one
                    // apsd attribute.
                    val = (SimpleValue)get_store().add_attribute_user((QName)apsd);
                }
                // Stores b after the 1-or-0 round trip, which never changes its value.
                val.setBooleanValue(value != 0);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Sets (as xml) a boolean value</summary>
        /// <remarks>Sets (as xml) a boolean value</remarks>
        /// <seealso cref="CTPivotField.xsetProductSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetProductSubtotal(XmlBoolean xb)
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                XmlBoolean val;
                if ((val = (XmlBoolean)get_store().find_attribute_user((QName)apsd)) == null)
                {
                    // Find-or-create with the XmlBoolean view; the apsd node ends up present
                    // either way.
                    val = (XmlBoolean)get_store().add_attribute_user((QName)apsd);
                }
                val.set((XmlObject)xb);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Unsets the "productSubtotal" attribute</summary>
        /// <remarks>Unsets the "productSubtotal" attribute</remarks>
        /// <seealso cref="CTPivotField.unsetProductSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetProductSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                // Removes apsd; getProductSubtotal then falls back to the default or false.
                get_store().remove_attribute((QName)apsd);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Gets a boolean value.</summary>
        /// <remarks>Gets a boolean value.</remarks>
        /// <seealso cref="CTPivotField.getCountSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getCountSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            bool thiFlag = false;
            bool result;
            try
            {
                check_orphaned();
                // Explicit apse attribute first; a null result moves on to the default lookup.
                SimpleValue val = (SimpleValue)get_store().find_attribute_user((QName)apse);
                if (val == null)
                {
                    val = (SimpleValue)get_default_attribute_value((QName)apse);
                }
                // No stored and no default apse value, so the answer is false.
                if (val == null)
                {
                    Monitor.Exit(syncLock);
                    result = false;
                    thiFlag = true;
                    return result;
                }
                // The boolean is read under the lock, then the lock is released and thiFlag set
                // before returning.
                result = val.getBooleanValue();
                Monitor.Exit(syncLock);
                int result2 = result ? 1 : 0;
                thiFlag = true;
                return result2 != 0;
            }
            finally
            {
                // Releases the lock only when an exception left thiFlag false.
                if (!thiFlag)
                {
                    Monitor.Exit(syncLock);
                }
            }
        }

        /// <summary>Gets (as xml) a boolean value.</summary>
        /// <remarks>Gets (as xml) a boolean value.</remarks>
        /// <seealso cref="CTPivotField.xgetCountSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetCountSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                XmlBoolean val;
                if ((val = (XmlBoolean)get_store().find_attribute_user((QName)apse)) == null)
                {
                    // The default is used when apse is absent; null comes back when there is no
                    // default either.
                    val = (XmlBoolean)get_default_attribute_value((QName)apse);
                }
                return val;
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>True if has "countSubtotal" attribute.</summary>
        /// <remarks>True if has "countSubtotal" attribute.</remarks>
        /// <seealso cref="CTPivotField.isSetCountSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetCountSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            int result;
            try
            {
                check_orphaned();
                // Checks the store alone, so an apse value that only exists as a default reports
                // false here.
                result = ((get_store().find_attribute_user((QName)apse) != null) ? 1 : 0);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
            return result != 0;
        }

        /// <summary>Sets a boolean value</summary>
        /// <remarks>Sets a boolean value</remarks>
        /// <seealso cref="CTPivotField.setCountSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCountSubtotal(bool b)
        {
            int value = b ? 1 : 0;
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                SimpleValue val;
                if ((val = (SimpleValue)get_store().find_attribute_user((QName)apse)) == null)
                {
                    // Adds apse only when it is missing, so setting it twice does not create a
                    // second attribute.
                    val = (SimpleValue)get_store().add_attribute_user((QName)apse);
                }
                // Writes b into the apse node; isSetCountSubtotal returns true afterwards.
                val.setBooleanValue(value != 0);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Sets (as xml) a boolean value</summary>
        /// <remarks>Sets (as xml) a boolean value</remarks>
        /// <seealso cref="CTPivotField.xsetCountSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetCountSubtotal(XmlBoolean xb)
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                XmlBoolean val;
                if ((val = (XmlBoolean)get_store().find_attribute_user((QName)apse)) == null)
                {
                    // The apse node is found or created, then takes xb's value below.
                    val = (XmlBoolean)get_store().add_attribute_user((QName)apse);
                }
                val.set((XmlObject)xb);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Unsets the "countSubtotal" attribute</summary>
        /// <remarks>Unsets the "countSubtotal" attribute</remarks>
        /// <seealso cref="CTPivotField.unsetCountSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCountSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                // After removal, getCountSubtotal returns the default or false.
                get_store().remove_attribute((QName)apse);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Gets a boolean value.</summary>
        /// <remarks>Gets a boolean value.</remarks>
        /// <seealso cref="CTPivotField.getStdDevSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getStdDevSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            bool thiFlag = false;
            bool result;
            try
            {
                check_orphaned();
                // Explicit apsf attribute first; the default is tried only if this is null.
                SimpleValue val = (SimpleValue)get_store().find_attribute_user((QName)apsf);
                if (val == null)
                {
                    val = (SimpleValue)get_default_attribute_value((QName)apsf);
                }
                // Neither lookup found a value, so false is returned after releasing the lock.
                if (val == null)
                {
                    Monitor.Exit(syncLock);
                    result = false;
                    thiFlag = true;
                    return result;
                }
                // Example: an explicit apsf="true" is read here as true and returned unchanged
                // after the 1-or-0 round trip.
                result = val.getBooleanValue();
                Monitor.Exit(syncLock);
                int result2 = result ? 1 : 0;
                thiFlag = true;
                return result2 != 0;
            }
            finally
            {
                // Releases the lock on the exception path only, so it is never exited twice.
                if (!thiFlag)
                {
                    Monitor.Exit(syncLock);
                }
            }
        }

        /// <summary>Gets (as xml) a boolean value.</summary>
        /// <remarks>Gets (as xml) a boolean value.</remarks>
        /// <seealso cref="CTPivotField.xgetStdDevSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetStdDevSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                XmlBoolean val;
                if ((val = (XmlBoolean)get_store().find_attribute_user((QName)apsf)) == null)
                {
                    // Returns the stored apsf node, else the default, else null.
                    val = (XmlBoolean)get_default_attribute_value((QName)apsf);
                }
                return val;
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>True if has "stdDevSubtotal" attribute.</summary>
        /// <remarks>True if has "stdDevSubtotal" attribute.</remarks>
        /// <seealso cref="CTPivotField.isSetStdDevSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetStdDevSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            int result;
            try
            {
                check_orphaned();
                // True only for an apsf attribute in the store; defaults are not counted.
                result = ((get_store().find_attribute_user((QName)apsf) != null) ? 1 : 0);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
            return result != 0;
        }

        /// <summary>Sets a boolean value</summary>
        /// <remarks>Sets a boolean value</remarks>
        /// <seealso cref="CTPivotField.setStdDevSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setStdDevSubtotal(bool b)
        {
            int value = b ? 1 : 0;
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                SimpleValue val;
                if ((val = (SimpleValue)get_store().find_attribute_user((QName)apsf)) == null)
                {
                    val = (SimpleValue)get_store().add_attribute_user((QName)apsf);
                }
                // Stores b into the apsf node found or created just above.
                val.setBooleanValue(value != 0);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Sets (as xml) a boolean value</summary>
        /// <remarks>Sets (as xml) a boolean value</remarks>
        /// <seealso cref="CTPivotField.xsetStdDevSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetStdDevSubtotal(XmlBoolean xb)
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                XmlBoolean val;
                if ((val = (XmlBoolean)get_store().find_attribute_user((QName)apsf)) == null)
                {
                    // Creates apsf when missing, so xsetStdDevSubtotal also makes the attribute
                    // present.
                    val = (XmlBoolean)get_store().add_attribute_user((QName)apsf);
                }
                val.set((XmlObject)xb);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Unsets the "stdDevSubtotal" attribute</summary>
        /// <remarks>Unsets the "stdDevSubtotal" attribute</remarks>
        /// <seealso cref="CTPivotField.unsetStdDevSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetStdDevSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                // Removes apsf; reads then fall back to the default.
                get_store().remove_attribute((QName)apsf);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Gets a boolean value.</summary>
        /// <remarks>Gets a boolean value.</remarks>
        /// <seealso cref="CTPivotField.getStdDevPSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getStdDevPSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            bool thiFlag = false;
            bool result;
            try
            {
                check_orphaned();
                // Explicit apsg attribute first, then the default, then false.
                SimpleValue val = (SimpleValue)get_store().find_attribute_user((QName)apsg);
                if (val == null)
                {
                    val = (SimpleValue)get_default_attribute_value((QName)apsg);
                }
                // Example: a node without apsg and with no default returns false here.
                if (val == null)
                {
                    Monitor.Exit(syncLock);
                    result = false;
                    thiFlag = true;
                    return result;
                }
                // Reads the boolean under the lock before releasing it and setting thiFlag.
                result = val.getBooleanValue();
                Monitor.Exit(syncLock);
                int result2 = result ? 1 : 0;
                thiFlag = true;
                return result2 != 0;
            }
            finally
            {
                // Exception path only: releases the lock that was not released before a return.
                if (!thiFlag)
                {
                    Monitor.Exit(syncLock);
                }
            }
        }

        /// <summary>Gets (as xml) a boolean value.</summary>
        /// <remarks>Gets (as xml) a boolean value.</remarks>
        /// <seealso cref="CTPivotField.xgetStdDevPSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetStdDevPSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                XmlBoolean val;
                if ((val = (XmlBoolean)get_store().find_attribute_user((QName)apsg)) == null)
                {
                    val = (XmlBoolean)get_default_attribute_value((QName)apsg);
                }
                // Null is possible here when apsg is neither stored nor defaulted.
                return val;
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>True if has "stdDevPSubtotal" attribute.</summary>
        /// <remarks>True if has "stdDevPSubtotal" attribute.</remarks>
        /// <seealso cref="CTPivotField.isSetStdDevPSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetStdDevPSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            int result;
            try
            {
                check_orphaned();
                // Store-only presence test for apsg, so a default value alone gives false.
                result = ((get_store().find_attribute_user((QName)apsg) != null) ? 1 : 0);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
            return result != 0;
        }

        /// <summary>Sets a boolean value</summary>
        /// <remarks>Sets a boolean value</remarks>
        /// <seealso cref="CTPivotField.setStdDevPSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setStdDevPSubtotal(bool b)
        {
            int value = b ? 1 : 0;
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                SimpleValue val;
                if ((val = (SimpleValue)get_store().find_attribute_user((QName)apsg)) == null)
                {
                    val = (SimpleValue)get_store().add_attribute_user((QName)apsg);
                }
                // Writes b into the single apsg node; a later isSetStdDevPSubtotal returns true.
                val.setBooleanValue(value != 0);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Sets (as xml) a boolean value</summary>
        /// <remarks>Sets (as xml) a boolean value</remarks>
        /// <seealso cref="CTPivotField.xsetStdDevPSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetStdDevPSubtotal(XmlBoolean xb)
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                XmlBoolean val;
                if ((val = (XmlBoolean)get_store().find_attribute_user((QName)apsg)) == null)
                {
                    // Adds apsg only when the lookup found none, keeping one attribute per node.
                    val = (XmlBoolean)get_store().add_attribute_user((QName)apsg);
                }
                val.set((XmlObject)xb);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }

        /// <summary>Unsets the "stdDevPSubtotal" attribute</summary>
        /// <remarks>Unsets the "stdDevPSubtotal" attribute</remarks>
        /// <seealso cref="CTPivotField.unsetStdDevPSubtotal"/>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetStdDevPSubtotal()
        {
            object syncLock;
            Monitor.Enter(syncLock = monitor());
            try
            {
                check_orphaned();
                // Removes apsg; getStdDevPSubtotal then reports the default or false.
                get_store().remove_attribute((QName)apsg);
            }
            finally
            {
                Monitor.Exit(syncLock);
            }
        }
    }
}
