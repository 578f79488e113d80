/*
 * Reads and writes eight optional boolean attributes of the pivot table definition element, each
 * identified by one of the name fields apuw through apvd. Every accessor locks on monitor(), calls
 * check_orphaned, and then works on the attribute list returned by get_store(), so that store is
 * the only state the methods share. Plain getters use the attribute actually present, then the
 * schema default, then false. The x-prefixed getters return the typed XmlBoolean, which may be
 * null. Setters create the attribute on first write, and unset removes it so later reads fall back
 * to the default again.
 */
using System.Runtime.CompilerServices;
using org.openxmlformats.schemas.spreadsheetml.x2006.main.impl;
using java.lang;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    public partial class CTPivotTableDefinitionImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotTableDefinition
    {
        /// <summary>
        /// Returns the typed XmlBoolean for the apuw attribute: the instance stored on the element
        /// if present, otherwise the schema default for that name. The result is null when neither
        /// exists, so callers must check it before calling getBooleanValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetAsteriskTotals()
        {
            // Holding monitor() for the whole body makes the lookup and the default fallback one
            // step with respect to other accessors that lock the same object.
            lock (monitor())
            {
                // check_orphaned runs before any store access, so these accessors only read or
                // change the store while this object is still attached to one.
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)
                                                                get_store().find_attribute_user(apuw);
                // find_attribute_user sees only an attribute written into the document. A null
                // here means the attribute is absent, not that its value is false.
                if (xmlBoolean == null)
                {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_default_attribute_value(apuw);
                }

                // This can be the shared default value instead of a stored attribute, so changing
                // it does not add apuw to the element; use xsetAsteriskTotals for that.
                return xmlBoolean;
            }
        }

        /// <summary>
        /// Reports only whether apuw is physically present. A schema default does not count, so
        /// this can return false while xgetAsteriskTotals still returns a non-null value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetAsteriskTotals()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(apuw) != null;
            }
        }

        /// <summary>
        /// Writes b into the apuw attribute and creates the attribute if it is missing. After any
        /// call, isSetAsteriskTotals returns true, even when b equals the default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAsteriskTotals(bool b)
        {
            // The int is converted back with b_ != 0 when it is stored: true gives 1 and stores
            // true, false gives 0 and stores false, so the value passes through unchanged.
            int b_ = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)
                                                                  get_store().find_attribute_user(apuw);
                // The find and the add happen under the same lock, so two setters that lock this
                // monitor cannot each add their own copy of apuw.
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(apuw);
                }

                // The value goes into the attribute returned by the store, either the existing one
                // or the one just added, never into a default instance.
                simpleValue.setBooleanValue(b_ != 0);
            }
        }

        /// <summary>
        /// Typed counterpart of setAsteriskTotals. It takes an XmlBoolean instead of a bool and
        /// follows the same find-or-add rule for apuw before assigning.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetAsteriskTotals(org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)
                                                                get_store().find_attribute_user(apuw);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(apuw);
                }

                // @set assigns the value of xb to the attribute that lives in the store. The
                // target is always the stored attribute, not xb itself.
                xmlBoolean.@set(xb);
            }
        }

        /// <summary>
        /// Removes apuw from the element. Afterwards isSetAsteriskTotals returns false and
        /// xgetAsteriskTotals falls back to the schema default, or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetAsteriskTotals()
        {
            lock (monitor())
            {
                check_orphaned();
                // remove_attribute is called even when apuw is absent. No separate presence check
                // comes first.
                get_store().remove_attribute(apuw);
            }
        }

        /// <summary>
        /// Returns the effective boolean for apux in three steps: the stored attribute, then the
        /// schema default, then false. For example, on an element without apux and with no default,
        /// it returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getShowItems()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)
                                                                  get_store().find_attribute_user(apux);
                if (simpleValue == null)
                {
                    // The default is looked up only when the attribute is absent. A stored value
                    // always wins over the default.
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_default_attribute_value(apux);
                }

                // This second check covers an attribute that is neither stored nor given a
                // default. Without it, getBooleanValue would be called on null.
                if (simpleValue == null)
                {
                    return false;
                }

                // The value is read while the lock is still held, so a concurrent setShowItems
                // cannot interleave between the lookup and the read.
                return simpleValue.getBooleanValue();
            }
        }

        /// <summary>
        /// Typed read of apux with the same stored-then-default order as getShowItems, but with no
        /// final false. It returns null when apux has no default and was never written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetShowItems()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)
                                                                get_store().find_attribute_user(apux);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_default_attribute_value(apux);
                }

                return xmlBoolean;
            }
        }

        /// <summary>
        /// True only when apux is written on the element. It is unaffected by what getShowItems
        /// would return from a default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetShowItems()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(apux) != null;
            }
        }

        /// <summary>
        /// Worked case: setShowItems(false) on an element without apux adds the attribute and
        /// stores false. Afterwards isSetShowItems is true and getShowItems is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setShowItems(bool b)
        {
            int b_ = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)
                                                                  get_store().find_attribute_user(apux);
                if (simpleValue == null)
                {
                    // add_attribute_user is reached only when find_attribute_user found nothing,
                    // so apux is added at most once per element.
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(apux);
                }

                simpleValue.setBooleanValue(b_ != 0);
            }
        }

        /// <summary>
        /// Assigns the value carried by xb to apux and creates the attribute first if it is
        /// missing. Afterwards isSetShowItems is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetShowItems(org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)
                                                                get_store().find_attribute_user(apux);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(apux);
                }

                xmlBoolean.@set(xb);
            }
        }

        /// <summary>
        /// Drops apux. After this, getShowItems returns the schema default, or false if there is
        /// none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetShowItems()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(apux);
            }
        }

        /// <summary>
        /// Effective boolean for apuy. A stored value is used first, then the schema default, and
        /// false only when both are absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getEditData()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)
                                                                  get_store().find_attribute_user(apuy);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_default_attribute_value(apuy);
                }

                // Reached with null only when apuy has neither a stored value nor a default. The
                // method then reports false instead of failing.
                if (simpleValue == null)
                {
                    return false;
                }

                return simpleValue.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns apuy as an XmlBoolean from the store or from the defaults. Callers that need to
        /// distinguish "absent" should use isSetEditData, because a default is returned here as a
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetEditData()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)
                                                                get_store().find_attribute_user(apuy);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_default_attribute_value(apuy);
                }

                return xmlBoolean;
            }
        }

        /// <summary>
        /// Presence test for apuy against the store only. It changes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetEditData()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(apuy) != null;
            }
        }

        /// <summary>
        /// Stores b in apuy and adds the attribute when it is absent. Calling it twice with the
        /// same value leaves one attribute holding that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEditData(bool b)
        {
            int b_ = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)
                                                                  get_store().find_attribute_user(apuy);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(apuy);
                }

                simpleValue.setBooleanValue(b_ != 0);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetEditData(org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)
                                                                get_store().find_attribute_user(apuy);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(apuy);
                }

                xmlBoolean.@set(xb);
            }
        }

        /// <summary>
        /// Removes apuy so that reads return to the default path in getEditData and xgetEditData.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetEditData()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(apuy);
            }
        }

        /// <summary>
        /// Effective boolean for apuz: stored attribute, else schema default, else false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getDisableFieldList()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)
                                                                  get_store().find_attribute_user(apuz);
                if (simpleValue == null)
                {
                    // get_default_attribute_value supplies the schema-declared default for apuz.
                    // It is consulted only after the store lookup returned null.
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_default_attribute_value(apuz);
                }

                if (simpleValue == null)
                {
                    return false;
                }

                return simpleValue.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns the XmlBoolean behind apuz, either stored or default. It returns null when the
        /// attribute is absent and has no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetDisableFieldList()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)
                                                                get_store().find_attribute_user(apuz);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_default_attribute_value(apuz);
                }

                return xmlBoolean;
            }
        }

        /// <summary>
        /// Checks only whether apuz is written on the element. Defaults do not make this true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetDisableFieldList()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(apuz) != null;
            }
        }

        /// <summary>
        /// Writes b to apuz and creates the attribute if needed. After the call,
        /// getDisableFieldList returns b regardless of any default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDisableFieldList(bool b)
        {
            int b_ = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)
                                                                  get_store().find_attribute_user(apuz);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(apuz);
                }

                simpleValue.setBooleanValue(b_ != 0);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDisableFieldList(org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)
                                                                get_store().find_attribute_user(apuz);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(apuz);
                }

                xmlBoolean.@set(xb);
            }
        }

        /// <summary>
        /// Removes apuz. A following isSetDisableFieldList returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDisableFieldList()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(apuz);
            }
        }

        /// <summary>
        /// Effective boolean for apva. For example, if apva is absent and its default is true, the
        /// store lookup is null, the default supplies true, and true is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getShowCalcMbrs()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)
                                                                  get_store().find_attribute_user(apva);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_default_attribute_value(apva);
                }

                // Null only when apva has no default as well. In that case false is returned.
                if (simpleValue == null)
                {
                    return false;
                }

                return simpleValue.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns the typed value of apva from the store or from defaults, or null. No false
        /// substitute is applied here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetShowCalcMbrs()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)
                                                                get_store().find_attribute_user(apva);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_default_attribute_value(apva);
                }

                return xmlBoolean;
            }
        }

        /// <summary>
        /// True exactly when apva is present in the store.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetShowCalcMbrs()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(apva) != null;
            }
        }

        /// <summary>
        /// Stores b in apva and adds the attribute on first use. The lock covers the find, the add
        /// and the write together.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setShowCalcMbrs(bool b)
        {
            int b_ = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)
                                                                  get_store().find_attribute_user(apva);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(apva);
                }

                simpleValue.setBooleanValue(b_ != 0);
            }
        }

        /// <summary>
        /// Assigns xb's value to apva and creates the attribute first when it is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetShowCalcMbrs(org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)
                                                                get_store().find_attribute_user(apva);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(apva);
                }

                xmlBoolean.@set(xb);
            }
        }

        /// <summary>
        /// Removes apva so that getShowCalcMbrs again reports the default or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetShowCalcMbrs()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(apva);
            }
        }

        /// <summary>
        /// Effective boolean for apvb: stored value, then default, then false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getVisualTotals()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)
                                                                  get_store().find_attribute_user(apvb);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_default_attribute_value(apvb);
                }

                // Guards the case where apvb is neither stored nor defaulted.
                if (simpleValue == null)
                {
                    return false;
                }

                return simpleValue.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns the stored or default XmlBoolean for apvb, or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetVisualTotals()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)
                                                                get_store().find_attribute_user(apvb);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_default_attribute_value(apvb);
                }

                return xmlBoolean;
            }
        }

        /// <summary>
        /// Presence test for apvb in the store. It ignores defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetVisualTotals()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(apvb) != null;
            }
        }

        /// <summary>
        /// Writes b to apvb and creates the attribute if it is missing. Afterwards
        /// isSetVisualTotals is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVisualTotals(bool b)
        {
            int b_ = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)
                                                                  get_store().find_attribute_user(apvb);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(apvb);
                }

                simpleValue.setBooleanValue(b_ != 0);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVisualTotals(org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)
                                                                get_store().find_attribute_user(apvb);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(apvb);
                }

                xmlBoolean.@set(xb);
            }
        }

        /// <summary>
        /// Removes apvb. Later reads fall back to the default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetVisualTotals()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(apvb);
            }
        }

        /// <summary>
        /// Effective boolean for apvc, resolved as stored, then default, then false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getShowMultipleLabel()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)
                                                                  get_store().find_attribute_user(apvc);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_default_attribute_value(apvc);
                }

                // Covers an apvc that has no stored value and no default.
                if (simpleValue == null)
                {
                    return false;
                }

                return simpleValue.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns the XmlBoolean for apvc from the store or from defaults, or null when there is
        /// neither.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetShowMultipleLabel()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)
                                                                get_store().find_attribute_user(apvc);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_default_attribute_value(apvc);
                }

                return xmlBoolean;
            }
        }

        /// <summary>
        /// True only when apvc is physically present.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetShowMultipleLabel()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(apvc) != null;
            }
        }

        /// <summary>
        /// Stores b in apvc and adds the attribute when it is absent. The value passes through b_
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setShowMultipleLabel(bool b)
        {
            int b_ = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)
                                                                  get_store().find_attribute_user(apvc);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(apvc);
                }

                simpleValue.setBooleanValue(b_ != 0);
            }
        }

        /// <summary>
        /// Typed write for apvc. The attribute is found or created, then set from xb.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetShowMultipleLabel(org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)
                                                                get_store().find_attribute_user(apvc);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(apvc);
                }

                xmlBoolean.@set(xb);
            }
        }

        /// <summary>
        /// Removes apvc. isSetShowMultipleLabel then returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetShowMultipleLabel()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(apvc);
            }
        }

        /// <summary>
        /// Effective boolean for apvd. If apvd is absent and has no default, both lookups return
        /// null and the result is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getShowDataDropDown()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)
                                                                  get_store().find_attribute_user(apvd);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_default_attribute_value(apvd);
                }

                if (simpleValue == null)
                {
                    return false;
                }

                return simpleValue.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns the stored or default XmlBoolean for apvd, or null when neither exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetShowDataDropDown()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)
                                                                get_store().find_attribute_user(apvd);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_default_attribute_value(apvd);
                }

                return xmlBoolean;
            }
        }

        /// <summary>
        /// Presence test for apvd in the store only.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetShowDataDropDown()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(apvd) != null;
            }
        }

        /// <summary>
        /// Writes b to apvd and creates the attribute on first write. The same lock covers the find
        /// and the add.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setShowDataDropDown(bool b)
        {
            int b_ = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)
                                                                  get_store().find_attribute_user(apvd);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(apvd);
                }

                simpleValue.setBooleanValue(b_ != 0);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetShowDataDropDown(org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)
                                                                get_store().find_attribute_user(apvd);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(apvd);
                }

                xmlBoolean.@set(xb);
            }
        }
    }
}
