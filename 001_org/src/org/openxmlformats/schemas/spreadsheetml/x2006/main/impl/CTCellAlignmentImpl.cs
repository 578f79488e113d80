/*
 * Reads and writes nine attributes of a cell-alignment element held in an XMLBeans store, each
 * identified by a static QName field that the static constructor fills in. Every accessor takes
 * the lock from monitor(), calls check_orphaned(), and then asks get_store() for the attribute by
 * its QName. All methods therefore share that store and that lock, and no method keeps a value in
 * a field of its own. Plain getters convert the stored value to an enum, long or int and return
 * null or 0 when the attribute is absent, while x-prefixed getters return the typed XML value
 * object or null. Setters find the attribute or add it before writing into it, and unset methods
 * remove it.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl {
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellAlignment" })]
    public partial class CTCellAlignmentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellAlignment, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Key for the horizontal attribute. It is assigned once in the static constructor with an
        // empty namespace URI, as are the eight fields after it, so it matches the attribute
        // written without a prefix. All five horizontal accessors pass this one field to the
        // store, so changing its local name changes which attribute every one of them reads,
        // writes or removes.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName horizontalQName;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName verticalQName;
        // Key for textRotation. getTextRotation reads it as a long and xgetTextRotation as an
        // XmlUnsignedInt, and both views address the same stored attribute.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName textRotationQName;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName wrapTextQName;
        // Key for wrapText, which the accessors below reach only as an XmlBoolean through xget,
        // xset and unset.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName indentQName;
        // Key for relativeIndent, the one numeric attribute here that the accessors treat as a
        // signed XmlInt rather than an XmlUnsignedInt.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName relativeIndentQName;
        // Key for justifyLastLine. Like wrapText and shrinkToFit, it is handled below only as an
        // XmlBoolean.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName justifyLastLineQName;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName shrinkToFitQName;
        // Key for readingOrder, read through getLongValue in the same way as textRotation and
        // indent.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName readingOrderQName;
        
        // Returns the stored enum, or null when the attribute is absent, so null means "not set"
        // rather than any particular alignment. The lookup and the getEnumValue read run under one
        // lock, so another caller locking the same monitor cannot remove the attribute between the
        // null check and the read.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum getHorizontal() {
            lock (monitor()) {
                // check_orphaned runs before get_store() in this accessor and in every other
                // accessor of this class; keep that order when adding new accessors.
                check_orphaned();
                // This getter never calls add_attribute_user, so reading an absent attribute
                // leaves the element unchanged.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(horizontalQName);
                if (target == null) {
                    return null;
                }
                // The value goes through SimpleValue.getEnumValue and is then cast to the
                // horizontal enum type that callers expect.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum)target.getEnumValue();
            }
        }
        
        // Returns the object the store holds for the attribute, cast to STHorizontalAlignment, or
        // null when the attribute is absent. Callers that need to tell "absent" apart from a set
        // value, or that want the typed XML object itself, use this getter instead of
        // getHorizontal.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment xgetHorizontal() {
            lock (monitor()) {
                check_orphaned();
                // The default(...) starting value is replaced on the next line by the result of
                // the lookup, so the method returns exactly what find_attribute_user gave back.
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment target = default(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment);
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)get_store().find_attribute_user(horizontalQName);
                return target;
            }
        }
        
        // Find-or-create: if the attribute is absent it is added first, and its enum value is then
        // written, so a single call both creates and sets. For example, on an element with no
        // horizontal attribute, setHorizontal(x) calls add_attribute_user and then
        // setEnumValue(x), after which getHorizontal returns x.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHorizontal(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.Enum sthae) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(horizontalQName);
                // The lookup and this add run inside the same lock, so two callers locking the
                // same monitor cannot both find the attribute absent and both add it.
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(horizontalQName);
                }
                target.setEnumValue(sthae);
            }
        }
        
        // Follows the same find-or-add sequence as setHorizontal but writes through the typed
        // set(stha) instead of setEnumValue. The object left in the store is the one found or
        // added here; stha is only passed to set and is never inserted itself.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHorizontal(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment stha) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)get_store().find_attribute_user(horizontalQName);
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STHorizontalAlignment)get_store().add_attribute_user(horizontalQName);
                }
                target.set(stha);
            }
        }
        
        // Removes the horizontal attribute. After this, getHorizontal and xgetHorizontal both
        // return null until a setter adds the attribute again.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHorizontal() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(horizontalQName);
            }
        }
        
        // Works like getHorizontal but for the vertical attribute: it returns null when the
        // attribute is absent and otherwise returns the stored enum cast to
        // STVerticalAlignment.Enum.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignment.Enum getVertical() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(verticalQName);
                if (target == null) {
                    return null;
                }
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignment.Enum)target.getEnumValue();
            }
        }
        
        // Returns the stored STVerticalAlignment object, or null when the attribute is absent.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignment xgetVertical() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignment target = default(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignment);
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignment)get_store().find_attribute_user(verticalQName);
                return target;
            }
        }
        
        // Find-or-create for vertical: it adds the attribute when missing and then stores stvae
        // through setEnumValue, all under the shared lock.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVertical(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignment.Enum stvae) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(verticalQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(verticalQName);
                }
                target.setEnumValue(stvae);
            }
        }
        
        // Typed counterpart of setVertical. It writes into the found or newly added attribute with
        // set(stva) instead of placing stva in the store.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetVertical(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignment stva) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignment target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignment)get_store().find_attribute_user(verticalQName);
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignment)get_store().add_attribute_user(verticalQName);
                }
                target.set(stva);
            }
        }
        
        // Removes vertical, so getVertical returns null again afterwards.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetVertical() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(verticalQName);
            }
        }
        
        // Returns 0 when the attribute is absent, so a result of 0 cannot tell an absent attribute
        // from one stored as 0; xgetTextRotation, which returns null when absent, can tell them
        // apart. The return type is long because the stored type is an unsigned 32-bit integer: a
        // long holds every value in that range, such as 4294967295, which an int could not.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getTextRotation() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(textRotationQName);
                // This is the fallback for an absent attribute, and it matches the result for an
                // explicit 0.
                if (target == null) {
                    return (long)0L;
                }
                return target.getLongValue();
            }
        }
        
        // Returns the stored XmlUnsignedInt, or null when textRotation is absent. This is the only
        // getter here that separates an unset rotation from a rotation of 0.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetTextRotation() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = default(global::org.apache.xmlbeans.XmlUnsignedInt);
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(textRotationQName);
                return target;
            }
        }
        
        // Example: on an element without textRotation, setTextRotation(90) adds the attribute and
        // stores 90. A later setTextRotation(45) finds the existing attribute, skips the add and
        // overwrites the value with 45.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTextRotation(long l) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(textRotationQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(textRotationQName);
                }
                // Writes through setLongValue, matching the long that getTextRotation reads back
                // with getLongValue.
                target.setLongValue(l);
            }
        }
        
        // Typed counterpart of setTextRotation. It finds or adds the attribute and then copies the
        // value in with set(xui).
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTextRotation(global::org.apache.xmlbeans.XmlUnsignedInt xui) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(textRotationQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(textRotationQName);
                }
                target.set(xui);
            }
        }
        
        // Removes textRotation. getTextRotation then falls back to 0, and xgetTextRotation returns
        // null.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTextRotation() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(textRotationQName);
            }
        }
        
        // Returns the wrapText flag as an XmlBoolean, or null when the attribute is absent, so
        // callers must check for null before reading the flag.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetWrapText() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = default(global::org.apache.xmlbeans.XmlBoolean);
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(wrapTextQName);
                return target;
            }
        }
        
        // Finds or adds wrapText and then sets it from xb. The attribute object kept in the store
        // is the one found or added here, not xb.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetWrapText(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(wrapTextQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(wrapTextQName);
                }
                target.set(xb);
            }
        }
        
        // Removes wrapText, after which xgetWrapText returns null.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetWrapText() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(wrapTextQName);
            }
        }
        
        // Same shape as getTextRotation for indent: it returns 0 when the attribute is absent and
        // otherwise the stored value as a long.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getIndent() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(indentQName);
                if (target == null) {
                    return (long)0L;
                }
                return target.getLongValue();
            }
        }
        
        // Returns the indent attribute as an XmlUnsignedInt, or null when absent. Use it when an
        // unset indent must be told apart from an indent of 0.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetIndent() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = default(global::org.apache.xmlbeans.XmlUnsignedInt);
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(indentQName);
                return target;
            }
        }
        
        // Find-or-create for indent. A first call adds the attribute, and later calls only
        // overwrite its value through setLongValue.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setIndent(long l) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(indentQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(indentQName);
                }
                target.setLongValue(l);
            }
        }
        
        // Typed counterpart of setIndent. It writes xui's value into the found or newly added
        // attribute.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetIndent(global::org.apache.xmlbeans.XmlUnsignedInt xui) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(indentQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(indentQName);
                }
                target.set(xui);
            }
        }
        
        // Removes indent, so getIndent returns 0 again.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetIndent() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(indentQName);
            }
        }
        
        // Unlike textRotation, indent and readingOrder, this attribute is read with getIntValue
        // into a signed int, so a stored negative value such as -2 comes back as -2. An absent
        // attribute gives 0, which again looks the same as an explicit 0.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getRelativeIndent() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(relativeIndentQName);
                if (target == null) {
                    return (int)0;
                }
                // getIntValue matches the XmlInt type that xgetRelativeIndent casts to.
                return target.getIntValue();
            }
        }
        
        // Returns the stored XmlInt, or null when relativeIndent is absent.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInt xgetRelativeIndent() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlInt target = default(global::org.apache.xmlbeans.XmlInt);
                target = (global::org.apache.xmlbeans.XmlInt)get_store().find_attribute_user(relativeIndentQName);
                return target;
            }
        }
        
        // Find-or-create for relativeIndent. It stores i through setIntValue, so both negative and
        // positive int values are passed on as they are.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRelativeIndent(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(relativeIndentQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(relativeIndentQName);
                }
                target.setIntValue(i);
            }
        }
        
        // Typed counterpart of setRelativeIndent. The found or added XmlInt is set from xi under
        // the shared lock.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRelativeIndent(global::org.apache.xmlbeans.XmlInt xi) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlInt target = null;
                target = (global::org.apache.xmlbeans.XmlInt)get_store().find_attribute_user(relativeIndentQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlInt)get_store().add_attribute_user(relativeIndentQName);
                }
                target.set(xi);
            }
        }
        
        // Removes relativeIndent, after which getRelativeIndent returns 0.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRelativeIndent() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(relativeIndentQName);
            }
        }
        
        // Returns justifyLastLine as an XmlBoolean, or null when the attribute is absent.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetJustifyLastLine() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = default(global::org.apache.xmlbeans.XmlBoolean);
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(justifyLastLineQName);
                return target;
            }
        }
        
        // Finds or adds justifyLastLine and then sets it from xb, all inside one lock.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetJustifyLastLine(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(justifyLastLineQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(justifyLastLineQName);
                }
                target.set(xb);
            }
        }
        
        // Removes justifyLastLine, so xgetJustifyLastLine returns null afterwards.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetJustifyLastLine() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(justifyLastLineQName);
            }
        }
        
        // Returns shrinkToFit as an XmlBoolean, or null when the attribute is absent.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetShrinkToFit() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = default(global::org.apache.xmlbeans.XmlBoolean);
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(shrinkToFitQName);
                return target;
            }
        }
        
        // Finds or adds shrinkToFit and then writes xb's value into it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetShrinkToFit(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(shrinkToFitQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(shrinkToFitQName);
                }
                target.set(xb);
            }
        }
        
        // Removes shrinkToFit, so xgetShrinkToFit returns null until it is set again.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShrinkToFit() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(shrinkToFitQName);
            }
        }
        
        // Returns readingOrder as a long, or 0 when the attribute is absent, following the same
        // fallback rule as textRotation and indent.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getReadingOrder() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(readingOrderQName);
                if (target == null) {
                    return (long)0L;
                }
                return target.getLongValue();
            }
        }
        
        // Returns the stored XmlUnsignedInt for readingOrder, or null when absent.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetReadingOrder() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = default(global::org.apache.xmlbeans.XmlUnsignedInt);
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(readingOrderQName);
                return target;
            }
        }
        
        // Find-or-create for readingOrder. The value is written with setLongValue so that
        // getReadingOrder reads back the same long.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setReadingOrder(long l) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(readingOrderQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(readingOrderQName);
                }
                target.setLongValue(l);
            }
        }
        
        // Typed counterpart of setReadingOrder. It copies xui's value into the attribute found or
        // added here.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetReadingOrder(global::org.apache.xmlbeans.XmlUnsignedInt xui) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(readingOrderQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(readingOrderQName);
                }
                target.set(xui);
            }
        }
        
        // Removes readingOrder, so getReadingOrder falls back to 0.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetReadingOrder() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(readingOrderQName);
            }
        }
        
        // Runs once, before the class is first used, and gives every QName field its value.
        // Because the runtime finishes a static constructor before any static field is read, no
        // accessor can see one of these names still null.
        static CTCellAlignmentImpl() {
            // Called as the first step, before any QName field is assigned.
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            // The empty namespace URI makes each name match an attribute by local name only, with
            // no namespace, which is how unprefixed XML attributes are named; for example,
            // "horizontal" here matches horizontal="...".
            horizontalQName = new global::javax.xml.@namespace.QName("", "horizontal");
            verticalQName = new global::javax.xml.@namespace.QName("", "vertical");
            textRotationQName = new global::javax.xml.@namespace.QName("", "textRotation");
            wrapTextQName = new global::javax.xml.@namespace.QName("", "wrapText");
            indentQName = new global::javax.xml.@namespace.QName("", "indent");
            // Backs the signed int accessors. Every other attribute name is built the same way,
            // differing only in its local name.
            relativeIndentQName = new global::javax.xml.@namespace.QName("", "relativeIndent");
            justifyLastLineQName = new global::javax.xml.@namespace.QName("", "justifyLastLine");
            shrinkToFitQName = new global::javax.xml.@namespace.QName("", "shrinkToFit");
            readingOrderQName = new global::javax.xml.@namespace.QName("", "readingOrder");
        }
    }
}
