/*
 * Reads, writes, tests and removes nine attributes of the rectangle element through the XMLBeans
 * store behind this object, with a family of accessors for each attribute drawn from get, xget,
 * isSet, set, xset and unset. Every accessor takes the lock from monitor(), calls
 * check_orphaned(), and then finds the attribute in get_store() by its key field, axmj through
 * axmr. Setters find the attribute or add it, so the attribute is created only on the first write.
 * Unset removes it again, so isSet turns false. Only the inset mode getters fall back to a schema
 * default when the attribute is absent; the other getters return null.
 */
using System;

namespace com.microsoft.schemas.vml.impl {
    public partial class CTRectImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, com.microsoft.schemas.vml.CTRect, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {

        /// <summary>
        /// Returns the store's own XmlString for the attribute keyed by axmj, or null when the
        /// attribute is absent. No default is substituted, so callers must check for null before
        /// using the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetBorderrightcolor() {
            // Every accessor in this class locks the same monitor(), so the find, add and write
            // steps inside a setter cannot interleave with another accessor call on this object.
            lock (monitor()) {
                // The orphan check runs before get_store() is touched, so a call on a detached
                // object fails at once instead of working against a store it no longer belongs to.
                check_orphaned();
                return (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axmj);
            }
        }

        /// <summary>
        /// Tests only whether the attribute exists. An attribute whose text is empty still counts
        /// as set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBorderrightcolor() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(axmj) != null;
            }
        }

        /// <summary>
        /// Writes the border colour as text. Example: on a rect without the attribute, the find
        /// returns null, add_attribute_user(axmj) creates the attribute, and setStringValue stores
        /// the text. A second call finds that same attribute and overwrites it, so it never becomes
        /// a duplicate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBorderrightcolor(string str) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmj);
                // Without this branch, the first write to an absent attribute would call
                // setStringValue on null.
                if (simpleVal == null) {
                    simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axmj);
                }
                simpleVal.setStringValue(str);
            }
        }

        /// <summary>
        /// Takes a typed XmlString instead of a string. The value of xs is applied through
        /// XmlObject.set onto the attribute object that the store holds, found or created exactly
        /// as in setBorderrightcolor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBorderrightcolor(global::org.apache.xmlbeans.XmlString xs) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axmj);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(axmj);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xs);
            }
        }

        /// <summary>
        /// After removal, isSetBorderrightcolor returns false and xgetBorderrightcolor returns null
        /// until a set call adds the attribute again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBorderrightcolor() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(axmj);
            }
        }

        /// <summary>
        /// Reads the axmk attribute as a BigInteger. The null-conditional call returns null when
        /// the attribute is absent, so a missing attribute stays distinct from an explicit value of
        /// 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getDgmlayout() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmk);
                return simpleVal?.getBigIntegerValue();
            }
        }

        /// <summary>
        /// Returns the raw XmlInteger held in the store, or null. Unlike getDgmlayout, this gives
        /// callers the schema-typed object rather than a converted number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInteger xgetDgmlayout() {
            lock (monitor()) {
                check_orphaned();
                return (org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(axmk);
            }
        }

        /// <summary>
        /// Presence test only; the stored number is never read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDgmlayout() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(axmk) != null;
            }
        }

        /// <summary>
        /// Example: setDgmlayout(3) on a rect without the attribute finds nothing, adds the axmk
        /// attribute, and stores 3. Afterwards isSetDgmlayout returns true and getDgmlayout returns
        /// 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDgmlayout(global::java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmk);
                if (simpleVal == null) {
                    simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axmk);
                }
                simpleVal.setBigIntegerValue(bi);
            }
        }

        /// <summary>
        /// Typed counterpart of setDgmlayout. It uses the same find-or-add step, and the XmlInteger
        /// is written through XmlObject.set rather than through setBigIntegerValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDgmlayout(global::org.apache.xmlbeans.XmlInteger xi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger target = (org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(axmk);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlInteger)get_store().add_attribute_user(axmk);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xi);
            }
        }

        /// <summary>
        /// After removal, getDgmlayout and xgetDgmlayout return null again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDgmlayout() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(axmk);
            }
        }

        /// <summary>
        /// Follows the same rule as getDgmlayout, where an absent attribute gives null, but reads
        /// the separate axml attribute. Setting either of the two never makes the other present.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getDgmnodekind() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axml);
                return simpleVal?.getBigIntegerValue();
            }
        }

        /// <summary>
        /// Returns the XmlInteger for axml straight from the store, or null when it is absent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInteger xgetDgmnodekind() {
            lock (monitor()) {
                check_orphaned();
                return (org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(axml);
            }
        }

        /// <summary>
        /// True only while the axml attribute exists in the store.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDgmnodekind() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(axml) != null;
            }
        }

        /// <summary>
        /// Creates the axml attribute on the first call and overwrites it on later calls. Example:
        /// setDgmnodekind(5) followed by setDgmnodekind(7) leaves one attribute holding 7.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDgmnodekind(global::java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axml);
                if (simpleVal == null) {
                    simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axml);
                }
                simpleVal.setBigIntegerValue(bi);
            }
        }

        /// <summary>
        /// Uses the same find-or-add step as setDgmnodekind, then applies xi through XmlObject.set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDgmnodekind(global::org.apache.xmlbeans.XmlInteger xi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger target = (org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(axml);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlInteger)get_store().add_attribute_user(axml);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xi);
            }
        }

        /// <summary>
        /// Removes axml; getDgmnodekind returns null afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDgmnodekind() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(axml);
            }
        }

        /// <summary>
        /// Reads the axmm attribute as a BigInteger, with null for an absent attribute. This
        /// attribute is stored apart from axmk, so getDgmlayout and this getter can return
        /// different values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getDgmlayoutmru() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmm);
                return simpleVal?.getBigIntegerValue();
            }
        }

        /// <summary>
        /// Returns the stored XmlInteger for axmm, or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInteger xgetDgmlayoutmru() {
            lock (monitor()) {
                check_orphaned();
                return (org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(axmm);
            }
        }

        /// <summary>
        /// Presence test for axmm.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDgmlayoutmru() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(axmm) != null;
            }
        }

        /// <summary>
        /// Example: on a rect without the axmm attribute, setDgmlayoutmru(1) adds the attribute and
        /// stores 1. Calling unsetDgmlayoutmru afterwards brings getDgmlayoutmru back to null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDgmlayoutmru(global::java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmm);
                if (simpleVal == null) {
                    simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axmm);
                }
                simpleVal.setBigIntegerValue(bi);
            }
        }

        /// <summary>
        /// Typed write for axmm. The target is the attribute found or newly added in the store, and
        /// xi is applied to it through XmlObject.set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDgmlayoutmru(global::org.apache.xmlbeans.XmlInteger xi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger target = (org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(axmm);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlInteger)get_store().add_attribute_user(axmm);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xi);
            }
        }

        /// <summary>
        /// Removes axmm, so isSetDgmlayoutmru returns false afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDgmlayoutmru() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(axmm);
            }
        }


        /// <summary>
        /// Unlike the other getters here, an absent axmn attribute falls back to
        /// get_default_attribute_value(axmn). This getter therefore returns the schema default when
        /// one is declared, even though isSetInsetmode is false. The null-conditional call still
        /// returns null if the fallback also gives null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.office.STInsetMode.Enum getInsetmode() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmn);
                if (simpleVal == null) {
                    simpleVal = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(axmn);
                }
                // Casts the generic enum value from getEnumValue to STInsetMode.Enum. The cast is
                // applied to the result of the null-conditional call, so a null passes straight
                // through.
                return (com.microsoft.schemas.office.office.STInsetMode.Enum)simpleVal?.getEnumValue();
            }
        }

        /// <summary>
        /// Like getInsetmode, this falls back to the default value object when the attribute is
        /// absent. A non-null result therefore does not show that the attribute is present in the
        /// document; use isSetInsetmode for that.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.office.STInsetMode xgetInsetmode() {
            lock (monitor()) {
                check_orphaned();
                global::com.microsoft.schemas.office.office.STInsetMode target = (com.microsoft.schemas.office.office.STInsetMode)get_store().find_attribute_user(axmn);
                if (target == null) {
                    target = (com.microsoft.schemas.office.office.STInsetMode)get_default_attribute_value(axmn);
                }
                return target;
            }
        }

        /// <summary>
        /// Checks the store only and ignores the default. With no attribute present this returns
        /// false, while getInsetmode may still return the default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetInsetmode() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(axmn) != null;
            }
        }

        /// <summary>
        /// Always writes an explicit attribute, even when stime equals the default. After this call
        /// isSetInsetmode is true, and the value no longer follows the default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsetmode(global::com.microsoft.schemas.office.office.STInsetMode.Enum stime) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmn);
                if (simpleVal == null) {
                    simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axmn);
                }
                simpleVal.setEnumValue(stime);
            }
        }

        /// <summary>
        /// Creates the attribute with add_attribute_user when absent and never writes to the
        /// default object. Only the stored attribute receives stim.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetInsetmode(global::com.microsoft.schemas.office.office.STInsetMode stim) {
            lock (monitor()) {
                check_orphaned();
                global::com.microsoft.schemas.office.office.STInsetMode target = (com.microsoft.schemas.office.office.STInsetMode)get_store().find_attribute_user(axmn);
                if (target == null) {
                    target = (com.microsoft.schemas.office.office.STInsetMode)get_store().add_attribute_user(axmn);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stim);
            }
        }

        /// <summary>
        /// Removes the explicit attribute, so getInsetmode goes back to returning the default, if
        /// any.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetInsetmode() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(axmn);
            }
        }


        /// <summary>
        /// Returns the chroma key colour as plain text from axmo, or null when the attribute is
        /// absent. No default is consulted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getChromakey() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmo);
                return simpleVal?.getStringValue();
            }
        }

        /// <summary>
        /// Returns the same axmo attribute as a typed STColorType, or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.vml.STColorType xgetChromakey() {
            lock (monitor()) {
                check_orphaned();
                return (com.microsoft.schemas.vml.STColorType)get_store().find_attribute_user(axmo);
            }
        }

        /// <summary>
        /// Presence test for axmo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetChromakey() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(axmo) != null;
            }
        }

        /// <summary>
        /// Stores the colour text in axmo, creating the attribute on the first write.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setChromakey(string str) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmo);
                if (simpleVal == null) {
                    simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axmo);
                }
                simpleVal.setStringValue(str);
            }
        }

        /// <summary>
        /// Typed write for axmo. The attribute is found or created, and stct is applied to it
        /// through XmlObject.set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetChromakey(global::com.microsoft.schemas.vml.STColorType stct) {
            lock (monitor()) {
                check_orphaned();
                com.microsoft.schemas.vml.STColorType target = (com.microsoft.schemas.vml.STColorType)get_store().find_attribute_user(axmo);
                if (target == null) {
                    target = (com.microsoft.schemas.vml.STColorType)get_store().add_attribute_user(axmo);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stct);
            }
        }

        /// <summary>
        /// Removes axmo; getChromakey returns null afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetChromakey() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(axmo);
            }
        }

        /// <summary>
        /// Returns the axmp attribute as an STTrueFalse.Enum, or null when absent. There is no
        /// default fallback as with inset mode, so callers must decide what null means for them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.vml.STTrueFalse.Enum getFilled() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmp);
                return (com.microsoft.schemas.vml.STTrueFalse.Enum)simpleVal?.getEnumValue();
            }
        }

        /// <summary>
        /// Returns the stored STTrueFalse object, or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.vml.STTrueFalse xgetFilled() {
            lock (monitor()) {
                check_orphaned();
                return (com.microsoft.schemas.vml.STTrueFalse)get_store().find_attribute_user(axmp);
            }
        }

        /// <summary>
        /// True only while the axmp attribute exists, whatever its value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFilled() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(axmp) != null;
            }
        }

        /// <summary>
        /// Example: setFilled with any enum constant on a rect without the attribute adds axmp and
        /// stores the constant through setEnumValue. isSetFilled then returns true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFilled(com.microsoft.schemas.vml.STTrueFalse.Enum sttfe) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmp);
                if (simpleVal == null) {
                    simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axmp);
                }
                simpleVal.setEnumValue(sttfe);
            }
        }

        /// <summary>
        /// Typed write for axmp, using the same find-or-add step, with sttf applied through
        /// XmlObject.set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFilled(global::com.microsoft.schemas.vml.STTrueFalse sttf) {
            lock (monitor()) {
                check_orphaned();
                com.microsoft.schemas.vml.STTrueFalse target = (com.microsoft.schemas.vml.STTrueFalse)get_store().find_attribute_user(axmp);
                if (target == null) {
                    target = (com.microsoft.schemas.vml.STTrueFalse)get_store().add_attribute_user(axmp);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(sttf);
            }
        }

        /// <summary>
        /// Removes axmp, so getFilled returns null afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFilled() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(axmp);
            }
        }

        /// <summary>
        /// Reads the fill colour text from axmq, or null when absent. It follows the same pattern
        /// as getChromakey, but the two use separate attributes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getFillcolor() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmq);
                return simpleVal?.getStringValue();
            }
        }

        /// <summary>
        /// Returns axmq as a typed STColorType, or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.vml.STColorType xgetFillcolor() {
            lock (monitor()) {
                check_orphaned();
                return (com.microsoft.schemas.vml.STColorType)get_store().find_attribute_user(axmq);
            }
        }

        /// <summary>
        /// Presence test for axmq.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFillcolor() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(axmq) != null;
            }
        }

        /// <summary>
        /// Writes the colour text to axmq, adding the attribute when it is missing. Repeated calls
        /// overwrite the one attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFillcolor(string str) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmq);
                if (simpleVal == null) {
                    simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axmq);
                }
                simpleVal.setStringValue(str);
            }
        }

        /// <summary>
        /// Typed write for axmq: the attribute is found or created, and stct is applied through
        /// XmlObject.set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFillcolor(global::com.microsoft.schemas.vml.STColorType stct) {
            lock (monitor()) {
                check_orphaned();
                com.microsoft.schemas.vml.STColorType target = (com.microsoft.schemas.vml.STColorType)get_store().find_attribute_user(axmq);
                if (target == null) {
                    target = (com.microsoft.schemas.vml.STColorType)get_store().add_attribute_user(axmq);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stct);
            }
        }

        /// <summary>
        /// Removes axmq; isSetFillcolor returns false afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFillcolor() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(axmq);
            }
        }

        /// <summary>
        /// Returns the axmr attribute as raw text, or null when absent. No numeric parsing happens
        /// here, so callers must interpret the string themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getOpacity() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmr);
                return simpleVal?.getStringValue();
            }
        }

        /// <summary>
        /// Returns axmr typed as XmlString rather than as a numeric type, or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetOpacity() {
            lock (monitor()) {
                check_orphaned();
                return (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axmr);
            }
        }

        /// <summary>
        /// Presence test for axmr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetOpacity() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(axmr) != null;
            }
        }

        /// <summary>
        /// Stores the text given by the caller in axmr, creating the attribute when it is absent.
        /// No range or format check is made here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOpacity(string str) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmr);
                if (simpleVal == null) {
                    simpleVal = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axmr);
                }
                simpleVal.setStringValue(str);
            }
        }
    }
}
