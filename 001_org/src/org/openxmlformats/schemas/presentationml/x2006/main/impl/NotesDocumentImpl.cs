/*
 * Exposes the notes child element in the presentationml main namespace as a CTNotesSlide. Each
 * accessor takes the monitor() lock and calls check_orphaned before touching the store from
 * get_store(), always keyed by NOTES_QNAME. getNotes returns the first notes child or null.
 * setNotes finds or creates that child and copies the given value into it. addNewNotes appends a
 * new child without checking for an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument" })]
    public class NotesDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Qualified name of the notes element, used by all three accessors as the store key; it is
        // set once in the static constructor.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName NOTES_QNAME;
        // Empty static method; calling it makes the runtime run the static constructor first if
        // needed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void anmy()
        {
        }
        
        // Gives the schema type to the base class, which holds the element content.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NotesDocumentImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesSlide getNotes()
        {
            lock (monitor())
            {
                check_orphaned();
                // Index 0 means only the first notes child is read; with none present, the store
                // returns null and so does this method.
                global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesSlide target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesSlide)get_store().find_element_user(NOTES_QNAME, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNotes(global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesSlide ctns)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesSlide target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesSlide)get_store().find_element_user(NOTES_QNAME, 0);
                // Create the notes child only when it is missing, so calling setNotes twice still
                // leaves one element.
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesSlide)get_store().add_element_user(NOTES_QNAME);
                }
                // Overwrites the target's content with ctns; the lock covers the lookup, the
                // creation and this write as one step.
                target.set(ctns);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesSlide addNewNotes()
        {
            lock (monitor())
            {
                check_orphaned();
                // Always appends a new empty notes child; after two calls there are two, and
                // getNotes returns the one at index 0.
                global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesSlide target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesSlide)get_store().add_element_user(NOTES_QNAME);
                return target;
            }
        }
        // Runs once before first use, so NOTES_QNAME holds its value before any accessor reads it.
        static NotesDocumentImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            NOTES_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "notes");
        }

        // Deserialization constructor for the [Serializable] pattern; it forwards info and context
        // to the base class and adds nothing.
        [global::IKVM.Attributes.HideFromJava]
        protected NotesDocumentImpl(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }
}
