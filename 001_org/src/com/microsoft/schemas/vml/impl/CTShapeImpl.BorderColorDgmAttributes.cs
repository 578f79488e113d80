/*
 * Exposes eleven attributes of a shape element as typed get, xget, isSet, set, xset and unset
 * accessors, each pair bound to one attribute name held in a field named agia through agih. Three
 * attributes carry strings, three carry arbitrary-precision integers, one carries an enumeration
 * with a schema default, and the last carries a colour string (its xget returns STColorType).
 * Every accessor first takes the object's monitor lock and calls check_orphaned, and only then
 * reads or writes the backing store returned by get_store. Setters find the existing attribute or
 * add it, so repeated calls overwrite a single attribute rather than appending copies.
 */
namespace com.microsoft.schemas.vml.impl {
    public partial class CTShapeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, com.microsoft.schemas.vml.CTShape, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        /// <summary>
        /// Returns the text of the agia attribute, or null when the attribute is not present on
        /// this element; absence is reported as null, never as an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getBorderleftcolor() {
            // The monitor is the lock object XmlBeans uses to serialise access to the document
            // tree, so reads here cannot interleave with another thread's set or unset on the same
            // document.
            object obj = this.monitor();
            lock (obj) {
                // Must run before get_store is touched: if this object has been detached from its
                // document, XmlBeans raises an exception here instead of letting the lookup run
                // against a store that no longer belongs to a live tree.
                this.check_orphaned();
                // find_attribute_user returns the attribute's value node or null when the element
                // has no such attribute, which is the only signal the branch below relies on.
                org.apache.xmlbeans.SimpleValue simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(agia));
                if (simpleValue == null) {
                    // An absent attribute yields null here with no schema default lookup, unlike
                    // getInsetmode further down, so callers must null-check before using the
                    // colour string.
                    return null;
                }
                return simpleValue.getStringValue();
            }
        }
        
        /// <summary>
        /// Returns the typed attribute node itself rather than a copy of its text, so the result
        /// may be null when the attribute is missing; otherwise it is the node found in the store
        /// under agia.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetBorderleftcolor() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = ((org.apache.xmlbeans.XmlString)(object)this.get_store().find_attribute_user(agia));
                return xmlString;
            }
        }
        
        /// <summary>
        /// Presence test only: true when the attribute is stored on the element, whatever its
        /// value, including an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBorderleftcolor() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                return (this.get_store().find_attribute_user(agia) != null);
            }
        }
        
        /// <summary>
        /// Writes str into the agia attribute, creating the attribute first if it is missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBorderleftcolor(string str) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                // Find-then-add keeps the attribute unique: with no attribute, the first call adds
                // one and writes the text; a second call finds that same node and overwrites it,
                // so the element still holds exactly one agia attribute.
                org.apache.xmlbeans.SimpleValue simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(agia));
                if (simpleValue == null) {
                    simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(agia));
                }
                simpleValue.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Typed counterpart of setBorderleftcolor: locates or creates the agia node the same way,
        /// then copies the content of xs into it with XmlObject.set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBorderleftcolor(org.apache.xmlbeans.XmlString xs) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = ((org.apache.xmlbeans.XmlString)(object)this.get_store().find_attribute_user(agia));
                if (xmlString == null) {
                    xmlString = ((org.apache.xmlbeans.XmlString)(object)this.get_store().add_attribute_user(agia));
                }
                ((org.apache.xmlbeans.XmlObject)(object)xmlString).set(((org.apache.xmlbeans.XmlObject)(object)xs));
            }
        }
        
        /// <summary>
        /// Removes the agia attribute; afterwards getBorderleftcolor and xgetBorderleftcolor return
        /// null and isSetBorderleftcolor returns false until a setter adds it again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBorderleftcolor() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                this.get_store().remove_attribute(agia);
            }
        }
        
        /// <summary>
        /// Same read pattern as getBorderleftcolor but keyed on agib; a missing attribute gives
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getBorderbottomcolor() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(agib));
                if (simpleValue == null) {
                    return null;
                }
                return simpleValue.getStringValue();
            }
        }
        
        /// <summary>
        /// Returns the stored agib node or null; no default value is substituted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetBorderbottomcolor() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = ((org.apache.xmlbeans.XmlString)(object)this.get_store().find_attribute_user(agib));
                return xmlString;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBorderbottomcolor() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                return (this.get_store().find_attribute_user(agib) != null);
            }
        }
        
        /// <summary>
        /// Find-or-add on agib, then overwrite the text, so only one agib attribute ever results
        /// from repeated calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBorderbottomcolor(string str) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(agib));
                if (simpleValue == null) {
                    simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(agib));
                }
                simpleValue.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Copies the typed value xs into the existing or newly added agib node.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBorderbottomcolor(org.apache.xmlbeans.XmlString xs) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = ((org.apache.xmlbeans.XmlString)(object)this.get_store().find_attribute_user(agib));
                if (xmlString == null) {
                    xmlString = ((org.apache.xmlbeans.XmlString)(object)this.get_store().add_attribute_user(agib));
                }
                ((org.apache.xmlbeans.XmlObject)(object)xmlString).set(((org.apache.xmlbeans.XmlObject)(object)xs));
            }
        }
        
        /// <summary>
        /// Removing agib returns the element to the state where the bottom colour getters report
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBorderbottomcolor() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                this.get_store().remove_attribute(agib);
            }
        }
        
        /// <summary>
        /// Reads the agic attribute as text, returning null when it is absent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getBorderrightcolor() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(agic));
                if (simpleValue == null) {
                    return null;
                }
                return simpleValue.getStringValue();
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetBorderrightcolor() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = ((org.apache.xmlbeans.XmlString)(object)this.get_store().find_attribute_user(agic));
                return xmlString;
            }
        }
        
        /// <summary>
        /// True only when agic is physically present on the element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBorderrightcolor() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                return (this.get_store().find_attribute_user(agic) != null);
            }
        }
        
        /// <summary>
        /// Find-or-add on agic followed by a text write; the lookup must come first or each call
        /// would add a fresh attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBorderrightcolor(string str) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(agic));
                if (simpleValue == null) {
                    simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(agic));
                }
                simpleValue.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Typed setter for agic; the value of xs is copied into the store's node via
        /// XmlObject.set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBorderrightcolor(org.apache.xmlbeans.XmlString xs) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = ((org.apache.xmlbeans.XmlString)(object)this.get_store().find_attribute_user(agic));
                if (xmlString == null) {
                    xmlString = ((org.apache.xmlbeans.XmlString)(object)this.get_store().add_attribute_user(agic));
                }
                ((org.apache.xmlbeans.XmlObject)(object)xmlString).set(((org.apache.xmlbeans.XmlObject)(object)xs));
            }
        }
        
        /// <summary>
        /// Deletes agic so later reads return null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBorderrightcolor() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                this.get_store().remove_attribute(agic);
            }
        }
        
        /// <summary>
        /// Reads agid as an arbitrary-precision integer: the stored text is converted by
        /// getBigIntegerValue, and a missing attribute returns null rather than zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.math.BigInteger getDgmlayout() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(agid));
                if (simpleValue == null) {
                    return null;
                }
                return simpleValue.getBigIntegerValue();
            }
        }
        
        /// <summary>
        /// Returns the agid node typed as XmlInteger, or null when absent, giving access to the
        /// schema-typed value rather than a converted BigInteger.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlInteger xgetDgmlayout() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlInteger xmlInteger = ((org.apache.xmlbeans.XmlInteger)(object)this.get_store().find_attribute_user(agid));
                return xmlInteger;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDgmlayout() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                return (this.get_store().find_attribute_user(agid) != null);
            }
        }
        
        /// <summary>
        /// Writes bi into agid through setBigIntegerValue, after the usual find-or-add so a single
        /// attribute is kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDgmlayout(java.math.BigInteger bi) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(agid));
                if (simpleValue == null) {
                    simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(agid));
                }
                simpleValue.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Typed integer setter for agid: finds or adds the node, then copies xi's value into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDgmlayout(org.apache.xmlbeans.XmlInteger xi) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlInteger xmlInteger = ((org.apache.xmlbeans.XmlInteger)(object)this.get_store().find_attribute_user(agid));
                if (xmlInteger == null) {
                    xmlInteger = ((org.apache.xmlbeans.XmlInteger)(object)this.get_store().add_attribute_user(agid));
                }
                ((org.apache.xmlbeans.XmlObject)(object)xmlInteger).set(((org.apache.xmlbeans.XmlObject)(object)xi));
            }
        }
        
        /// <summary>
        /// Removes agid; getDgmlayout then returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDgmlayout() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                this.get_store().remove_attribute(agid);
            }
        }
        
        /// <summary>
        /// Same integer read as getDgmlayout but on agie; null distinguishes absent from a stored
        /// zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.math.BigInteger getDgmnodekind() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(agie));
                if (simpleValue == null) {
                    return null;
                }
                return simpleValue.getBigIntegerValue();
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlInteger xgetDgmnodekind() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlInteger xmlInteger = ((org.apache.xmlbeans.XmlInteger)(object)this.get_store().find_attribute_user(agie));
                return xmlInteger;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDgmnodekind() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                return (this.get_store().find_attribute_user(agie) != null);
            }
        }
        
        /// <summary>
        /// Find-or-add on agie, then setBigIntegerValue writes bi.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDgmnodekind(java.math.BigInteger bi) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(agie));
                if (simpleValue == null) {
                    simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(agie));
                }
                simpleValue.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Copies xi into the existing or newly added agie node.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDgmnodekind(org.apache.xmlbeans.XmlInteger xi) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlInteger xmlInteger = ((org.apache.xmlbeans.XmlInteger)(object)this.get_store().find_attribute_user(agie));
                if (xmlInteger == null) {
                    xmlInteger = ((org.apache.xmlbeans.XmlInteger)(object)this.get_store().add_attribute_user(agie));
                }
                ((org.apache.xmlbeans.XmlObject)(object)xmlInteger).set(((org.apache.xmlbeans.XmlObject)(object)xi));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDgmnodekind() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                this.get_store().remove_attribute(agie);
            }
        }
        
        /// <summary>
        /// Integer read of agif, returning null when the attribute is missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.math.BigInteger getDgmlayoutmru() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(agif));
                if (simpleValue == null) {
                    return null;
                }
                return simpleValue.getBigIntegerValue();
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlInteger xgetDgmlayoutmru() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlInteger xmlInteger = ((org.apache.xmlbeans.XmlInteger)(object)this.get_store().find_attribute_user(agif));
                return xmlInteger;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDgmlayoutmru() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                return (this.get_store().find_attribute_user(agif) != null);
            }
        }
        
        /// <summary>
        /// Find-or-add on agif, then overwrite with bi.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDgmlayoutmru(java.math.BigInteger bi) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(agif));
                if (simpleValue == null) {
                    simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(agif));
                }
                simpleValue.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Typed integer setter for agif using XmlObject.set on the located or created node.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDgmlayoutmru(org.apache.xmlbeans.XmlInteger xi) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlInteger xmlInteger = ((org.apache.xmlbeans.XmlInteger)(object)this.get_store().find_attribute_user(agif));
                if (xmlInteger == null) {
                    xmlInteger = ((org.apache.xmlbeans.XmlInteger)(object)this.get_store().add_attribute_user(agif));
                }
                ((org.apache.xmlbeans.XmlObject)(object)xmlInteger).set(((org.apache.xmlbeans.XmlObject)(object)xi));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDgmlayoutmru() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                this.get_store().remove_attribute(agif);
            }
        }
        
        /// <summary>
        /// Unlike the accessors above, this getter falls back to the schema default when agig is
        /// not stored, so it can return a value even when isSetInsetmode is false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.microsoft.schemas.office.office.STInsetMode.Enum getInsetmode() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(agig));
                if (simpleValue == null) {
                    // Runs only when the element lacks agig: get_default_attribute_value supplies
                    // the schema-declared default for that attribute, or null if the schema
                    // declares none.
                    simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_default_attribute_value(agig));
                }
                // Reached with null only when the attribute is absent and no default exists, so
                // null here means neither a stored nor a default value.
                if (simpleValue == null) {
                    return null;
                }
                // getEnumValue yields the enumeration constant for the stored or default text; the
                // cast narrows it to STInsetMode.Enum for callers.
                return ((com.microsoft.schemas.office.office.STInsetMode.Enum)(object)simpleValue.getEnumValue());
            }
        }
        
        /// <summary>
        /// Typed read with the same two-step lookup: the stored agig node if present, else the
        /// schema default value object, else null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.microsoft.schemas.office.office.STInsetMode xgetInsetmode() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                com.microsoft.schemas.office.office.STInsetMode stInsetMode = ((com.microsoft.schemas.office.office.STInsetMode)(object)this.get_store().find_attribute_user(agig));
                if (stInsetMode == null) {
                    stInsetMode = ((com.microsoft.schemas.office.office.STInsetMode)(object)this.get_default_attribute_value(agig));
                }
                return stInsetMode;
            }
        }
        
        /// <summary>
        /// Checks only the stored attribute, ignoring the default: with agig absent and a schema
        /// default present, this returns false while getInsetmode returns the default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetInsetmode() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                return (this.get_store().find_attribute_user(agig) != null);
            }
        }
        
        /// <summary>
        /// Writes the enumeration into agig through setEnumValue; the attribute is created if
        /// missing, so afterwards isSetInsetmode is true even when stime equals the default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsetmode(com.microsoft.schemas.office.office.STInsetMode.Enum stime) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(agig));
                if (simpleValue == null) {
                    simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(agig));
                }
                // setEnumValue takes the enumeration base type, so the STInsetMode.Enum argument
                // is cast to StringEnumAbstractBase before being stored.
                simpleValue.setEnumValue(((org.apache.xmlbeans.StringEnumAbstractBase)(object)stime));
            }
        }
        
        /// <summary>
        /// Typed setter for agig: finds or adds the node, then copies stim's value into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetInsetmode(com.microsoft.schemas.office.office.STInsetMode stim) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                com.microsoft.schemas.office.office.STInsetMode stInsetMode = ((com.microsoft.schemas.office.office.STInsetMode)(object)this.get_store().find_attribute_user(agig));
                if (stInsetMode == null) {
                    stInsetMode = ((com.microsoft.schemas.office.office.STInsetMode)(object)this.get_store().add_attribute_user(agig));
                }
                ((org.apache.xmlbeans.XmlObject)(object)stInsetMode).set(((org.apache.xmlbeans.XmlObject)(object)stim));
            }
        }
        
        /// <summary>
        /// After removal the getters fall back to the schema default again, so this reverts the
        /// value rather than leaving it empty when a default exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetInsetmode() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                this.get_store().remove_attribute(agig);
            }
        }
        
        /// <summary>
        /// Reads agih as plain text with no default fallback; a missing attribute gives null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getChromakey() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = ((org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(agih));
                if (simpleValue == null) {
                    return null;
                }
                return simpleValue.getStringValue();
            }
        }
        
        /// <summary>
        /// Returns the agih node typed as STColorType, or null when the element has no such
        /// attribute, since no default lookup is made here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STColorType xgetChromakey() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                STColorType stColorType = ((STColorType)(object)this.get_store().find_attribute_user(agih));
                return stColorType;
            }
        }
    }
}
