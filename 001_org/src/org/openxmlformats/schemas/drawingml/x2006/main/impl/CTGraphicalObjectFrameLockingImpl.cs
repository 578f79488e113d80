/*
 * Exposes one locking element's contents through an XmlBeans store: an optional extLst child
 * element and six boolean attributes (noGrp, noDrilldown, noSelect, noChangeAspect, noMove,
 * noResize). Every accessor first takes the lock object returned by monitor() and then calls
 * check_orphaned. It then reads or edits the store returned by get_store() and releases the lock
 * in a finally block. The static QName fields locate the element and the attributes, and the
 * static constructor fills them. Element getters yield null when the child is absent, attribute
 * getters fall back to the schema default, and setters find or create the node and then copy the
 * value in.
 */
using org.apache.xmlbeans;
using org.openxmlformats.schemas.drawingml.x2006.main;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
    [global::System.Serializable, global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking" })]
    public class CTGraphicalObjectFrameLockingImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTGraphicalObjectFrameLocking {
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName EXTLST;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName NOGRP;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName NODRILLDOWN;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName NOSELECT;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName NOCHANGEASPECT;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName NOMOVE;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName NORESIZE;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOfficeArtExtensionList getExtLst() {
            object @this;
            // Storing the lock object in @this lets the finally block exit exactly the monitor
            // that was entered.
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                // Every accessor in this class runs this call after taking the lock and before the
                // store is read or changed.
                check_orphaned();
                CTOfficeArtExtensionList target = (CTOfficeArtExtensionList)get_store().find_element_user(EXTLST, 0);
                if (target == null) {
                    return null;
                }
                return target;
            } finally {
                // Exit is in finally, so an exception from the store or from a failed cast still
                // releases the lock.
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setExtLst(CTOfficeArtExtensionList ctoael) {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                CTOfficeArtExtensionList target = (CTOfficeArtExtensionList)get_store().find_element_user(EXTLST, 0);
                if (target == null) {
                    // This branch runs only when no extLst exists, so repeated setExtLst calls
                    // keep writing into the same child instead of adding more.
                    target = (CTOfficeArtExtensionList)get_store().add_element_user(EXTLST);
                }
                target.set(ctoael);
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOfficeArtExtensionList addNewExtLst() {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                CTOfficeArtExtensionList target = (CTOfficeArtExtensionList)get_store().add_element_user(EXTLST);
                return target;
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst() {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                get_store().remove_element(EXTLST, 0);
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetNoGrp() {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                XmlBoolean target = (XmlBoolean)get_store().find_attribute_user(NOGRP);
                if (target == null) {
                    // This fallback branch does not call add_attribute_user, so reading a missing
                    // attribute leaves the store unchanged.
                    target = (XmlBoolean)get_default_attribute_value(NOGRP);
                }
                return target;
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetNoGrp(XmlBoolean xb) {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                XmlBoolean target = (XmlBoolean)get_store().find_attribute_user(NOGRP);
                if (target == null) {
                    target = (XmlBoolean)get_store().add_attribute_user(NOGRP);
                }
                // The value is set on the attribute object owned by the store, not on xb, so the
                // document changes through target.
                target.set(xb);
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetNoGrp() {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                get_store().remove_attribute(NOGRP);
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetNoDrilldown() {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                XmlBoolean target = (XmlBoolean)get_store().find_attribute_user(NODRILLDOWN);
                if (target == null) {
                    target = (XmlBoolean)get_default_attribute_value(NODRILLDOWN);
                }
                return target;
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetNoDrilldown(XmlBoolean xb) {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                XmlBoolean target = (XmlBoolean)get_store().find_attribute_user(NODRILLDOWN);
                if (target == null) {
                    target = (XmlBoolean)get_store().add_attribute_user(NODRILLDOWN);
                }
                target.set(xb);
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetNoDrilldown() {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                get_store().remove_attribute(NODRILLDOWN);
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetNoSelect() {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                XmlBoolean target = (XmlBoolean)get_store().find_attribute_user(NOSELECT);
                if (target == null) {
                    target = (XmlBoolean)get_default_attribute_value(NOSELECT);
                }
                return target;
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetNoSelect(XmlBoolean xb) {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                XmlBoolean target = (XmlBoolean)get_store().find_attribute_user(NOSELECT);
                if (target == null) {
                    target = (XmlBoolean)get_store().add_attribute_user(NOSELECT);
                }
                target.set(xb);
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetNoSelect() {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                get_store().remove_attribute(NOSELECT);
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetNoChangeAspect() {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                XmlBoolean target = (XmlBoolean)get_store().find_attribute_user(NOCHANGEASPECT);
                if (target == null) {
                    target = (XmlBoolean)get_default_attribute_value(NOCHANGEASPECT);
                }
                return target;
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetNoChangeAspect(XmlBoolean xb) {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                XmlBoolean target = (XmlBoolean)get_store().find_attribute_user(NOCHANGEASPECT);
                if (target == null) {
                    target = (XmlBoolean)get_store().add_attribute_user(NOCHANGEASPECT);
                }
                target.set(xb);
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetNoChangeAspect() {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                get_store().remove_attribute(NOCHANGEASPECT);
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetNoMove() {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                XmlBoolean target = (XmlBoolean)get_store().find_attribute_user(NOMOVE);
                if (target == null) {
                    target = (XmlBoolean)get_default_attribute_value(NOMOVE);
                }
                return target;
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetNoMove(XmlBoolean xb) {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                XmlBoolean target = (XmlBoolean)get_store().find_attribute_user(NOMOVE);
                if (target == null) {
                    target = (XmlBoolean)get_store().add_attribute_user(NOMOVE);
                }
                target.set(xb);
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetNoMove() {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                get_store().remove_attribute(NOMOVE);
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetNoResize() {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                XmlBoolean target = (XmlBoolean)get_store().find_attribute_user(NORESIZE);
                if (target == null) {
                    target = (XmlBoolean)get_default_attribute_value(NORESIZE);
                }
                return target;
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetNoResize(XmlBoolean xb) {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                XmlBoolean target = (XmlBoolean)get_store().find_attribute_user(NORESIZE);
                if (target == null) {
                    target = (XmlBoolean)get_store().add_attribute_user(NORESIZE);
                }
                target.set(xb);
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetNoResize() {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                get_store().remove_attribute(NORESIZE);
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        // Runs once before the type is first used, so every QName field is assigned before any
        // accessor reads it. ayay() is called before any of the names are built.
        static CTGraphicalObjectFrameLockingImpl() {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            // The only name qualified with the drawingml main namespace, because it names a child
            // element rather than an attribute.
            EXTLST = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
            // An empty namespace URI makes this name, and the five below it, match unprefixed
            // attributes on the element.
            NOGRP = new javax.xml.@namespace.QName("", "noGrp");
            NODRILLDOWN = new javax.xml.@namespace.QName("", "noDrilldown");
            NOSELECT = new javax.xml.@namespace.QName("", "noSelect");
            NOCHANGEASPECT = new javax.xml.@namespace.QName("", "noChangeAspect");
            NOMOVE = new javax.xml.@namespace.QName("", "noMove");
            NORESIZE = new javax.xml.@namespace.QName("", "noResize");
        }
    }
}
