/*
 * Reads and writes one attribute, id in the officeDocument relationships namespace, on an element
 * backed by the XmlBeans store. Each accessor first takes the lock from monitor(), then calls
 * check_orphaned, and only then looks the attribute up through get_store() with ID_QNAME. The
 * getId and xgetId pair return the value as a string or as the typed STRelationshipId object, and
 * both give null when the attribute is absent. The setId and xsetId pair create the attribute on
 * first use, so a later get finds it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.CTTagsData" })]
    public class CTTagsDataImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.presentationml.x2006.main.CTTagsData, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Qualified name of the id attribute, used as the store lookup key by all four accessors;
        // it is assigned once, in the static constructor.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ID_QNAME;
        // Empty body; because it is a static member, calling it makes the runtime run the static
        // constructor first if that has not happened yet.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void anms()
        {
        }
        
        // Hands the schema type to the base class, which keeps the element's content; this class
        // adds no instance fields.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTTagsDataImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }
        
        // Returns the attribute's text, or null when the element has no such attribute rather than
        // any default value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ID_QNAME);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        // Returns the typed object found by the store instead of its text, or null when the
        // attribute is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId target = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().find_attribute_user(ID_QNAME);
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setId(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ID_QNAME);
                // Create the attribute only when it is missing, so repeated calls rewrite one
                // attribute instead of adding a second.
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ID_QNAME);
                }
                // The lock is still held here, so another accessor on this object cannot slip in
                // between the lookup, the creation and this write.
                target.setStringValue(str);
            }
        }
        
        // Same find-or-create step as setId, but the new value comes from a typed STRelationshipId
        // through set rather than from a string.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetId(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId target = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().find_attribute_user(ID_QNAME);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().add_attribute_user(ID_QNAME);
                }
                target.set(stri);
            }
        }
        // Runs once, before any instance is built or static member used, so ID_QNAME is set before
        // an accessor can read it.
        static CTTagsDataImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            ID_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "id");
        }

        // Deserialization constructor used by .NET serialization for this [Serializable] type; it
        // forwards info and context to the base class and restores nothing of its own.
        [global::IKVM.Attributes.HideFromJava]
        protected CTTagsDataImpl(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }
}
