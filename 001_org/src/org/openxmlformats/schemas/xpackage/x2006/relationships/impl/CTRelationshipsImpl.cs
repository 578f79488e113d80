/*
 * Exposes the repeated relationship child elements of an XmlBeans complex object as indexed
 * operations: insert, append, remove, count, read as an array or a list, and replace all at once.
 * Every public method of the outer class takes the lock returned by monitor(), calls
 * check_orphaned, then works on the object's store using the one element name in
 * relationshipQName. The lock is released in a finally block even when the store call throws. The
 * nested list keeps this object as its owner and sends its writes back through the owner's
 * accessors, so edits made through the list reach the same store.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.xpackage.x2006.relationships;

namespace org.openxmlformats.schemas.xpackage.x2006.relationships.impl
{
    [Implements(new string[] { "org.openxmlformats.schemas.xpackage.x2006.relationships.CTRelationships" })]
    [Serializable]
    [SourceFile(null)]
    public partial class CTRelationshipsImpl : XmlComplexContentImpl, CTRelationships, XmlObject, XmlTokenSource
    {
        // Element name passed to every store call below; the methods only see or change children
        // with this name.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName relationshipQName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRelationship insertNewRelationship(int i)
        {
            object obj2;
            CTRelationship relationship;
            // The lock and check_orphaned come before any store access, so only one thread touches
            // the store at a time and a detached object fails before anything is read or changed.
            System.Threading.Monitor.Enter(obj2 = base.monitor());
            try
            {
                this.check_orphaned();
                // Inserts at position i counted among the relationship elements only. For example,
                // with three present, i = 1 makes the new element the second one and the old
                // second and third move up one place.
                relationship = (CTRelationship) this.get_store().insert_element_user(relationshipQName, i);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
            return relationship;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeRelationship(int i)
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = base.monitor());
            try
            {
                this.check_orphaned();
                // Removes the i-th relationship element, so the indexes of the ones after it drop
                // by one.
                this.get_store().remove_element(relationshipQName, i);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfRelationshipArray()
        {
            int num;
            object obj2;
            System.Threading.Monitor.Enter(obj2 = base.monitor());
            try
            {
                this.check_orphaned();
                // Only children named relationshipQName are counted, so this matches the array
                // length from getRelationshipArray.
                num = this.get_store().count_elements(relationshipQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
            return num;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/xpackage/x2006/relationships/CTRelationship;>;")]
        public virtual List getRelationshipList()
        {
            object obj2;
            List list;
            System.Threading.Monitor.Enter(obj2 = base.monitor());
            try
            {
                this.check_orphaned();
                // The list is given this object as its owner, and its set method goes through the
                // owner's accessors, so edits made through the list reach the store.
                list = new RelationshipList(this);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
            return list;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRelationship[] getRelationshipArray()
        {
            object obj2;
            CTRelationship[] relationships;
            System.Threading.Monitor.Enter(obj2 = base.monitor());
            try
            {
                this.check_orphaned();
                ArrayList found = new ArrayList();
                // The array is sized from what was found, so three matching children give a
                // length-3 array and none gives an empty array rather than null.
                this.get_store().find_all_element_users(relationshipQName, found);
                relationships = new CTRelationship[found.size()];
                found.toArray(relationships);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
            return relationships;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRelationshipArray(CTRelationship[] ctrarr)
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = base.monitor());
            try
            {
                this.check_orphaned();
                // The whole array is applied in one call under one lock, rather than one index at
                // a time.
                this.arraySetterHelper(ctrarr, relationshipQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRelationship addNewRelationship()
        {
            object obj2;
            CTRelationship relationship;
            System.Threading.Monitor.Enter(obj2 = base.monitor());
            try
            {
                this.check_orphaned();
                // Appends after the existing relationship elements, unlike insertNewRelationship,
                // which takes an index.
                relationship = (CTRelationship) this.get_store().add_element_user(relationshipQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
            return relationship;
        }

        [SpecialName]
        [Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/xpackage/x2006/relationships/CTRelationship;>;")]
        [EnclosingMethod(null, "getRelationshipList", "()Ljava.util.List;"), SourceFile(null)]
        internal sealed partial class RelationshipList : AbstractList
        {
            /// <summary>
            /// Object whose accessors the list delegates to; set depends on it for both the read
            /// and the write.
            /// </summary>
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal CTRelationshipsImpl owner;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public CTRelationship set(int index, CTRelationship relationship)
            {
                // The old element is read before the write so it can be returned as the replaced
                // value, as List.set requires; reading it afterwards would return the new element.
                CTRelationship relationshipArray = this.owner.getRelationshipArray(index);
                this.owner.setRelationshipArray(index, relationship);
                return relationshipArray;
            }
        }
    }
}
