/*
 * Exposes the cmLst child element in the presentationml main namespace as a CTCommentList. All
 * three accessors lock monitor(), call check_orphaned, and then reach the element through
 * get_store() keyed by CMLST_QNAME. getCmLst reads the first match or returns null. setCmLst
 * writes into that match, creating it if absent. addNewCmLst appends a new child every time it is
 * called.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.CmLstDocument" })]
    public class CmLstDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.presentationml.x2006.main.CmLstDocument, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Name of the cmLst element, shared as the store key by the accessors and assigned once in
        // the static constructor.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CMLST_QNAME;
        // Its body is empty; as a static member, calling it first triggers the static constructor
        // if that has not run.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void anmw()
        {
        }
        
        // Forwards the schema type to the base class; this class keeps nothing per instance.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CmLstDocumentImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList getCmLst()
        {
            lock (monitor())
            {
                check_orphaned();
                // Looks up the first cmLst child only; the result is null when the element has
                // none, and that is what callers receive.
                global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList)get_store().find_element_user(CMLST_QNAME, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCmLst(global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList ctcl)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList)get_store().find_element_user(CMLST_QNAME, 0);
                // Create the child only when the lookup found nothing, so repeated calls keep one
                // cmLst element.
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList)get_store().add_element_user(CMLST_QNAME);
                }
                // Copies the content of ctcl into the found or new element while the lock is still
                // held.
                target.set(ctcl);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList addNewCmLst()
        {
            lock (monitor())
            {
                check_orphaned();
                // Skips the lookup that setCmLst does, so each call adds another cmLst child;
                // getCmLst keeps returning the one at index 0.
                global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList)get_store().add_element_user(CMLST_QNAME);
                return target;
            }
        }
        // Assigns CMLST_QNAME before any instance or static member of the type is used.
        static CmLstDocumentImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            CMLST_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "cmLst");
        }

        // Deserialization constructor required for [Serializable] types; it passes info and
        // context straight to the base class.
        [global::IKVM.Attributes.HideFromJava]
        protected CmLstDocumentImpl(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }
}
