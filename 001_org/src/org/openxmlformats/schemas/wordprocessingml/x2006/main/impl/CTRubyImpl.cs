/*
 * Gives typed access to the three children of a ruby element: its properties, its ruby text and
 * its base text. Each child is found in the backing XML store by a qualified name that the static
 * constructor builds once. Every accessor locks the object's monitor and calls check_orphaned
 * before it touches the store, so reads and additions on one instance run one at a time.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// Implementation of the ruby element holding its properties, ruby text and base text.
    /// </summary>
    [System.Serializable]
    public partial class CTRubyImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTRuby
    {
        private const long serialVersionUID = 1L;

        /// <summary>
        /// The runtime runs the static constructor before any method here reads these names, so the
        /// lookups never see them unassigned.
        /// </summary>
        private static readonly javax.xml.@namespace.QName RubyPrQName;
        private static readonly javax.xml.@namespace.QName RtQName;
        private static readonly javax.xml.@namespace.QName RubyBaseQName;

        /// <summary>
        /// Looks up only the first rubyPr child (index 0) and returns null when there is none.
        /// Callers that need a properties element should call addNewRubyPr when this returns null.
        /// </summary>
        public virtual CTRubyPr getRubyPr()
        {
            lock (monitor())
            {
                check_orphaned();
                CTRubyPr target = (CTRubyPr)get_store().find_element_user(RubyPrQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        /// <summary>
        /// Does not look for an existing rubyPr first; it always asks the store for a new child and
        /// returns that child typed as CTRubyPr.
        /// </summary>
        public virtual CTRubyPr addNewRubyPr()
        {
            lock (monitor())
            {
                check_orphaned();
                CTRubyPr target = (CTRubyPr)get_store().add_element_user(RubyPrQName);
                return target;
            }
        }

        /// <summary>
        /// Follows the same first-match-or-null lookup as getRubyPr. Because rt and rubyBase share
        /// the CTRubyContent type, only the qualified name decides which child is read.
        /// </summary>
        public virtual CTRubyContent getRt()
        {
            lock (monitor())
            {
                check_orphaned();
                CTRubyContent target = (CTRubyContent)get_store().find_element_user(RtQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        public virtual CTRubyContent addNewRt()
        {
            lock (monitor())
            {
                check_orphaned();
                CTRubyContent target = (CTRubyContent)get_store().add_element_user(RtQName);
                return target;
            }
        }

        public virtual CTRubyContent getRubyBase()
        {
            lock (monitor())
            {
                check_orphaned();
                CTRubyContent target = (CTRubyContent)get_store().find_element_user(RubyBaseQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        public virtual CTRubyContent addNewRubyBase()
        {
            lock (monitor())
            {
                check_orphaned();
                CTRubyContent target = (CTRubyContent)get_store().add_element_user(RubyBaseQName);
                return target;
            }
        }

        /// <summary>
        /// All three names share the WordprocessingML main namespace. A wrong local name here would
        /// make the matching get return null and the matching add write a differently named
        /// element.
        /// </summary>
        static CTRubyImpl()
        {
            RubyPrQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rubyPr");
            RtQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rt");
            RubyBaseQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rubyBase");
        }
    }
}
