/*
 * Exposes the notesMaster child element in the presentationml main namespace as a CTNotesMaster.
 * Every accessor locks on monitor() and calls check_orphaned before it uses the store from
 * get_store() with NOTESMASTER_QNAME. getNotesMaster returns the first matching child or null.
 * setNotesMaster reuses that child or creates it, then copies the argument in. addNewNotesMaster
 * appends another child on each call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument" })]
    public class NotesMasterDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Element name of notesMaster, shared as the store key by the three accessors and assigned
        // once by the static constructor.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName NOTESMASTER_QNAME;
        // Empty body; because it is static, calling it makes the runtime run the static
        // constructor first if it has not run yet.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void anna()
        {
        }
        
        // Passes the schema type to the base class; no per-instance state lives in this class.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NotesMasterDocumentImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMaster getNotesMaster()
        {
            lock (monitor())
            {
                check_orphaned();
                // Reads only the first notesMaster child; when there is none, the store gives null
                // and the method returns it.
                global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMaster target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMaster)get_store().find_element_user(NOTESMASTER_QNAME, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNotesMaster(global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMaster ctnm)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMaster target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMaster)get_store().find_element_user(NOTESMASTER_QNAME, 0);
                // Find-or-create: a new child is added only when the lookup came back null, so the
                // element is never doubled by this method.
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMaster)get_store().add_element_user(NOTESMASTER_QNAME);
                }
                // Replaces the target's content with that of ctnm, still inside the lock taken
                // above.
                target.set(ctnm);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMaster addNewNotesMaster()
        {
            lock (monitor())
            {
                check_orphaned();
                // Unlike setNotesMaster it does no lookup, so every call appends another child;
                // getNotesMaster still returns the one at index 0.
                global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMaster target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMaster)get_store().add_element_user(NOTESMASTER_QNAME);
                return target;
            }
        }
        // Sets NOTESMASTER_QNAME before any instance or static member of the type is used.
        static NotesMasterDocumentImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            NOTESMASTER_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "notesMaster");
        }

        // Deserialization constructor used with [Serializable]; it hands info and context to the
        // base class.
        [global::IKVM.Attributes.HideFromJava]
        protected NotesMasterDocumentImpl(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }
}
