/*
 * Wraps a document whose root child is the relationships element and offers create, read and
 * replace access to that child through the object's store. Each method locks on monitor(), calls
 * check_orphaned, then adds a child or looks up the one at index 0 named by relationshipsQName,
 * and releases the lock in finally.
 */
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.xpackage.x2006.relationships;
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.xpackage.x2006.relationships.impl
{
    [Implements(new string[] { "org.openxmlformats.schemas.xpackage.x2006.relationships.RelationshipsDocument" })]
    [Serializable]
    [SourceFile(null)]
    public class RelationshipsDocumentImpl : XmlComplexContentImpl, RelationshipsDocument, XmlObject, XmlTokenSource
    {
        // Name of the root child that all three methods look up or add.
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName relationshipsQName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRelationships addNewRelationships()
        {
            object obj2;
            CTRelationships relationships;
            System.Threading.Monitor.Enter(obj2 = base.monitor());
            try
            {
                this.check_orphaned();
                // Adds a child on every call without checking for an existing one, while
                // getRelationships and setRelationships only look at index 0.
                relationships = (CTRelationships) this.get_store().add_element_user(relationshipsQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
            return relationships;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRelationships getRelationships()
        {
            object obj2;
            CTRelationships relationships;
            System.Threading.Monitor.Enter(obj2 = base.monitor());
            try
            {
                this.check_orphaned();
                relationships = (CTRelationships) this.get_store().find_element_user(relationshipsQName, 0);
                if (relationships == null)
                {
                    // Returning inside the try block still runs the finally block, so the lock is
                    // released on this path too.
                    return null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
            return relationships;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRelationships(CTRelationships ctr)
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = base.monitor());
            try
            {
                this.check_orphaned();
                CTRelationships relationships = (CTRelationships) this.get_store().find_element_user(relationshipsQName, 0);
                // A missing child is added first so set always has a target; an existing child at
                // index 0 is reused rather than duplicated.
                if (relationships == null)
                {
                    relationships = (CTRelationships) this.get_store().add_element_user(relationshipsQName);
                }
                relationships.set(ctr);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }
    }
}
