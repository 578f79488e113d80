/*
 * Exposes the presentation child element in the presentationml main namespace as a CTPresentation.
 * Each accessor takes the monitor() lock, runs check_orphaned, and then reaches the store through
 * get_store() using PRESENTATION_QNAME. getPresentation yields the first presentation child or
 * null. setPresentation writes into that child, adding one when absent. addNewPresentation appends
 * a fresh child on every call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.PresentationDocument" })]
    public class PresentationDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.presentationml.x2006.main.PresentationDocument, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Qualified name of the presentation element, used as the store key by all three accessors
        // and set once in the static constructor.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PRESENTATION_QNAME;
        // Empty static method; calling it causes the static constructor to run first if it has not
        // already.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void annc()
        {
        }
        
        // Hands the schema type to the base class, which holds the content; nothing else is stored
        // per instance.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PresentationDocumentImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTPresentation getPresentation()
        {
            lock (monitor())
            {
                check_orphaned();
                // Index 0 picks the first presentation child; when none exists the lookup gives
                // null, which is returned unchanged.
                global::org.openxmlformats.schemas.presentationml.x2006.main.CTPresentation target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTPresentation)get_store().find_element_user(PRESENTATION_QNAME, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPresentation(global::org.openxmlformats.schemas.presentationml.x2006.main.CTPresentation ctp)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.presentationml.x2006.main.CTPresentation target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTPresentation)get_store().find_element_user(PRESENTATION_QNAME, 0);
                // Add the child only when it is absent, so repeated sets update one element
                // instead of creating more.
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTPresentation)get_store().add_element_user(PRESENTATION_QNAME);
                }
                // Copies the content of ctp into the target; the lock held since the start keeps
                // the lookup and the write together.
                target.set(ctp);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTPresentation addNewPresentation()
        {
            lock (monitor())
            {
                check_orphaned();
                // No existing-element check here: two calls give two presentation children, and
                // getPresentation returns the one at index 0.
                global::org.openxmlformats.schemas.presentationml.x2006.main.CTPresentation target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTPresentation)get_store().add_element_user(PRESENTATION_QNAME);
                return target;
            }
        }
        // Runs before first use, so PRESENTATION_QNAME is assigned before any accessor reads it.
        static PresentationDocumentImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            PRESENTATION_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "presentation");
        }

        // Deserialization constructor for [Serializable]; it forwards info and context to the base
        // class.
        [global::IKVM.Attributes.HideFromJava]
        protected PresentationDocumentImpl(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }
}
