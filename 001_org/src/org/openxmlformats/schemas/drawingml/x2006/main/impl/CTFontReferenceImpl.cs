/*
 * Gives typed, thread-locked read and write access to one XML element through the XmlBeans store
 * behind it. The element can carry six colour child elements (scrgbClr, srgbClr, hslClr, sysClr,
 * schemeClr, prstClr) and an enumerated idx attribute. Every accessor follows the same path: it
 * locks the object returned by monitor(), calls check_orphaned(), and then finds, adds or removes
 * a node in get_store() by a QName built once in the static constructor. The only state shared
 * between calls is those static names and the store itself, so any wrapper over the same node sees
 * the same values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    /// <summary>
    /// Declares no instance fields, so every value read or written lives in the store node. Setters
    /// copy data into that node instead of keeping references on the wrapper.
    /// </summary>
    [SourceFile(null)]
    [Serializable]
    [Implements(new[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference" })]
    public class CTFontReferenceImpl : XmlComplexContentImpl, CTFontReference, XmlObject, XmlTokenSource
    {
        // Store lookups match children by namespace plus local name, so a scrgbClr child in any
        // other namespace is not found by these accessors.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ScrgbClrQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName SrgbClrQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName HslClrQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName SysClrQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName SchemeClrQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName PrstClrQName;

        // The empty namespace makes this match an unprefixed idx attribute, not one qualified with
        // the drawing namespace that the colour elements use.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName IdxQName;

        // The static constructor runs before any accessor, so no QName field is null when a lookup
        // uses it. Changing a local part here changes which XML child or attribute every matching
        // accessor touches.
        static CTFontReferenceImpl()
        {
            ScrgbClrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "scrgbClr");
            SrgbClrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "srgbClr");
            HslClrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hslClr");
            SysClrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "sysClr");
            SchemeClrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "schemeClr");
            PrstClrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "prstClr");
            IdxQName = new QName("", "idx");
        }

        // Returns the first scrgbClr child (index 0) as a live node, or null when there is none.
        // Nothing is created, so callers must handle null before reading.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTScRgbColor getScrgbClr()
        {
            object obj;
            // Locks on the object monitor() returns, not on this. Every accessor here therefore
            // contends for that same lock.
            Monitor.Enter(obj = this.monitor());
            // Records that the lock was already released on a return path, so the finally block
            // does not exit the monitor a second time. If an exception is thrown first, the flag
            // stays false and finally does the release.
            var shouldExitInFinally = false;
            try
            {
                // Runs before every store access. An object whose node has been detached from its
                // document fails here instead of reading from the store.
                check_orphaned();
                var cTScRgbColor = (CTScRgbColor) get_store().find_element_user(ScrgbClrQName, 0);
                if (cTScRgbColor == null)
                {
                    var result = (CTScRgbColor) null;
                    Monitor.Exit(obj);
                    shouldExitInFinally = true;
                    return result;
                }

                var result2 = cTScRgbColor;
                Monitor.Exit(obj);
                shouldExitInFinally = true;
                return result2;
            }
            finally
            {
                if (!shouldExitInFinally) Monitor.Exit(obj);
            }
        }

        // Works as find-or-create, then copy. With no scrgbClr child, find returns null,
        // add_element_user appends one, and set fills it. A second call finds that same child and
        // overwrites it, so repeated sets never produce duplicates.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setScrgbClr(CTScRgbColor ctsrc)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var cTScRgbColor = (CTScRgbColor) get_store().find_element_user(ScrgbClrQName, 0);
                if (cTScRgbColor == null) cTScRgbColor = (CTScRgbColor) get_store().add_element_user(ScrgbClrQName);

                // Replaces the content of the child owned by this element with that of ctsrc. The
                // child node itself stays the one held in this store.
                cTScRgbColor.set(ctsrc);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Appends a new empty scrgbClr every time, even when one exists. After two calls there are
        // two children, and getScrgbClr returns only the first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTScRgbColor addNewScrgbClr()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var result = (CTScRgbColor) get_store().add_element_user(ScrgbClrQName);
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Removes the child at index 0 only. If addNew had produced two scrgbClr children, the
        // second shifts to index 0 and getScrgbClr then returns it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetScrgbClr()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(ScrgbClrQName, 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Same null-or-first-child lookup as getScrgbClr, keyed on srgbClr. A null result means
        // absent, not an empty colour.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSRgbColor getSrgbClr()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            var shouldExitInFinally = false;
            try
            {
                check_orphaned();
                var cTSRgbColor = (CTSRgbColor) get_store().find_element_user(SrgbClrQName, 0);
                if (cTSRgbColor == null)
                {
                    var result = (CTSRgbColor) null;
                    Monitor.Exit(obj);
                    shouldExitInFinally = true;
                    return result;
                }

                var result2 = cTSRgbColor;
                Monitor.Exit(obj);
                shouldExitInFinally = true;
                return result2;
            }
            finally
            {
                if (!shouldExitInFinally) Monitor.Exit(obj);
            }
        }

        // Reuses an existing first srgbClr if present and appends one only when none exists.
        // Either way, the one child ends up with ctsrc's content.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSrgbClr(CTSRgbColor ctsrc)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var cTSRgbColor = (CTSRgbColor) get_store().find_element_user(SrgbClrQName, 0);
                if (cTSRgbColor == null) cTSRgbColor = (CTSRgbColor) get_store().add_element_user(SrgbClrQName);

                cTSRgbColor.set(ctsrc);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Appends without looking for an existing srgbClr. Mixing this with setSrgbClr can leave
        // extra children that only index 0 accessors ignore.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSRgbColor addNewSrgbClr()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var result = (CTSRgbColor) get_store().add_element_user(SrgbClrQName);
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Deletes just the first srgbClr. Any further srgbClr children added by addNewSrgbClr
        // remain in place.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSrgbClr()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(SrgbClrQName, 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Returns the first hslClr child or null. The early Monitor.Exit paths mirror the other
        // getters, and the flag keeps finally from exiting twice.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTHslColor getHslClr()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            var shouldExitInFinally = false;
            try
            {
                check_orphaned();
                var cTHslColor = (CTHslColor) get_store().find_element_user(HslClrQName, 0);
                if (cTHslColor == null)
                {
                    var result = (CTHslColor) null;
                    Monitor.Exit(obj);
                    shouldExitInFinally = true;
                    return result;
                }

                var result2 = cTHslColor;
                Monitor.Exit(obj);
                shouldExitInFinally = true;
                return result2;
            }
            finally
            {
                if (!shouldExitInFinally) Monitor.Exit(obj);
            }
        }

        // Finds or creates the first hslClr and copies cthc into it. The store never holds more
        // than one hslClr because of this method alone.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHslClr(CTHslColor cthc)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var cTHslColor = (CTHslColor) get_store().find_element_user(HslClrQName, 0);
                if (cTHslColor == null) cTHslColor = (CTHslColor) get_store().add_element_user(HslClrQName);

                cTHslColor.set(cthc);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTHslColor addNewHslClr()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var result = (CTHslColor) get_store().add_element_user(HslClrQName);
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Removes the hslClr at index 0. The other colour children are keyed by their own names
        // and are untouched.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetHslClr()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(HslClrQName, 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Looks up sysClr by its own QName. Holding a sysClr does not stop getSrgbClr or any other
        // colour getter from also returning a child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSystemColor getSysClr()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            var shouldExitInFinally = false;
            try
            {
                check_orphaned();
                var cTSystemColor = (CTSystemColor) get_store().find_element_user(SysClrQName, 0);
                if (cTSystemColor == null)
                {
                    var result = (CTSystemColor) null;
                    Monitor.Exit(obj);
                    shouldExitInFinally = true;
                    return result;
                }

                var result2 = cTSystemColor;
                Monitor.Exit(obj);
                shouldExitInFinally = true;
                return result2;
            }
            finally
            {
                if (!shouldExitInFinally) Monitor.Exit(obj);
            }
        }

        // Finds or creates, then copies. The set step runs after the child is guaranteed non-null,
        // so the cast result is never dereferenced as null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSysClr(CTSystemColor ctsc)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var cTSystemColor = (CTSystemColor) get_store().find_element_user(SysClrQName, 0);
                if (cTSystemColor == null) cTSystemColor = (CTSystemColor) get_store().add_element_user(SysClrQName);

                cTSystemColor.set(ctsc);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSystemColor addNewSysClr()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var result = (CTSystemColor) get_store().add_element_user(SysClrQName);
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSysClr()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(SysClrQName, 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Returns the first schemeClr or null, with the same lock and release pattern as the other
        // getters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSchemeColor getSchemeClr()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            var shouldExitInFinally = false;
            try
            {
                check_orphaned();
                var cTSchemeColor = (CTSchemeColor) get_store().find_element_user(SchemeClrQName, 0);
                if (cTSchemeColor == null)
                {
                    var result = (CTSchemeColor) null;
                    Monitor.Exit(obj);
                    shouldExitInFinally = true;
                    return result;
                }

                var result2 = cTSchemeColor;
                Monitor.Exit(obj);
                shouldExitInFinally = true;
                return result2;
            }
            finally
            {
                if (!shouldExitInFinally) Monitor.Exit(obj);
            }
        }

        // Writes ctsc into the first schemeClr, creating it when missing, all under one lock.
        // Another accessor on the same lock cannot run between the find and the add.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSchemeClr(CTSchemeColor ctsc)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var cTSchemeColor = (CTSchemeColor) get_store().find_element_user(SchemeClrQName, 0);
                if (cTSchemeColor == null) cTSchemeColor = (CTSchemeColor) get_store().add_element_user(SchemeClrQName);

                cTSchemeColor.set(ctsc);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSchemeColor addNewSchemeClr()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var result = (CTSchemeColor) get_store().add_element_user(SchemeClrQName);
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSchemeClr()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(SchemeClrQName, 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Returns the first prstClr child or null. The caller receives the live node, so edits to
        // it change the document directly.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPresetColor getPrstClr()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            var shouldExitInFinally = false;
            try
            {
                check_orphaned();
                var cTPresetColor = (CTPresetColor) get_store().find_element_user(PrstClrQName, 0);
                if (cTPresetColor == null)
                {
                    var result = (CTPresetColor) null;
                    Monitor.Exit(obj);
                    shouldExitInFinally = true;
                    return result;
                }

                var result2 = cTPresetColor;
                Monitor.Exit(obj);
                shouldExitInFinally = true;
                return result2;
            }
            finally
            {
                if (!shouldExitInFinally) Monitor.Exit(obj);
            }
        }

        // Finds or creates the first prstClr and copies ctpc into it. This is the only colour
        // setter keyed on prstClr.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPrstClr(CTPresetColor ctpc)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var cTPresetColor = (CTPresetColor) get_store().find_element_user(PrstClrQName, 0);
                if (cTPresetColor == null) cTPresetColor = (CTPresetColor) get_store().add_element_user(PrstClrQName);

                cTPresetColor.set(ctpc);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Appends a fresh prstClr each call, unlike setPrstClr, which reuses the first one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPresetColor addNewPrstClr()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var result = (CTPresetColor) get_store().add_element_user(PrstClrQName);
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetPrstClr()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(PrstClrQName, 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Returns null when the idx attribute is absent rather than any default. Otherwise it
        // converts the attribute's text to the enum through getEnumValue.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STFontCollectionIndex.Enum getIdx()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            var shouldExitInFinally = false;
            try
            {
                check_orphaned();
                var simpleValue = (SimpleValue) get_store().find_attribute_user(IdxQName);
                if (simpleValue == null)
                {
                    var result = (STFontCollectionIndex.Enum) null;
                    Monitor.Exit(obj);
                    shouldExitInFinally = true;
                    return result;
                }

                var result2 = (STFontCollectionIndex.Enum) simpleValue.getEnumValue();
                Monitor.Exit(obj);
                shouldExitInFinally = true;
                return result2;
            }
            finally
            {
                if (!shouldExitInFinally) Monitor.Exit(obj);
            }
        }

        // Returns the attribute node itself, typed as STFontCollectionIndex, or null when absent.
        // Unlike getIdx it does no enum conversion, and the node stays live in the document.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STFontCollectionIndex xgetIdx()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var result = (STFontCollectionIndex) get_store().find_attribute_user(IdxQName);
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Creates the idx attribute on first use and then stores the enum's text form. Because the
        // lookup runs first, a second call overwrites the value instead of adding another
        // attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setIdx(STFontCollectionIndex.Enum stfcie)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var simpleValue = (SimpleValue) get_store().find_attribute_user(IdxQName);
                if (simpleValue == null) simpleValue = (SimpleValue) get_store().add_attribute_user(IdxQName);

                simpleValue.setEnumValue(stfcie);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Finds or adds the idx attribute node, then copies stfci's value into it through
        // XmlObject.set. The attribute node stays owned by this element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetIdx(STFontCollectionIndex stfci)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var sTFontCollectionIndex = (STFontCollectionIndex) get_store().find_attribute_user(IdxQName);
                if (sTFontCollectionIndex == null)
                    sTFontCollectionIndex = (STFontCollectionIndex) get_store().add_attribute_user(IdxQName);

                ((XmlObject) sTFontCollectionIndex).set(stfci);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
    }
}
