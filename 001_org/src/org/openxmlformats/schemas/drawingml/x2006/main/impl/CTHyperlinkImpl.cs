/*
 * Gives a hyperlink element in an XMLBeans store typed access to its two optional child elements,
 * snd and extLst, and to its eight attributes. Each accessor takes the lock from monitor(), calls
 * check_orphaned, and then finds, adds or removes one item keyed by a cached QName. Getters for
 * invalidUrl, action, tgtFrame, tooltip, history, highlightClick and endSnd fall back to the
 * schema default when the attribute is absent; the id getters have no such fallback. The snd
 * element's type is looked up by class name at runtime and cached, so snd values travel as object
 * and are cast dynamically. The static constructor fills every QName before any accessor can run.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink" })]
    public partial class CTHyperlinkImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTHyperlink, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        // QName key for the snd child element, set in the static constructor. Every snd accessor
        // uses it, and finds and removals always work on index 0, the first match.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ajyk;
        // QName key for the extLst child element. Like snd it is looked up only at index 0, so
        // only the first extLst is ever read, replaced or removed.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ajyl;
        // QName key for the id attribute. It is the only attribute key here built with a non-empty
        // namespace, so a plain unqualified id attribute would not match it.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ajym;
        // QName key for the invalidUrl attribute, built with an empty namespace, meaning an
        // unqualified attribute name.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ajyn;
        // QName key for the unqualified action attribute. Its getters use the schema default when
        // the attribute is missing.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ajyo;
        // QName key for the unqualified tgtFrame attribute. Its getters use the schema default
        // when the attribute is missing.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ajyp;
        // QName key for the unqualified tooltip attribute. Its getters use the schema default when
        // the attribute is missing.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ajyq;
        // QName key for the unqualified boolean history attribute, which has only typed XmlBoolean
        // accessors in this class.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ajyr;
        // QName key for the unqualified boolean highlightClick attribute, which has only typed
        // XmlBoolean accessors in this class.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ajys;
        // QName key for the unqualified boolean endSnd attribute, which has only typed XmlBoolean
        // accessors in this class.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ajyt;
        // Cache for the runtime Class of the snd element type. It stays null until
        // getEmbeddedWavAudioFileClass first resolves it, and every later dynamic cast in the snd
        // accessors reuses the cached value.
        internal static java.lang.Class embeddedWavAudioFileClass;
        [System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID ajyv;
        internal static IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> ajyw;
        
        // Returns the first snd child, or null when there is none. The store gives back an untyped
        // object, so it is checked against the class resolved at runtime; a null result skips the
        // cast and is returned directly.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getSnd() {
            // The lock from monitor() covers the whole lookup, so the found element cannot be
            // removed by another accessor on the same monitor while this method is still using it.
            object this_1 = this.monitor();
            lock (this_1) {
                // check_orphaned is called under the lock and before get_store in every accessor,
                // so whatever it enforces applies before any read or write of the store.
                this.check_orphaned();
                // Index 0 selects the first snd element. If the store holds several, later ones
                // are never returned by this getter.
                object target = this.get_store().find_element_user(ajyk, 0);
                if (target != null) {
                    // The cast target is the Class cached by getEmbeddedWavAudioFileClass, because
                    // the snd type is referenced by name rather than by a compile-time type in
                    // this class.
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getEmbeddedWavAudioFileClass());
                }
                if (target == null) {
                    return null;
                }
                object return_1 = target;
                return return_1;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSnd(object ctewavaf) {
            object this_1 = ctewavaf;
            // The argument is cast against the runtime snd class before the lock is taken. A null
            // argument skips the cast.
            if (ctewavaf != null) {
                this_1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(this_1, getEmbeddedWavAudioFileClass());
            }
            object this_2 = this.monitor();
            lock (this_2) {
                this.check_orphaned();
                // Find and add happen under one lock. An existing snd element is reused, so
                // repeated calls to setSnd keep a single element instead of adding more.
                object target = this.get_store().find_element_user(ajyk, 0);
                if (target != null) {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getEmbeddedWavAudioFileClass());
                }
                object target_1 = target;
                if (target_1 == null) {
                    // Reached only when no snd exists. add_element_user appends a new empty snd
                    // element, which then receives the argument. For example, a hyperlink with no
                    // sound ends up with exactly one snd child.
                    object target_2 = this.get_store().add_element_user(ajyk);
                    if (target_2 != null) {
                        // The new element goes through the same runtime cast as a found one, so
                        // both paths give ajza a value checked the same way.
                        target_2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target_2, getEmbeddedWavAudioFileClass());
                    }
                    target_1 = target_2;
                }
                // The untouched argument, not the cast local, is what reaches ajza, after
                // conversion to XmlObject.
                org.apache.xmlbeans.XmlObject arg1 = (org.apache.xmlbeans.XmlObject)ctewavaf;
                ajza(target_1, arg1);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewSnd() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                // The new element is returned after the runtime cast, so a caller can fill it in
                // place instead of building a value and passing it to setSnd.
                object target = this.get_store().add_element_user(ajyk);
                if (target != null) {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getEmbeddedWavAudioFileClass());
                }
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSnd() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                this.get_store().remove_element(ajyk, 0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList getExtLst() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList target = (org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)this.get_store().find_element_user(ajyl, 0);
                if (target == null) {
                    return null;
                }
                org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList return_1 = target;
                return return_1;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setExtLst(org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList ctoael) {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList target = (org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)this.get_store().find_element_user(ajyl, 0);
                if (target == null) {
                    // Only reached when no extLst exists, so at most one extLst is created by this
                    // method no matter how often it runs.
                    target = (org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)this.get_store().add_element_user(ajyl);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(ctoael);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList addNewExtLst() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList target = (org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)this.get_store().add_element_user(ajyl);
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                this.get_store().remove_element(ajyl, 0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getId() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                // find_attribute_user returns the attribute's value object, or null when the
                // attribute is not present in the store.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ajym);
                if (target == null) {
                    return null;
                }
                string return_1 = target.getStringValue();
                return return_1;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId return_1 = (org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().find_attribute_user(ajym);
                return return_1;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setId(string str) {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ajym);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ajym);
                }
                target.setStringValue(str);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetId(org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri) {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId target = (org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().find_attribute_user(ajym);
                if (target == null) {
                    target = (org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().add_attribute_user(ajym);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stri);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetId() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                this.get_store().remove_attribute(ajym);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getInvalidUrl() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ajyn);
                if (target == null) {
                    // This branch only reads. No add_attribute_user call happens, so the getter
                    // never creates the attribute in the document.
                    target = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(ajyn);
                }
                if (target == null) {
                    return null;
                }
                string return_1 = target.getStringValue();
                return return_1;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetInvalidUrl() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ajyn);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlString)this.get_default_attribute_value(ajyn);
                }
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInvalidUrl(string str) {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ajyn);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ajyn);
                }
                target.setStringValue(str);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetInvalidUrl(org.apache.xmlbeans.XmlString xs) {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ajyn);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(ajyn);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xs);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetInvalidUrl() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                this.get_store().remove_attribute(ajyn);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getAction() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ajyo);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(ajyo);
                }
                if (target == null) {
                    return null;
                }
                string return_1 = target.getStringValue();
                return return_1;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetAction() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ajyo);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlString)this.get_default_attribute_value(ajyo);
                }
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAction(string str) {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ajyo);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ajyo);
                }
                target.setStringValue(str);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAction(org.apache.xmlbeans.XmlString xs) {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ajyo);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(ajyo);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xs);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAction() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                this.get_store().remove_attribute(ajyo);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getTgtFrame() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ajyp);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(ajyp);
                }
                if (target == null) {
                    return null;
                }
                string return_1 = target.getStringValue();
                return return_1;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetTgtFrame() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ajyp);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlString)this.get_default_attribute_value(ajyp);
                }
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTgtFrame(string str) {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ajyp);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ajyp);
                }
                target.setStringValue(str);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTgtFrame(org.apache.xmlbeans.XmlString xs) {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ajyp);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(ajyp);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xs);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTgtFrame() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                this.get_store().remove_attribute(ajyp);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getTooltip() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ajyq);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(ajyq);
                }
                if (target == null) {
                    return null;
                }
                string return_1 = target.getStringValue();
                return return_1;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetTooltip() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ajyq);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlString)this.get_default_attribute_value(ajyq);
                }
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTooltip(string str) {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ajyq);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ajyq);
                }
                target.setStringValue(str);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTooltip(org.apache.xmlbeans.XmlString xs) {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ajyq);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(ajyq);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xs);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTooltip() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                this.get_store().remove_attribute(ajyq);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetHistory() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(ajyr);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(ajyr);
                }
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHistory(org.apache.xmlbeans.XmlBoolean xb) {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(ajyr);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(ajyr);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xb);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHistory() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                this.get_store().remove_attribute(ajyr);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetHighlightClick() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(ajys);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(ajys);
                }
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHighlightClick(org.apache.xmlbeans.XmlBoolean xb) {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(ajys);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(ajys);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xb);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHighlightClick() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                this.get_store().remove_attribute(ajys);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetEndSnd() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(ajyt);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(ajyt);
                }
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetEndSnd(org.apache.xmlbeans.XmlBoolean xb) {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(ajyt);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(ajyt);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xb);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEndSnd() {
            object this_1 = this.monitor();
            lock (this_1) {
                this.check_orphaned();
                this.get_store().remove_attribute(ajyt);
            }
        }
        
        // Builds each QName once. snd, extLst and id carry namespace URIs, while the other seven
        // attributes use an empty namespace. Every accessor depends on these being set before its
        // first call, because each one passes its field straight to the store.
        static CTHyperlinkImpl() {
            ajyk = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "snd");
            ajyl = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
            ajym = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "id");
            ajyn = new javax.xml.@namespace.QName("", "invalidUrl");
            ajyo = new javax.xml.@namespace.QName("", "action");
            ajyp = new javax.xml.@namespace.QName("", "tgtFrame");
            ajyq = new javax.xml.@namespace.QName("", "tooltip");
            ajyr = new javax.xml.@namespace.QName("", "history");
            ajys = new javax.xml.@namespace.QName("", "highlightClick");
            ajyt = new javax.xml.@namespace.QName("", "endSnd");
        }
        
        // Resolves the snd element's Class by name on the first call through DynamicClassLiteral,
        // passing ajyz() along, and stores it in embeddedWavAudioFileClass. Later calls return the
        // cached Class without another lookup.
        internal static java.lang.Class getEmbeddedWavAudioFileClass() {
            return embeddedWavAudioFileClass == null ? (embeddedWavAudioFileClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTEmbeddedWAVAudioFile", ajyz())) : embeddedWavAudioFileClass;
        }
    }
}
