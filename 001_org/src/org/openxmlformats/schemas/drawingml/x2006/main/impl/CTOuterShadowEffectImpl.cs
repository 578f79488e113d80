/*
 * Reads and writes one XML element's content held in an XmlBeans store. The content is up to six
 * kinds of color child element, looked up by the QNames built in the static constructor, and nine
 * attributes: blurRad, dist, dir, sx, sy, kx, ky, algn and rotWithShape. Every public accessor
 * follows the same path: take the lock from monitor(), call check_orphaned(), reach the store
 * through get_store(), then release the lock in a finally block. Element accessors work on index 0
 * of their name, so they only ever see the first such child. Attribute readers fall back to the
 * schema default when the attribute is absent, and the kx, ky and algn typed accessors resolve
 * their value classes lazily through GetSTFixedAngleClass and GetSTRectAlignmentClass.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTOuterShadowEffect" })]
    public partial class CTOuterShadowEffectImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.main.CTOuterShadowEffect, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // The six color element names below share one namespace. Each is assigned only in the
        // static constructor and is the key passed to find_element_user, add_element_user and
        // remove_element for its child kind.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ScrgbClrQName;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SrgbClrQName;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName HslClrQName;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SysClrQName;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SchemeClrQName;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PrstClrQName;

        // The names from blurRad through rotWithShape denote attributes rather than child
        // elements. They go only to the store's attribute calls and to
        // get_default_attribute_value, never to the element calls above.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName BlurRadQName;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DistQName;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DirQName;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SxQName;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SyQName;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName KxQName;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName KyQName;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName AlgnQName;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName RotWithShapeQName;

        // Calls ayay on the base class first, then creates all fifteen QNames in one block. Every
        // accessor passes one of these fields to the store, so they must be set before any
        // instance method runs, which type initialization guarantees.
        static CTOuterShadowEffectImpl() {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();

            {
                ScrgbClrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "scrgbClr");
                SrgbClrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "srgbClr");
                HslClrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hslClr");
                SysClrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "sysClr");
                SchemeClrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "schemeClr");
                PrstClrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "prstClr");
                BlurRadQName = new global::javax.xml.@namespace.QName("", "blurRad");
                DistQName = new global::javax.xml.@namespace.QName("", "dist");
                DirQName = new global::javax.xml.@namespace.QName("", "dir");
                SxQName = new global::javax.xml.@namespace.QName("", "sx");
                SyQName = new global::javax.xml.@namespace.QName("", "sy");
                KxQName = new global::javax.xml.@namespace.QName("", "kx");
                KyQName = new global::javax.xml.@namespace.QName("", "ky");
                AlgnQName = new global::javax.xml.@namespace.QName("", "algn");
                RotWithShapeQName = new global::javax.xml.@namespace.QName("", "rotWithShape");
            }
        }

        // Returns the first scrgbClr child, the one at index 0 in the store, or null when the
        // element has none. Both branches return what find_element_user produced, so a missing
        // child and a null result cannot be told apart.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTScRgbColor getScrgbClr() {
            object syncMonitor;
            // The lock object is kept in syncMonitor so that the finally block exits exactly the
            // monitor that was entered, even when the body throws.
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                // check_orphaned runs before the store is touched, here and in every other
                // accessor of this class.
                check_orphaned();
                CTScRgbColor value = (CTScRgbColor) get_store().find_element_user(ScrgbClrQName, 0);
                if (value == null) {
                    return null;
                }
                return value;
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Reuses the first existing scrgbClr child and adds one only when none is found, so
        // repeated calls do not add further children. The given ctsrc is applied through set on
        // the stored child rather than being placed in the store itself.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setScrgbClr(CTScRgbColor ctsrc) {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                // The find step comes before the add step so that an existing child is overwritten
                // instead of gaining a sibling.
                CTScRgbColor target = (CTScRgbColor) get_store().find_element_user(ScrgbClrQName, 0);
                if (target == null) {
                    target = (CTScRgbColor) get_store().add_element_user(ScrgbClrQName);
                }
                // Only scrgbClr is written here. Any existing srgbClr, hslClr or other color child
                // stays in place, so switching the color kind needs an unset call for the old one.
                target.@set(ctsrc);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Always adds a new scrgbClr child, even if one already exists. After two calls,
        // getScrgbClr still returns only the child at index 0, so replacing a value goes through
        // setScrgbClr, which reuses the existing child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTScRgbColor addNewScrgbClr() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                CTScRgbColor result = (CTScRgbColor) get_store().add_element_user(ScrgbClrQName);
                return result;
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Removes only the child at index 0. If addNewScrgbClr ran twice, one scrgbClr child
        // remains, and getScrgbClr returns that one afterwards.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetScrgbClr() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                get_store().remove_element(ScrgbClrQName, 0);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Uses the same index-0 lookup as getScrgbClr, for srgbClr children. Null means there is
        // no srgbClr child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSRgbColor getSrgbClr() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                CTSRgbColor value = (CTSRgbColor) get_store().find_element_user(SrgbClrQName, 0);
                if (value == null) {
                    return null;
                }
                return value;
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Finds or adds, then sets, like setScrgbClr. A null result from find_element_user is the
        // only case that adds a new srgbClr child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSrgbClr(CTSRgbColor ctsrc) {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                CTSRgbColor target = (CTSRgbColor) get_store().find_element_user(SrgbClrQName, 0);
                if (target == null) {
                    target = (CTSRgbColor) get_store().add_element_user(SrgbClrQName);
                }
                // The value goes into the stored child through set. Other color children are left
                // as they are.
                target.@set(ctsrc);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Adds unconditionally, so it can leave more than one srgbClr child behind. Getter and
        // setter then act on the first of them only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSRgbColor addNewSrgbClr() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                CTSRgbColor result = (CTSRgbColor) get_store().add_element_user(SrgbClrQName);
                return result;
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Drops the first srgbClr only. With two present, the second becomes the one at index 0
        // and is what getSrgbClr then returns.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSrgbClr() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                get_store().remove_element(SrgbClrQName, 0);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Returns the first hslClr child or null. The element is cast to CTHslColor as it comes
        // out of the store.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTHslColor getHslClr() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                CTHslColor value = (CTHslColor) get_store().find_element_user(HslClrQName, 0);
                if (value == null) {
                    return null;
                }
                return value;
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Writes cthc into the first hslClr child, creating that child only if find_element_user
        // returns null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHslClr(CTHslColor cthc) {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                CTHslColor target = (CTHslColor) get_store().find_element_user(HslClrQName, 0);
                // This add runs only on the empty case, so an element that already has an hslClr
                // keeps exactly the children it had.
                if (target == null) {
                    target = (CTHslColor) get_store().add_element_user(HslClrQName);
                }
                target.@set(cthc);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Appends another hslClr child without looking for an existing one and hands it back for
        // the caller to fill in.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTHslColor addNewHslClr() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                CTHslColor result = (CTHslColor) get_store().add_element_user(HslClrQName);
                return result;
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Removes the hslClr child at index 0. When none exists, remove_element is still called
        // with the same name and index.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHslClr() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                get_store().remove_element(HslClrQName, 0);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Reads the first sysClr child as CTSystemColor, or null when there is no such child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSystemColor getSysClr() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                CTSystemColor value = (CTSystemColor) get_store().find_element_user(SysClrQName, 0);
                if (value == null) {
                    return null;
                }
                return value;
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Find-or-add on sysClr, then set(ctsc) on the stored child. The child count stays at one
        // when one already existed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSysClr(CTSystemColor ctsc) {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                CTSystemColor target = (CTSystemColor) get_store().find_element_user(SysClrQName, 0);
                if (target == null) {
                    target = (CTSystemColor) get_store().add_element_user(SysClrQName);
                }
                target.@set(ctsc);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Adds a sysClr child every time it is called. Use setSysClr when a single sysClr child
        // should be kept.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSystemColor addNewSysClr() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                CTSystemColor result = (CTSystemColor) get_store().add_element_user(SysClrQName);
                return result;
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Removes only the first sysClr child. Later sysClr children and other color kinds remain.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSysClr() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                get_store().remove_element(SysClrQName, 0);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Index-0 lookup for schemeClr. The null check returns null, matching what the lookup
        // gave.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSchemeColor getSchemeClr() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                CTSchemeColor value = (CTSchemeColor) get_store().find_element_user(SchemeClrQName, 0);
                if (value == null) {
                    return null;
                }
                return value;
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Overwrites the first schemeClr child with ctsc, adding the child on first use. For
        // example, calling it twice on an empty element leaves one schemeClr child holding the
        // second value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSchemeClr(CTSchemeColor ctsc) {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                CTSchemeColor target = (CTSchemeColor) get_store().find_element_user(SchemeClrQName, 0);
                if (target == null) {
                    target = (CTSchemeColor) get_store().add_element_user(SchemeClrQName);
                }
                target.@set(ctsc);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Always creates a fresh schemeClr child. Two calls on an empty element leave two
        // children, and getSchemeClr returns the first.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSchemeColor addNewSchemeClr() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                CTSchemeColor result = (CTSchemeColor) get_store().add_element_user(SchemeClrQName);
                return result;
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Removes the first schemeClr child. Once it is gone, getSchemeClr returns the next one if
        // any.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSchemeClr() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                get_store().remove_element(SchemeClrQName, 0);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Returns the first prstClr child cast to CTPresetColor, or null when the element holds
        // none.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTPresetColor getPrstClr() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                CTPresetColor value = (CTPresetColor) get_store().find_element_user(PrstClrQName, 0);
                if (value == null) {
                    return null;
                }
                return value;
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Same find-then-add-then-set sequence as the other color setters, applied to prstClr with
        // ctpc as the value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPrstClr(CTPresetColor ctpc) {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                CTPresetColor target = (CTPresetColor) get_store().find_element_user(PrstClrQName, 0);
                if (target == null) {
                    target = (CTPresetColor) get_store().add_element_user(PrstClrQName);
                }
                target.@set(ctpc);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Adds a new prstClr child unconditionally and returns it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTPresetColor addNewPrstClr() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                CTPresetColor result = (CTPresetColor) get_store().add_element_user(PrstClrQName);
                return result;
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Removes the prstClr child at index 0 and leaves every other child alone.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPrstClr() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                get_store().remove_element(PrstClrQName, 0);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Resolves the value in three steps: the stored attribute, else the schema default from
        // get_default_attribute_value, else 0L. An element with no blurRad and no default
        // therefore reads as 0, which cannot be told apart from an explicit blurRad of 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getBlurRad() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(BlurRadQName);
                if (simpleValue == null) {
                    // The default lookup is what getBlurRad falls back on after unsetBlurRad has
                    // removed the attribute.
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_default_attribute_value(BlurRadQName);
                }
                if (simpleValue == null) {
                    return 0L;
                }
                // getLongValue turns the stored attribute or default into the returned long.
                return simpleValue.getLongValue();
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Returns the typed STPositiveCoordinate object instead of a number. Unlike getBlurRad, it
        // yields null rather than 0 when neither the attribute nor a default exists, so callers
        // can detect absence.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate xgetBlurRad() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) get_store().find_attribute_user(BlurRadQName);
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) get_default_attribute_value(BlurRadQName);
                }
                return target;
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Creates the attribute on first use and then stores l with setLongValue. For example,
        // setBlurRad(40) on an element without blurRad adds the attribute, and a following
        // getBlurRad returns 40 from it rather than from the default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBlurRad(long l) {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(BlurRadQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(BlurRadQName);
                }
                target.setLongValue(l);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Typed counterpart of setBlurRad. It uses the same find-or-add step, then applies the
        // given STPositiveCoordinate through XmlObject.set on the stored attribute value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBlurRad(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate stpc) {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) get_store().find_attribute_user(BlurRadQName);
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) get_store().add_attribute_user(BlurRadQName);
                }
                ((global::org.apache.xmlbeans.XmlObject) target).@set(stpc);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Removes the blurRad attribute, after which getBlurRad and xgetBlurRad resolve through
        // the schema default again.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBlurRad() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                get_store().remove_attribute(BlurRadQName);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Same three-step resolution as getBlurRad for dist: stored attribute, then default, then
        // 0L.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getDist() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(DistQName);
                if (simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_default_attribute_value(DistQName);
                }
                if (simpleValue == null) {
                    return 0L;
                }
                return simpleValue.getLongValue();
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Typed read of dist. It returns the stored attribute, else the default, and null when
        // both are missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate xgetDist() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) get_store().find_attribute_user(DistQName);
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) get_default_attribute_value(DistQName);
                }
                return target;
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Adds dist if it is absent, then writes l as a long. For example, setDist(0) still
        // creates the attribute, so xgetDist no longer reports the default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDist(long l) {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(DistQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(DistQName);
                }
                target.setLongValue(l);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Writes an STPositiveCoordinate into dist through XmlObject.set after the usual
        // find-or-add.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDist(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate stpc) {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) get_store().find_attribute_user(DistQName);
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) get_store().add_attribute_user(DistQName);
                }
                ((global::org.apache.xmlbeans.XmlObject) target).@set(stpc);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Removes the dist attribute so that reads fall back to the default or to 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDist() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                get_store().remove_attribute(DistQName);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Resolves dir like getBlurRad but returns an int through getIntValue, with 0 when there
        // is neither an attribute nor a default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getDir() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(DirQName);
                if (simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_default_attribute_value(DirQName);
                }
                if (simpleValue == null) {
                    return 0;
                }
                return simpleValue.getIntValue();
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Returns dir as an STPositiveFixedAngle, the stored one first, then the default,
        // otherwise null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle xgetDir() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle) get_store().find_attribute_user(DirQName);
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle) get_default_attribute_value(DirQName);
                }
                return target;
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Adds the dir attribute when missing and stores i through setIntValue. For example,
        // setDir(0) makes getDir return 0 from the attribute itself, even if a default exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDir(int i) {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(DirQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(DirQName);
                }
                target.setIntValue(i);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Typed write of dir. stpfa is applied through XmlObject.set on the found or newly added
        // attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDir(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle stpfa) {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle) get_store().find_attribute_user(DirQName);
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle) get_store().add_attribute_user(DirQName);
                }
                ((global::org.apache.xmlbeans.XmlObject) target).@set(stpfa);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Removes dir. The next getDir reads the default or 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDir() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                get_store().remove_attribute(DirQName);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Reads sx as an int: stored attribute, else default, else 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getSx() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(SxQName);
                if (simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_default_attribute_value(SxQName);
                }
                if (simpleValue == null) {
                    return 0;
                }
                return simpleValue.getIntValue();
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Typed read of sx as STPercentage. It returns null only when neither the attribute nor a
        // default is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage xgetSx() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) get_store().find_attribute_user(SxQName);
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) get_default_attribute_value(SxQName);
                }
                return target;
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Find-or-add on sx, then setIntValue(i). For example, setSx(50) followed by getSx()
        // returns 50 from the stored attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSx(int i) {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(SxQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(SxQName);
                }
                target.setIntValue(i);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Writes an STPercentage into sx with XmlObject.set after making sure the attribute
        // exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSx(global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage stp) {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) get_store().find_attribute_user(SxQName);
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) get_store().add_attribute_user(SxQName);
                }
                ((global::org.apache.xmlbeans.XmlObject) target).@set(stp);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Removes the sx attribute so that getSx resolves through the default again.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSx() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                get_store().remove_attribute(SxQName);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Same int resolution as getSx, applied to sy.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getSy() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(SyQName);
                if (simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_default_attribute_value(SyQName);
                }
                if (simpleValue == null) {
                    return 0;
                }
                return simpleValue.getIntValue();
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Typed STPercentage read of sy, falling back to the default and then to null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage xgetSy() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) get_store().find_attribute_user(SyQName);
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) get_default_attribute_value(SyQName);
                }
                return target;
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Stores i into sy, creating the attribute when it is missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSy(int i) {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(SyQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(SyQName);
                }
                target.setIntValue(i);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Applies stp to the sy attribute through XmlObject.set, adding the attribute on first
        // use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSy(global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage stp) {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) get_store().find_attribute_user(SyQName);
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) get_store().add_attribute_user(SyQName);
                }
                ((global::org.apache.xmlbeans.XmlObject) target).@set(stp);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Removes sy. Until it is set again, getSy returns the default or 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSy() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                get_store().remove_attribute(SyQName);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Reads kx as an int with the same attribute, default and 0 fallback chain as the other
        // numeric getters.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getKx() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(KxQName);
                if (simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_default_attribute_value(KxQName);
                }
                if (simpleValue == null) {
                    return 0;
                }
                return simpleValue.getIntValue();
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Declared as object rather than a typed value. Both a stored attribute and a default are
        // passed through DynamicCast against the class from GetSTFixedAngleClass before being
        // returned. Null from either step is passed on without a cast.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object xgetKx() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                object target = get_store().find_attribute_user(KxQName);
                // The cast is skipped for null so that an absent attribute falls through to the
                // default lookup below.
                if (target != null) {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, GetSTFixedAngleClass());
                }
                object result = target;
                // Reaching this branch means kx is not stored on the element, so the schema
                // default is tried instead.
                if (result == null) {
                    object defaultValue = get_default_attribute_value(KxQName);
                    if (defaultValue != null) {
                        defaultValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(defaultValue, GetSTFixedAngleClass());
                    }
                    result = defaultValue;
                }
                return result;
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Adds kx if absent and writes i with setIntValue, just like setSx.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setKx(int i) {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(KxQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(KxQName);
                }
                target.setIntValue(i);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Finds or adds the kx attribute, casting the target to the STFixedAngle class at each
        // step. It then hands the target and the argument, as an XmlObject, to akek while the lock
        // is held.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetKx(object stfa) {
            object stfaCasted = stfa;
            if (stfa != null) {
                stfaCasted = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stfaCasted, GetSTFixedAngleClass());
            }
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                object target = get_store().find_attribute_user(KxQName);
                if (target != null) {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, GetSTFixedAngleClass());
                }
                object typedTarget = target;
                if (typedTarget == null) {
                    // add_attribute_user runs only when no kx attribute was found, so an existing
                    // kx is reused, not duplicated.
                    object target2 = get_store().add_attribute_user(KxQName);
                    if (target2 != null) {
                        target2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target2, GetSTFixedAngleClass());
                    }
                    typedTarget = target2;
                }
                object val = typedTarget;
                object obj = stfa;
                global::org.apache.xmlbeans.XmlObject typedValue;
                // A non-null stfa that is not an XmlObject throws IncompatibleClassChangeError
                // before akek runs. A null stfa reaches akek as null.
                if (stfa != null) {
                    typedValue = obj as global::org.apache.xmlbeans.XmlObject;
                    if (typedValue == null) {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                } else {
                    typedValue = null;
                }
                global::org.apache.xmlbeans.XmlObject val2 = typedValue;
                akek(val, val2);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Removes kx, after which getKx and xgetKx resolve through the default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetKx() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                get_store().remove_attribute(KxQName);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Int read of ky with the same attribute, default and 0 chain as getKx.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getKy() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(KyQName);
                if (simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_default_attribute_value(KyQName);
                }
                if (simpleValue == null) {
                    return 0;
                }
                return simpleValue.getIntValue();
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Returns ky as an object cast to the class from GetSTFixedAngleClass, trying the stored
        // attribute before the default and returning null when neither exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object xgetKy() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                object target = get_store().find_attribute_user(KyQName);
                if (target != null) {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, GetSTFixedAngleClass());
                }
                object result = target;
                if (result == null) {
                    object defaultValue = get_default_attribute_value(KyQName);
                    if (defaultValue != null) {
                        defaultValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(defaultValue, GetSTFixedAngleClass());
                    }
                    result = defaultValue;
                }
                return result;
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Creates ky when it is missing, then stores i as an int.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setKy(int i) {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(KyQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(KyQName);
                }
                target.setIntValue(i);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Mirrors xsetKx for ky: find-or-add with STFixedAngle casts, then akek with the target
        // and the argument as an XmlObject.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetKy(object stfa) {
            object stfaCasted = stfa;
            if (stfa != null) {
                stfaCasted = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stfaCasted, GetSTFixedAngleClass());
            }
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                object target = get_store().find_attribute_user(KyQName);
                if (target != null) {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, GetSTFixedAngleClass());
                }
                object typedTarget = target;
                if (typedTarget == null) {
                    object target2 = get_store().add_attribute_user(KyQName);
                    if (target2 != null) {
                        target2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target2, GetSTFixedAngleClass());
                    }
                    typedTarget = target2;
                }
                object val = typedTarget;
                object obj = stfa;
                global::org.apache.xmlbeans.XmlObject typedValue;
                // The same type gate as in xsetKx: an argument that is not an XmlObject throws
                // before akek is reached.
                if (stfa != null) {
                    typedValue = obj as global::org.apache.xmlbeans.XmlObject;
                    if (typedValue == null) {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                } else {
                    typedValue = null;
                }
                global::org.apache.xmlbeans.XmlObject val2 = typedValue;
                akek(val, val2);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Removes the ky attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetKy() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                get_store().remove_attribute(KyQName);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Reads algn as an enum value cast to bix. With neither an attribute nor a default it
        // returns null rather than a fallback, unlike the numeric getters.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bix getAlgn() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(AlgnQName);
                if (simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_default_attribute_value(AlgnQName);
                }
                if (simpleValue == null) {
                    return null;
                }
                // getEnumValue supplies the enum from the stored attribute or from the default,
                // whichever was found.
                return (bix) simpleValue.getEnumValue();
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Returns algn as an object cast to the class from GetSTRectAlignmentClass, preferring the
        // stored attribute over the default, and null when both are missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object xgetAlgn() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                object target = get_store().find_attribute_user(AlgnQName);
                if (target != null) {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, GetSTRectAlignmentClass());
                }
                object result = target;
                if (result == null) {
                    object defaultValue = get_default_attribute_value(AlgnQName);
                    if (defaultValue != null) {
                        defaultValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(defaultValue, GetSTRectAlignmentClass());
                    }
                    result = defaultValue;
                }
                return result;
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Adds algn if needed and stores strae with setEnumValue.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAlgn(bix strae) {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(AlgnQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(AlgnQName);
                }
                target.setEnumValue(strae);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Find-or-add on algn with casts to the STRectAlignment class, then passes the target and
        // the argument to cixz rather than akek.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAlgn(object stra) {
            object straCasted = stra;
            if (stra != null) {
                straCasted = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(straCasted, GetSTRectAlignmentClass());
            }
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                object target = get_store().find_attribute_user(AlgnQName);
                if (target != null) {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, GetSTRectAlignmentClass());
                }
                object typedTarget = target;
                if (typedTarget == null) {
                    object target2 = get_store().add_attribute_user(AlgnQName);
                    if (target2 != null) {
                        target2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target2, GetSTRectAlignmentClass());
                    }
                    typedTarget = target2;
                }
                object val = typedTarget;
                object obj = stra;
                global::org.apache.xmlbeans.XmlObject typedValue;
                // As in xsetKx, a non-null argument must be an XmlObject or
                // IncompatibleClassChangeError is thrown, and null is forwarded unchanged.
                if (stra != null) {
                    typedValue = obj as global::org.apache.xmlbeans.XmlObject;
                    if (typedValue == null) {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                } else {
                    typedValue = null;
                }
                global::org.apache.xmlbeans.XmlObject val2 = typedValue;
                cixz(val, val2);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Removes algn, so getAlgn returns the default enum or null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAlgn() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                get_store().remove_attribute(AlgnQName);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Returns rotWithShape as an XmlBoolean: the stored attribute, else the default, else
        // null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetRotWithShape() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(RotWithShapeQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean) get_default_attribute_value(RotWithShapeQName);
                }
                return target;
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Creates rotWithShape when it is missing and applies xb to it through XmlObject.set.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRotWithShape(global::org.apache.xmlbeans.XmlBoolean xb) {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(RotWithShapeQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(RotWithShapeQName);
                }
                ((global::org.apache.xmlbeans.XmlObject) target).@set(xb);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Removes rotWithShape, after which xgetRotWithShape reports the default or null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRotWithShape() {
            object syncMonitor;
            System.Threading.Monitor.Enter(syncMonitor = monitor());

            try {
                check_orphaned();
                get_store().remove_attribute(RotWithShapeQName);
            } finally {
                System.Threading.Monitor.Exit(syncMonitor);
            }
        }

        // Resolves the class by its qualified name through DynamicClassLiteral with akej(), and
        // keeps it in stFixedAngleClass. While that field is non-null, later calls return it
        // without another lookup. Used by the kx and ky typed accessors.
        internal static global::java.lang.Class GetSTFixedAngleClass() {
            // Casting to object makes this a plain reference test against null.
            if ((object) stFixedAngleClass == null) {
                stFixedAngleClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.STFixedAngle", akej());
            }
            return stFixedAngleClass;
        }

        // Same lazy lookup as GetSTFixedAngleClass, for the class used by xgetAlgn and xsetAlgn.
        // The result is kept in stRectAlignmentClass.
        internal static global::java.lang.Class GetSTRectAlignmentClass() {
            if ((object) stRectAlignmentClass == null) {
                stRectAlignmentClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.STRectAlignment", akej());
            }
            return stRectAlignmentClass;
        }

        // Holds the class resolved by GetSTFixedAngleClass. It is null until that method first
        // runs.
        internal static global::java.lang.Class stFixedAngleClass;

        internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> stFixedAngleSetHandle;

        // Holds the class resolved by GetSTRectAlignmentClass. It is null until that method first
        // runs.
        internal static global::java.lang.Class stRectAlignmentClass;

        internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> stRectAlignmentSetHandle;

        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;
    }
}
