/*
 * Gives locked, typed access to an XML element with majorFont, minorFont and extLst child elements
 * and a plain-string name attribute, all held in the XmlBeans store behind it. Each accessor takes
 * the monitor() lock, calls check_orphaned(), and then finds, adds or removes a node in
 * get_store() by a QName built in the static constructor. Child elements have get, set
 * (find-or-create then copy) and addNew (always append). Only extLst also has unset. The name
 * attribute has both a string form and an XmlString node form.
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
    /// Holds no instance fields; every value lives in the store node this wrapper points at.
    /// </summary>
    [SourceFile(null)]
    [Serializable]
    [Implements(new[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme" })]
    public class CTFontSchemeImpl : XmlComplexContentImpl, CTFontScheme, XmlObject, XmlTokenSource
    {
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName MajorFontQName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName MinorFontQName;

        // The optional extension list child. It is the only element here with an unset accessor.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ExtLstQName;

        // An empty namespace, so it matches the unprefixed name attribute, not a qualified one.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName NameQName;

        // Builds the QNames before any instance accessor can run. A changed local part here would
        // silently redirect every accessor using that field.
        static CTFontSchemeImpl()
        {
            MajorFontQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "majorFont");
            MinorFontQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "minorFont");
            ExtLstQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
            NameQName = new QName("", "name");
        }

        // Returns the first majorFont child or null. No element is created on a read, so a missing
        // majorFont shows up as null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTFontCollection getMajorFont()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            // Set after the early Monitor.Exit calls so the finally block does not release the
            // lock a second time. It stays false if an exception is thrown first.
            var shouldExitInFinally = false;
            try
            {
                check_orphaned();
                var cTFontCollection = (CTFontCollection) get_store().find_element_user(MajorFontQName, 0);
                if (cTFontCollection == null)
                {
                    var result = (CTFontCollection) null;
                    Monitor.Exit(obj);
                    shouldExitInFinally = true;
                    return result;
                }

                var result2 = cTFontCollection;
                Monitor.Exit(obj);
                shouldExitInFinally = true;
                return result2;
            }
            finally
            {
                if (!shouldExitInFinally) Monitor.Exit(obj);
            }
        }

        // Finds or creates the first majorFont and copies ctfc's content into it. Repeated calls
        // keep overwriting that one child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMajorFont(CTFontCollection ctfc)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var cTFontCollection = (CTFontCollection) get_store().find_element_user(MajorFontQName, 0);
                if (cTFontCollection == null) cTFontCollection = (CTFontCollection) get_store().add_element_user(MajorFontQName);

                cTFontCollection.set(ctfc);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Always appends another majorFont. After two calls getMajorFont still returns only the
        // first, and no accessor here removes the extra one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTFontCollection addNewMajorFont()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var result = (CTFontCollection) get_store().add_element_user(MajorFontQName);
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Same first-child-or-null lookup as getMajorFont, keyed on minorFont.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTFontCollection getMinorFont()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            var shouldExitInFinally = false;
            try
            {
                check_orphaned();
                var cTFontCollection = (CTFontCollection) get_store().find_element_user(MinorFontQName, 0);
                if (cTFontCollection == null)
                {
                    var result = (CTFontCollection) null;
                    Monitor.Exit(obj);
                    shouldExitInFinally = true;
                    return result;
                }

                var result2 = cTFontCollection;
                Monitor.Exit(obj);
                shouldExitInFinally = true;
                return result2;
            }
            finally
            {
                if (!shouldExitInFinally) Monitor.Exit(obj);
            }
        }

        // Creates minorFont when missing and then copies ctfc into it. The find and add run under
        // one lock, so accessors sharing that lock cannot add a second child in between.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMinorFont(CTFontCollection ctfc)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var cTFontCollection = (CTFontCollection) get_store().find_element_user(MinorFontQName, 0);
                if (cTFontCollection == null) cTFontCollection = (CTFontCollection) get_store().add_element_user(MinorFontQName);

                cTFontCollection.set(ctfc);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Appends unconditionally. Prefer setMinorFont when exactly one minorFont is wanted.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTFontCollection addNewMinorFont()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var result = (CTFontCollection) get_store().add_element_user(MinorFontQName);
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Returns the first extLst child or null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTOfficeArtExtensionList getExtLst()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            var shouldExitInFinally = false;
            try
            {
                check_orphaned();
                var cTOfficeArtExtensionList = (CTOfficeArtExtensionList) get_store().find_element_user(ExtLstQName, 0);
                if (cTOfficeArtExtensionList == null)
                {
                    var result = (CTOfficeArtExtensionList) null;
                    Monitor.Exit(obj);
                    shouldExitInFinally = true;
                    return result;
                }

                var result2 = cTOfficeArtExtensionList;
                Monitor.Exit(obj);
                shouldExitInFinally = true;
                return result2;
            }
            finally
            {
                if (!shouldExitInFinally) Monitor.Exit(obj);
            }
        }

        // Finds or creates the first extLst, then copies ctoael into it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setExtLst(CTOfficeArtExtensionList ctoael)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var cTOfficeArtExtensionList = (CTOfficeArtExtensionList) get_store().find_element_user(ExtLstQName, 0);
                if (cTOfficeArtExtensionList == null)
                    cTOfficeArtExtensionList = (CTOfficeArtExtensionList) get_store().add_element_user(ExtLstQName);

                cTOfficeArtExtensionList.set(ctoael);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Appends a new empty extLst each call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTOfficeArtExtensionList addNewExtLst()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var result = (CTOfficeArtExtensionList) get_store().add_element_user(ExtLstQName);
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Removes the extLst at index 0. Later extLst children, if any, shift down, and getExtLst
        // returns the next one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(ExtLstQName, 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Returns null when the name attribute is absent. Otherwise it returns the attribute's
        // text through getStringValue.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getName()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            var shouldExitInFinally = false;
            try
            {
                check_orphaned();
                var simpleValue = (SimpleValue) get_store().find_attribute_user(NameQName);
                if (simpleValue == null)
                {
                    var result = (string) null;
                    Monitor.Exit(obj);
                    shouldExitInFinally = true;
                    return result;
                }

                var result2 = simpleValue.getStringValue();
                Monitor.Exit(obj);
                shouldExitInFinally = true;
                return result2;
            }
            finally
            {
                if (!shouldExitInFinally) Monitor.Exit(obj);
            }
        }

        // Returns the live XmlString attribute node, or null when absent. Changing it changes the
        // document.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetName()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var result = (XmlString) get_store().find_attribute_user(NameQName);
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Adds the name attribute on first use and then writes str as its text. Later calls find
        // and overwrite the same attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setName(string str)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var simpleValue = (SimpleValue) get_store().find_attribute_user(NameQName);
                if (simpleValue == null) simpleValue = (SimpleValue) get_store().add_attribute_user(NameQName);

                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Finds or adds the name attribute and then copies xs's value into that node through
        // XmlObject.set. The node stays owned by this element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetName(XmlString xs)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                var xmlString = (XmlString) get_store().find_attribute_user(NameQName);
                if (xmlString == null) xmlString = (XmlString) get_store().add_attribute_user(NameQName);

                ((XmlObject) xmlString).set(xs);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
    }
}
