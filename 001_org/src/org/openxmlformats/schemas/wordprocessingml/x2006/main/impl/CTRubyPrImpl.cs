/*
 * Exposes the six optional children of a ruby properties element: alignment, three half-point size
 * measures, a language and an on/off flag. Each child is reached through its own qualified name,
 * built once in the static constructor. Reads take the first matching child from the XML store or
 * return null, and adds create a new child and return it typed. Every method holds the object's
 * monitor and calls check_orphaned before it touches the store, so calls on one instance do not
 * interleave.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// Implementation of the ruby properties element.
    /// </summary>
    [System.Serializable]
    public class CTRubyPrImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTRubyPr
    {
        private const long serialVersionUID = 1L;

        /// <summary>
        /// One name per child element. Accessors that return the same type, such as the three
        /// CTHpsMeasure ones, differ only in which of these names they pass to the store.
        /// </summary>
        private static readonly javax.xml.@namespace.QName RubyAlignQName;
        private static readonly javax.xml.@namespace.QName HpsQName;
        private static readonly javax.xml.@namespace.QName HpsRaiseQName;
        private static readonly javax.xml.@namespace.QName HpsBaseTextQName;
        private static readonly javax.xml.@namespace.QName LidQName;
        private static readonly javax.xml.@namespace.QName DirtyQName;

        /// <summary>
        /// Returns the first rubyAlign child (index 0), or null when the element has none.
        /// </summary>
        public virtual CTRubyAlign getRubyAlign()
        {
            lock (monitor())
            {
                check_orphaned();
                CTRubyAlign target = (CTRubyAlign)get_store().find_element_user(RubyAlignQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        /// <summary>
        /// Does not check for an existing rubyAlign; it always requests a new child from the store.
        /// </summary>
        public virtual CTRubyAlign addNewRubyAlign()
        {
            lock (monitor())
            {
                check_orphaned();
                CTRubyAlign target = (CTRubyAlign)get_store().add_element_user(RubyAlignQName);
                return target;
            }
        }

        /// <summary>
        /// getHps, getHpsRaise and getHpsBaseText all cast to CTHpsMeasure. Passing the wrong one
        /// of the three names would silently read another measure's child rather than fail.
        /// </summary>
        public virtual CTHpsMeasure getHps()
        {
            lock (monitor())
            {
                check_orphaned();
                CTHpsMeasure target = (CTHpsMeasure)get_store().find_element_user(HpsQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        public virtual CTHpsMeasure addNewHps()
        {
            lock (monitor())
            {
                check_orphaned();
                CTHpsMeasure target = (CTHpsMeasure)get_store().add_element_user(HpsQName);
                return target;
            }
        }

        public virtual CTHpsMeasure getHpsRaise()
        {
            lock (monitor())
            {
                check_orphaned();
                CTHpsMeasure target = (CTHpsMeasure)get_store().find_element_user(HpsRaiseQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        public virtual CTHpsMeasure addNewHpsRaise()
        {
            lock (monitor())
            {
                check_orphaned();
                CTHpsMeasure target = (CTHpsMeasure)get_store().add_element_user(HpsRaiseQName);
                return target;
            }
        }

        public virtual CTHpsMeasure getHpsBaseText()
        {
            lock (monitor())
            {
                check_orphaned();
                CTHpsMeasure target = (CTHpsMeasure)get_store().find_element_user(HpsBaseTextQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        public virtual CTHpsMeasure addNewHpsBaseText()
        {
            lock (monitor())
            {
                check_orphaned();
                CTHpsMeasure target = (CTHpsMeasure)get_store().add_element_user(HpsBaseTextQName);
                return target;
            }
        }

        /// <summary>
        /// Returns the first lid child or null. Callers must add one with addNewLid before they can
        /// set a language on it.
        /// </summary>
        public virtual CTLang getLid()
        {
            lock (monitor())
            {
                check_orphaned();
                CTLang target = (CTLang)get_store().find_element_user(LidQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        public virtual CTLang addNewLid()
        {
            lock (monitor())
            {
                check_orphaned();
                CTLang target = (CTLang)get_store().add_element_user(LidQName);
                return target;
            }
        }

        /// <summary>
        /// Returns null when no dirty child is present, so callers cannot read the flag without
        /// first checking for null.
        /// </summary>
        public virtual CTOnOff getDirty()
        {
            lock (monitor())
            {
                check_orphaned();
                CTOnOff target = (CTOnOff)get_store().find_element_user(DirtyQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        public virtual CTOnOff addNewDirty()
        {
            lock (monitor())
            {
                check_orphaned();
                CTOnOff target = (CTOnOff)get_store().add_element_user(DirtyQName);
                return target;
            }
        }

        /// <summary>
        /// Removes the dirty child at index 0. It is the only child this class can remove, so the
        /// other five stay in place once they have been added.
        /// </summary>
        public virtual void unsetDirty()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(DirtyQName, 0);
            }
        }

        /// <summary>
        /// Every name uses the WordprocessingML main namespace with the element's local name.
        /// </summary>
        static CTRubyPrImpl()
        {
            RubyAlignQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rubyAlign");
            HpsQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hps");
            HpsRaiseQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hpsRaise");
            HpsBaseTextQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hpsBaseText");
            LidQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "lid");
            DirtyQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "dirty");
        }
    }
}
