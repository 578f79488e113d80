/*
 * Gives access to the cmAuthorLst child element in the presentationml main namespace, typed as
 * CTCommentAuthorList. Every accessor locks monitor(), calls check_orphaned, and then works
 * through get_store() with CMAUTHORLST_QNAME. Reading looks only at the first matching child and
 * returns null if there is none. setCmAuthorLst fills the existing child or creates one, while
 * addNewCmAuthorLst appends a fresh child without looking.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.CmAuthorLstDocument" })]
    public partial class CmAuthorLstDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.presentationml.x2006.main.CmAuthorLstDocument, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Element name used as the store key by all three accessors; it is set once by the static
        // constructor.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CMAUTHORLST_QNAME;
        // Empty static method; calling it makes the runtime run the static constructor first if it
        // has not yet run.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void anmu()
        {
        }
        
        // Passes the schema type to the base class, which holds the content; no instance state is
        // added here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CmAuthorLstDocumentImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList getCmAuthorLst()
        {
            lock (monitor())
            {
                check_orphaned();
                // Index 0 selects the first cmAuthorLst child; when none exists, the store yields
                // null and that null is returned.
                global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList)get_store().find_element_user(CMAUTHORLST_QNAME, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCmAuthorLst(global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList ctcal)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList)get_store().find_element_user(CMAUTHORLST_QNAME, 0);
                // Reuse the first existing child or add one, so setting twice leaves a single
                // element rather than two.
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList)get_store().add_element_user(CMAUTHORLST_QNAME);
                }
                // Replaces the target's content with that of ctcal; the lock keeps the lookup, the
                // creation and this write together.
                target.set(ctcal);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList addNewCmAuthorLst()
        {
            lock (monitor())
            {
                check_orphaned();
                // Adds a new empty child with no check for an existing one; after two calls there
                // are two cmAuthorLst children, and getCmAuthorLst still returns the one at index
                // 0.
                global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentAuthorList)get_store().add_element_user(CMAUTHORLST_QNAME);
                return target;
            }
        }
        // Runs before first use of the type, so CMAUTHORLST_QNAME is ready before any accessor
        // reads it.
        static CmAuthorLstDocumentImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            CMAUTHORLST_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "cmAuthorLst");
        }

        // Deserialization constructor for the [Serializable] pattern; it only forwards info and
        // context to the base class.
        [global::IKVM.Attributes.HideFromJava]
        protected CmAuthorLstDocumentImpl(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }
}
