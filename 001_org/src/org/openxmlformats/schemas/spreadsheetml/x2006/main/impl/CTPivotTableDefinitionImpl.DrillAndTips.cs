/*
 * Reads, writes, tests and removes boolean attributes of a pivot table definition element, each
 * named by one key field (apvd through apvl) that is handed to the backing XmlBeans store. Every
 * accessor takes the lock from monitor() and calls check_orphaned() before it touches get_store(),
 * so all reads and writes on the shared store happen under one lock per object. Getters use the
 * value stored on the element, fall back to the schema default when it is absent, and isSet
 * methods look only at the stored attribute. Setters create the attribute on first write and reuse
 * it afterwards. Unset methods remove it, so later reads see the default again.
 */
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using System.Xml.Schema;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
                            public partial class CTPivotTableDefinitionImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotTableDefinition, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
            
                        /// <summary>
                        /// Deletes the attribute keyed by apvd from the element. After this, a
                        /// lookup through find_attribute_user for apvd yields null, so any reader
                        /// of that attribute has to fall back to the schema default.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual void unsetShowDataDropDown() {
                            // Holding monitor() for the whole body orders this removal against
                            // every other accessor on the same object, so no other locked accessor
                            // sees the store partway through the change.
                            lock (monitor()) {
                                // Checks that this object is still attached before the store is
                                // used. It runs before get_store() so the check comes ahead of
                                // every store call; this order repeats in every accessor.
                                check_orphaned();
                                get_store().remove_attribute(apvd);
                            }
                        }
            
                        /// <summary>
                        /// Resolves ShowDrill in up to three steps: the attribute stored on this
                        /// element, else the schema default for apve, else false. Example: with
                        /// nothing stored and no default, both lookups yield null and the result is
                        /// false. With a stored value, the default is never consulted.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual bool getShowDrill() {
                            lock (monitor()) {
                                check_orphaned();
                                // find_attribute_user returns null when the element has no
                                // attribute for apve, and that null is what sends control to the
                                // default lookup below.
                                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apve);
                                if (simpleValue == null) {
                                    // The default is fetched for reading only. Nothing in this
                                    // method adds an attribute to the element, so isSetShowDrill
                                    // still reports false after this read.
                                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(apve);
                                }

                                // Null at this point means there is neither an explicit value nor
                                // a default. The method returns false instead of dereferencing
                                // null.
                                if (simpleValue == null) {
                                    return false;
                                } else {
                                    // getBooleanValue turns the attribute's stored value into a
                                    // bool for the caller.
                                    return simpleValue.getBooleanValue();
                                }
                            }
                        }
            
                        /// <summary>
                        /// Gives the typed XmlBoolean instead of a bool, using the same
                        /// stored-then-default lookup as getShowDrill but without the false
                        /// fallback. Callers must therefore handle null when neither a stored value
                        /// nor a default exists.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual global::org.apache.xmlbeans.XmlBoolean xgetShowDrill() {
                            lock (monitor()) {
                                check_orphaned();
                                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apve);
                                if (xmlBoolean == null) {
                                    // The cast expects the default for apve to be an XmlBoolean,
                                    // which matches the type the setters below write under the
                                    // same key.
                                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apve);
                                }

                                // The returned object is either the element's own attribute or the
                                // default value. Only isSetShowDrill tells the two cases apart.
                                return xmlBoolean;
                            }
                        }
            
                        /// <summary>
                        /// Reports only whether the element itself carries the apve attribute. A
                        /// schema default does not count, so this can return false while
                        /// getShowDrill still returns a default value.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual bool isSetShowDrill() {
                            lock (monitor()) {
                                check_orphaned();
                                return get_store().find_attribute_user(apve) != null;
                            }
                        }
            
                        /// <summary>
                        /// Stores b as an explicit attribute, creating it on first use. Afterwards
                        /// isSetShowDrill returns true even when b happens to equal the default.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual void setShowDrill(bool b) {
                            // b becomes 1 or 0 here and is turned back into a bool by _b != 0
                            // further down. True gives 1 and then true; false gives 0 and then
                            // false.
                            int _b = b ? 1 : 0;
                            // The lookup and the possible add_attribute_user run inside one lock.
                            // Two callers that both take this monitor therefore cannot both see
                            // null and both add the attribute.
                            lock (monitor()) {
                                check_orphaned();
                                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apve);
                                if (simpleValue == null) {
                                    // A new attribute is created only on this path. An attribute
                                    // that already exists is reused and its value overwritten in
                                    // place.
                                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(apve);
                                }

                                simpleValue.setBooleanValue(_b != 0);
                            }
                        }
            
                        /// <summary>
                        /// Applies the value of a typed XmlBoolean to the apve attribute, creating
                        /// the attribute first if the element lacks it. The value goes through
                        /// set() on the store's own attribute object; xb is not inserted into the
                        /// store.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual void xsetShowDrill(global::org.apache.xmlbeans.XmlBoolean xb) {
                            lock (monitor()) {
                                check_orphaned();
                                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apve);
                                if (xmlBoolean == null) {
                                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(apve);
                                }

                                // Casting xb to XmlObject picks the set overload that takes
                                // another XML value, so the whole typed value is applied rather
                                // than a converted bool.
                                xmlBoolean.set((global::org.apache.xmlbeans.XmlObject)xb);
                            }
                        }
            
                        /// <summary>
                        /// Removes the explicit apve attribute. getShowDrill then falls back to the
                        /// schema default (or false), and isSetShowDrill returns false until a
                        /// setter runs again.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual void unsetShowDrill() {
                            lock (monitor()) {
                                check_orphaned();
                                get_store().remove_attribute(apve);
                            }
                        }
            
                        /// <summary>
                        /// Same three-step resolution as getShowDrill but for key apvf. Example: if
                        /// setPrintDrill(true) ran earlier, the stored value answers and the
                        /// default is skipped. After unsetPrintDrill, the default answers, or false
                        /// if there is none.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual bool getPrintDrill() {
                            lock (monitor()) {
                                check_orphaned();
                                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apvf);
                                if (simpleValue == null) {
                                    // Reached only when the element has no apvf attribute; the
                                    // schema default is consulted next.
                                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(apvf);
                                }

                                // Without this check, an element lacking both a value and a
                                // default would fail on the getBooleanValue call below.
                                if (simpleValue == null) {
                                    return false;
                                } else {
                                    return simpleValue.getBooleanValue();
                                }
                            }
                        }
            
                        /// <summary>
                        /// Returns the apvf value as an XmlBoolean: the stored attribute if
                        /// present, else the default object, else null. Unlike getPrintDrill, it
                        /// does not turn a missing value into false.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual global::org.apache.xmlbeans.XmlBoolean xgetPrintDrill() {
                            lock (monitor()) {
                                check_orphaned();
                                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvf);
                                if (xmlBoolean == null) {
                                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apvf);
                                }

                                // A null return means neither a stored value nor a schema default
                                // was found for apvf.
                                return xmlBoolean;
                            }
                        }
            
                        /// <summary>
                        /// True only when apvf is physically present on the element. Defaults never
                        /// make this true.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual bool isSetPrintDrill() {
                            lock (monitor()) {
                                check_orphaned();
                                return get_store().find_attribute_user(apvf) != null;
                            }
                        }
            
                        /// <summary>
                        /// Writes b to the apvf attribute, adding the attribute when the element
                        /// has none yet. From then on, isSetPrintDrill is true.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual void setPrintDrill(bool b) {
                            // The bool-to-int conversion is undone by _b != 0 when the value is
                            // written, so the stored value equals b.
                            int _b = b ? 1 : 0;
                            lock (monitor()) {
                                check_orphaned();
                                // The search happens inside the lock so that the following add
                                // cannot race with another locked setter for the same key.
                                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apvf);
                                if (simpleValue == null) {
                                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(apvf);
                                }

                                // setBooleanValue writes to the attribute object owned by the
                                // store, changing the element directly.
                                simpleValue.setBooleanValue(_b != 0);
                            }
                        }
            
                        /// <summary>
                        /// Typed counterpart of setPrintDrill. It finds or creates the apvf
                        /// attribute and then copies xb's value into it with set().
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual void xsetPrintDrill(global::org.apache.xmlbeans.XmlBoolean xb) {
                            lock (monitor()) {
                                check_orphaned();
                                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvf);
                                if (xmlBoolean == null) {
                                    // The attribute is created only when absent, so calling this
                                    // repeatedly leaves a single apvf attribute on the element.
                                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(apvf);
                                }

                                xmlBoolean.set((global::org.apache.xmlbeans.XmlObject)xb);
                            }
                        }
            
                        /// <summary>
                        /// Drops apvf from the element. A later getPrintDrill reports the default
                        /// or false, and isSetPrintDrill reports false.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual void unsetPrintDrill() {
                            lock (monitor()) {
                                check_orphaned();
                                get_store().remove_attribute(apvf);
                            }
                        }
            
                        /// <summary>
                        /// Reads the apvg attribute with fallbacks: stored value first, then the
                        /// schema default, then false. Example: a fresh element with no apvg
                        /// attribute and no default gives false.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual bool getShowMemberPropertyTips() {
                            lock (monitor()) {
                                check_orphaned();
                                // The cast to SimpleValue is what gives access to getBooleanValue
                                // further down.
                                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apvg);
                                if (simpleValue == null) {
                                    // get_default_attribute_value supplies the value declared by
                                    // the schema for apvg; it may itself be null.
                                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(apvg);
                                }

                                // This branch covers the case where both lookups came back empty.
                                if (simpleValue == null) {
                                    return false;
                                } else {
                                    return simpleValue.getBooleanValue();
                                }
                            }
                        }
            
                        /// <summary>
                        /// Returns the typed apvg value, which is the stored attribute, or else the
                        /// default, or else null. There is no false fallback here, unlike
                        /// getShowMemberPropertyTips.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual global::org.apache.xmlbeans.XmlBoolean xgetShowMemberPropertyTips() {
                            lock (monitor()) {
                                check_orphaned();
                                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvg);
                                if (xmlBoolean == null) {
                                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apvg);
                                }

                                // Callers that need a bool should either check for null or use
                                // getShowMemberPropertyTips, which maps the missing case to false.
                                return xmlBoolean;
                            }
                        }
            
                        /// <summary>
                        /// Tests presence of the stored apvg attribute only. It can be false while
                        /// the getter still returns a schema default.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual bool isSetShowMemberPropertyTips() {
                            lock (monitor()) {
                                check_orphaned();
                                return get_store().find_attribute_user(apvg) != null;
                            }
                        }
            
                        /// <summary>
                        /// Sets apvg explicitly to b, adding the attribute if needed. Once set, it
                        /// stays on the element until unsetShowMemberPropertyTips removes it.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual void setShowMemberPropertyTips(bool b) {
                            int _b = b ? 1 : 0;
                            lock (monitor()) {
                                check_orphaned();
                                // Looking up before adding keeps one attribute per key; a second
                                // set call finds and reuses the first attribute.
                                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apvg);
                                if (simpleValue == null) {
                                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(apvg);
                                }

                                // _b != 0 restores the original bool from the 1 or 0 computed
                                // before the lock.
                                simpleValue.setBooleanValue(_b != 0);
                            }
                        }
            
                        /// <summary>
                        /// Copies xb's value into the apvg attribute, creating the attribute when
                        /// missing, all under the object's monitor.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual void xsetShowMemberPropertyTips(global::org.apache.xmlbeans.XmlBoolean xb) {
                            lock (monitor()) {
                                check_orphaned();
                                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvg);
                                if (xmlBoolean == null) {
                                    // Creation happens only on the first write; later calls take
                                    // the found attribute and overwrite it.
                                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(apvg);
                                }

                                xmlBoolean.set((global::org.apache.xmlbeans.XmlObject)xb);
                            }
                        }
            
                        /// <summary>
                        /// Removes the stored apvg attribute so that reads fall back to the default
                        /// again.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual void unsetShowMemberPropertyTips() {
                            lock (monitor()) {
                                check_orphaned();
                                get_store().remove_attribute(apvg);
                            }
                        }
            
                        /// <summary>
                        /// Reads ShowDataTips through key apvh: stored value, else default, else
                        /// false. Example: after setShowDataTips(false), this returns false from
                        /// the stored value without looking at the default.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual bool getShowDataTips() {
                            lock (monitor()) {
                                check_orphaned();
                                // A null result here means the element has no apvh attribute of
                                // its own.
                                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apvh);
                                if (simpleValue == null) {
                                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(apvh);
                                }

                                // Returning false keeps the bool contract when neither source
                                // supplies a value.
                                if (simpleValue == null) {
                                    return false;
                                } else {
                                    return simpleValue.getBooleanValue();
                                }
                            }
                        }
            
                        /// <summary>
                        /// Typed read of apvh. It returns the stored attribute or the default
                        /// object, and null when both are absent.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual global::org.apache.xmlbeans.XmlBoolean xgetShowDataTips() {
                            lock (monitor()) {
                                check_orphaned();
                                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvh);
                                if (xmlBoolean == null) {
                                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apvh);
                                }

                                // Whether this is the element's own attribute or the default can
                                // be checked with isSetShowDataTips.
                                return xmlBoolean;
                            }
                        }
            
                        /// <summary>
                        /// True exactly when find_attribute_user finds apvh on the element; a
                        /// default alone gives false.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual bool isSetShowDataTips() {
                            lock (monitor()) {
                                check_orphaned();
                                return get_store().find_attribute_user(apvh) != null;
                            }
                        }
            
                        /// <summary>
                        /// Stores b under apvh, creating the attribute on first use. After this
                        /// call isSetShowDataTips is true.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual void setShowDataTips(bool b) {
                            int _b = b ? 1 : 0;
                            lock (monitor()) {
                                check_orphaned();
                                // Both the find and the possible add run while holding monitor(),
                                // so two setters using that lock cannot create duplicate apvh
                                // attributes.
                                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apvh);
                                if (simpleValue == null) {
                                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(apvh);
                                }

                                // The written value is _b != 0, which is b itself.
                                simpleValue.setBooleanValue(_b != 0);
                            }
                        }
            
                        /// <summary>
                        /// Writes the value carried by xb into apvh, reusing an existing attribute
                        /// or creating one first.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual void xsetShowDataTips(global::org.apache.xmlbeans.XmlBoolean xb) {
                            lock (monitor()) {
                                check_orphaned();
                                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvh);
                                if (xmlBoolean == null) {
                                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(apvh);
                                }

                                // set() is called on the store's attribute, so the element's data
                                // changes and xb is not inserted.
                                xmlBoolean.set((global::org.apache.xmlbeans.XmlObject)xb);
                            }
                        }
            
                        /// <summary>
                        /// Removes apvh from the element; the next getShowDataTips returns the
                        /// default, or false without one.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual void unsetShowDataTips() {
                            lock (monitor()) {
                                check_orphaned();
                                get_store().remove_attribute(apvh);
                            }
                        }
            
                        /// <summary>
                        /// Resolves EnableWizard from key apvi: stored attribute, then schema
                        /// default, then false. Example: after unsetEnableWizard with no default
                        /// defined, both lookups are null and the result is false.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual bool getEnableWizard() {
                            lock (monitor()) {
                                check_orphaned();
                                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apvi);
                                if (simpleValue == null) {
                                    // The default lookup runs only when the element lacks apvi, so
                                    // an explicit value always wins over the default.
                                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(apvi);
                                }

                                // Guards the getBooleanValue call below against the case with
                                // neither a value nor a default.
                                if (simpleValue == null) {
                                    return false;
                                } else {
                                    return simpleValue.getBooleanValue();
                                }
                            }
                        }
            
                        /// <summary>
                        /// Typed read of apvi that can return null, since it lacks the false
                        /// fallback of getEnableWizard.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual global::org.apache.xmlbeans.XmlBoolean xgetEnableWizard() {
                            lock (monitor()) {
                                check_orphaned();
                                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvi);
                                if (xmlBoolean == null) {
                                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apvi);
                                }

                                // This may be the default object rather than the element's own
                                // attribute; isSetEnableWizard tells which.
                                return xmlBoolean;
                            }
                        }
            
                        /// <summary>
                        /// Checks only for apvi stored on the element, ignoring any schema default.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual bool isSetEnableWizard() {
                            lock (monitor()) {
                                check_orphaned();
                                return get_store().find_attribute_user(apvi) != null;
                            }
                        }
            
                        /// <summary>
                        /// Writes b under apvi, adding the attribute if the element has none, so
                        /// the value becomes explicit.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual void setEnableWizard(bool b) {
                            int _b = b ? 1 : 0;
                            lock (monitor()) {
                                check_orphaned();
                                // Searching first avoids adding a second apvi attribute when one
                                // already exists.
                                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apvi);
                                if (simpleValue == null) {
                                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(apvi);
                                }

                                // Overwrites the value of the found or newly added attribute with
                                // b.
                                simpleValue.setBooleanValue(_b != 0);
                            }
                        }
            
                        /// <summary>
                        /// Typed setter for apvi. It finds or creates the attribute, then applies
                        /// xb's value through set().
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual void xsetEnableWizard(global::org.apache.xmlbeans.XmlBoolean xb) {
                            lock (monitor()) {
                                check_orphaned();
                                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvi);
                                if (xmlBoolean == null) {
                                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(apvi);
                                }

                                // The XmlObject cast routes to the general set overload that
                                // accepts another XML value.
                                xmlBoolean.set((global::org.apache.xmlbeans.XmlObject)xb);
                            }
                        }
            
                        /// <summary>
                        /// Deletes the stored apvi attribute, after which reads use the default and
                        /// isSetEnableWizard is false.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual void unsetEnableWizard() {
                            lock (monitor()) {
                                check_orphaned();
                                get_store().remove_attribute(apvi);
                            }
                        }
            
                        /// <summary>
                        /// Reads EnableDrill via key apvj with the usual order: stored value,
                        /// schema default, false. Example: if only a default exists, that default's
                        /// boolean is returned and isSetEnableDrill stays false.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual bool getEnableDrill() {
                            lock (monitor()) {
                                check_orphaned();
                                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apvj);
                                if (simpleValue == null) {
                                    // Consulted only after the element is found to lack apvj.
                                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(apvj);
                                }

                                // Covers an element with neither an apvj value nor a default by
                                // returning false.
                                if (simpleValue == null) {
                                    return false;
                                } else {
                                    return simpleValue.getBooleanValue();
                                }
                            }
                        }
            
                        /// <summary>
                        /// Returns the XmlBoolean for apvj: stored if present, else the default,
                        /// else null.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual global::org.apache.xmlbeans.XmlBoolean xgetEnableDrill() {
                            lock (monitor()) {
                                check_orphaned();
                                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvj);
                                if (xmlBoolean == null) {
                                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apvj);
                                }

                                // A null return signals that no value exists from either source.
                                return xmlBoolean;
                            }
                        }
            
                        /// <summary>
                        /// Presence test for the stored apvj attribute alone.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual bool isSetEnableDrill() {
                            lock (monitor()) {
                                check_orphaned();
                                return get_store().find_attribute_user(apvj) != null;
                            }
                        }
            
                        /// <summary>
                        /// Stores b explicitly under apvj, creating the attribute on first write.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual void setEnableDrill(bool b) {
                            int _b = b ? 1 : 0;
                            lock (monitor()) {
                                check_orphaned();
                                // The find and the add share one locked region, so the check for
                                // an existing attribute is still valid when the add runs.
                                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apvj);
                                if (simpleValue == null) {
                                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(apvj);
                                }

                                // _b != 0 yields b again, and that value is written to the
                                // attribute.
                                simpleValue.setBooleanValue(_b != 0);
                            }
                        }
            
                        /// <summary>
                        /// Copies the value of xb into apvj, creating the attribute when absent.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual void xsetEnableDrill(global::org.apache.xmlbeans.XmlBoolean xb) {
                            lock (monitor()) {
                                check_orphaned();
                                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvj);
                                if (xmlBoolean == null) {
                                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(apvj);
                                }

                                // The value is applied to the store's attribute object through
                                // set().
                                xmlBoolean.set((global::org.apache.xmlbeans.XmlObject)xb);
                            }
                        }
            
                        /// <summary>
                        /// Removes apvj from the element, so reads revert to the default or to
                        /// false.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual void unsetEnableDrill() {
                            lock (monitor()) {
                                check_orphaned();
                                get_store().remove_attribute(apvj);
                            }
                        }
            
                        /// <summary>
                        /// Resolves EnableFieldProperties from key apvk: stored value, then
                        /// default, then false. Example: setEnableFieldProperties(true) followed by
                        /// this call returns true from the stored attribute.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual bool getEnableFieldProperties() {
                            lock (monitor()) {
                                check_orphaned();
                                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apvk);
                                if (simpleValue == null) {
                                    // The default comes into play only when apvk is not stored on
                                    // the element.
                                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(apvk);
                                }

                                // Without this guard, the missing-default case would dereference
                                // null below.
                                if (simpleValue == null) {
                                    return false;
                                } else {
                                    return simpleValue.getBooleanValue();
                                }
                            }
                        }
            
                        /// <summary>
                        /// Typed read of apvk; it returns null when neither a stored value nor a
                        /// default exists.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual global::org.apache.xmlbeans.XmlBoolean xgetEnableFieldProperties() {
                            lock (monitor()) {
                                check_orphaned();
                                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvk);
                                if (xmlBoolean == null) {
                                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apvk);
                                }

                                // The caller receives either the stored attribute or the default;
                                // use isSetEnableFieldProperties to distinguish them.
                                return xmlBoolean;
                            }
                        }
            
                        /// <summary>
                        /// True only when apvk is stored on the element itself.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual bool isSetEnableFieldProperties() {
                            lock (monitor()) {
                                check_orphaned();
                                return get_store().find_attribute_user(apvk) != null;
                            }
                        }
            
                        /// <summary>
                        /// Makes apvk explicit with value b, adding the attribute on first use.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual void setEnableFieldProperties(bool b) {
                            int _b = b ? 1 : 0;
                            lock (monitor()) {
                                check_orphaned();
                                // Looking up before adding keeps at most one apvk attribute on the
                                // element.
                                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apvk);
                                if (simpleValue == null) {
                                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(apvk);
                                }

                                // Writes b, recovered from _b, into the attribute.
                                simpleValue.setBooleanValue(_b != 0);
                            }
                        }
            
                        /// <summary>
                        /// Writes xb's value into apvk, creating the attribute when the element has
                        /// none.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual void xsetEnableFieldProperties(global::org.apache.xmlbeans.XmlBoolean xb) {
                            lock (monitor()) {
                                check_orphaned();
                                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvk);
                                if (xmlBoolean == null) {
                                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(apvk);
                                }

                                // set() changes the store-held attribute; the element now carries
                                // xb's value.
                                xmlBoolean.set((global::org.apache.xmlbeans.XmlObject)xb);
                            }
                        }
            
                        /// <summary>
                        /// Removes apvk, so getEnableFieldProperties falls back to the default or
                        /// false.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual void unsetEnableFieldProperties() {
                            lock (monitor()) {
                                check_orphaned();
                                get_store().remove_attribute(apvk);
                            }
                        }
            
                        /// <summary>
                        /// Reads PreserveFormatting through key apvl with the same three steps as
                        /// the other getters. Example: an element with no apvl attribute and no
                        /// default gives false.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual bool getPreserveFormatting() {
                            lock (monitor()) {
                                check_orphaned();
                                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(apvl);
                                if (simpleValue == null) {
                                    // Used only when the element has no apvl attribute of its own.
                                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(apvl);
                                }

                                // Returns false when both the stored value and the default are
                                // missing.
                                if (simpleValue == null) {
                                    return false;
                                } else {
                                    return simpleValue.getBooleanValue();
                                }
                            }
                        }
            
                        /// <summary>
                        /// Typed read of apvl returning the stored attribute, else the default,
                        /// else null.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual global::org.apache.xmlbeans.XmlBoolean xgetPreserveFormatting() {
                            lock (monitor()) {
                                check_orphaned();
                                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(apvl);
                                if (xmlBoolean == null) {
                                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(apvl);
                                }

                                // Null here means neither source had a value, which
                                // getPreserveFormatting would report as false.
                                return xmlBoolean;
                            }
                        }
            
                        /// <summary>
                        /// Reports whether apvl is stored on the element; a schema default alone
                        /// makes this false.
                        /// </summary>
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public virtual bool isSetPreserveFormatting() {
                            lock (monitor()) {
                                check_orphaned();
                                return get_store().find_attribute_user(apvl) != null;
                            }
                        }
    }
}
