/*
 * Reads, writes and removes three optional attributes of an object element, named Id, MimeType and
 * Encoding, each in two forms: plain text, or a typed value (XmlID, XmlString and XmlAnyURI
 * respectively). Every accessor locks on monitor(), runs check_orphaned, then looks up its
 * attribute in the store by one of three static names assigned in the static constructor, and
 * releases the lock in finally. Getters return null when the attribute is missing, setters create
 * it on first use before assigning, and the unset methods delete it, so a set after an unset adds
 * it again.
 */
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.w3.x2000.x09.xmldsig;
using System;
using System.Runtime.CompilerServices;

namespace org.w3.x2000.x09.xmldsig.impl
{
    [Implements(new string[] { "org.w3.x2000.x09.xmldsig.ObjectType" })]
    [Serializable]
    [SourceFile(null)]
    public class ObjectTypeImpl : XmlComplexContentImpl, ObjectType, XmlObject, XmlTokenSource
    {
        // Name of the Id attribute, used by getId, setId, unsetId, xgetId and xsetId.
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName idQName;
        // Name of the MimeType attribute, used by the five MimeType accessors.
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName mimeTypeQName;
        // Name of the Encoding attribute, used by the five Encoding accessors.
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName encodingQName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getEncoding()
        {
            object sync;
            string stringValue;
            System.Threading.Monitor.Enter(sync = base.monitor());
            try
            {
                this.check_orphaned();
                // Only the text is read here; xgetEncoding returns the same attribute as an
                // XmlAnyURI object.
                SimpleValue value2 = (SimpleValue) this.get_store().find_attribute_user(encodingQName);
                if (value2 == null)
                {
                    // An absent attribute gives null, and the finally block still releases the
                    // lock.
                    return null;
                }
                stringValue = value2.getStringValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(sync);
            }
            return stringValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getId()
        {
            object sync;
            string stringValue;
            System.Threading.Monitor.Enter(sync = base.monitor());
            try
            {
                this.check_orphaned();
                // Same lookup as the other getters, but keyed by idQName; xgetId returns this
                // attribute as an XmlID.
                SimpleValue value2 = (SimpleValue) this.get_store().find_attribute_user(idQName);
                if (value2 == null)
                {
                    return null;
                }
                stringValue = value2.getStringValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(sync);
            }
            return stringValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getMimeType()
        {
            object sync;
            string stringValue;
            System.Threading.Monitor.Enter(sync = base.monitor());
            try
            {
                this.check_orphaned();
                // Reads the MimeType text; a missing attribute takes the null branch below.
                SimpleValue value2 = (SimpleValue) this.get_store().find_attribute_user(mimeTypeQName);
                if (value2 == null)
                {
                    return null;
                }
                stringValue = value2.getStringValue();
            }
            finally
            {
                System.Threading.Monitor.Exit(sync);
            }
            return stringValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEncoding(string str)
        {
            object sync;
            System.Threading.Monitor.Enter(sync = base.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue value2 = (SimpleValue) this.get_store().find_attribute_user(encodingQName);
                if (value2 == null)
                {
                    // The attribute is added on the first call so setStringValue always has a
                    // target; later calls overwrite the same attribute.
                    value2 = (SimpleValue) this.get_store().add_attribute_user(encodingQName);
                }
                value2.setStringValue(str);
            }
            finally
            {
                System.Threading.Monitor.Exit(sync);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setId(string str)
        {
            object sync;
            System.Threading.Monitor.Enter(sync = base.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue value2 = (SimpleValue) this.get_store().find_attribute_user(idQName);
                if (value2 == null)
                {
                    // Find-or-create keeps at most one Id attribute, whether or not it existed
                    // before.
                    value2 = (SimpleValue) this.get_store().add_attribute_user(idQName);
                }
                value2.setStringValue(str);
            }
            finally
            {
                System.Threading.Monitor.Exit(sync);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMimeType(string str)
        {
            object sync;
            System.Threading.Monitor.Enter(sync = base.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue value2 = (SimpleValue) this.get_store().find_attribute_user(mimeTypeQName);
                if (value2 == null)
                {
                    // Same find-or-create step for MimeType before the text is assigned.
                    value2 = (SimpleValue) this.get_store().add_attribute_user(mimeTypeQName);
                }
                value2.setStringValue(str);
            }
            finally
            {
                System.Threading.Monitor.Exit(sync);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetEncoding()
        {
            object sync;
            System.Threading.Monitor.Enter(sync = base.monitor());
            try
            {
                this.check_orphaned();
                // After removal, getEncoding returns null and setEncoding has to add the attribute
                // again.
                this.get_store().remove_attribute(encodingQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(sync);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetId()
        {
            object sync;
            System.Threading.Monitor.Enter(sync = base.monitor());
            try
            {
                this.check_orphaned();
                // Deletes Id, so getId and xgetId return null until one of the Id setters adds it
                // back.
                this.get_store().remove_attribute(idQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(sync);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetMimeType()
        {
            object sync;
            System.Threading.Monitor.Enter(sync = base.monitor());
            try
            {
                this.check_orphaned();
                // Deletes MimeType, leaving Id and Encoding as they are.
                this.get_store().remove_attribute(mimeTypeQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(sync);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlAnyURI xgetEncoding()
        {
            XmlAnyURI curi;
            object sync;
            System.Threading.Monitor.Enter(sync = base.monitor());
            try
            {
                this.check_orphaned();
                // Returns the stored object cast to XmlAnyURI, or null when absent, because
                // casting null gives null.
                curi = (XmlAnyURI) this.get_store().find_attribute_user(encodingQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(sync);
            }
            return curi;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlID xgetId()
        {
            XmlID xid;
            object sync;
            System.Threading.Monitor.Enter(sync = base.monitor());
            try
            {
                this.check_orphaned();
                // The Id attribute is handled as XmlID here, which differs from the URI and string
                // types of the other two attributes.
                xid = (XmlID) this.get_store().find_attribute_user(idQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(sync);
            }
            return xid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetMimeType()
        {
            XmlString str;
            object sync;
            System.Threading.Monitor.Enter(sync = base.monitor());
            try
            {
                this.check_orphaned();
                // MimeType is handled as XmlString, the third of the three typed forms.
                str = (XmlString) this.get_store().find_attribute_user(mimeTypeQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(sync);
            }
            return str;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetEncoding(XmlAnyURI xauri)
        {
            object sync;
            System.Threading.Monitor.Enter(sync = base.monitor());
            try
            {
                this.check_orphaned();
                XmlAnyURI curi = (XmlAnyURI) this.get_store().find_attribute_user(encodingQName);
                if (curi == null)
                {
                    // The attribute is created if missing, then set takes its value from another
                    // XmlAnyURI rather than from text.
                    curi = (XmlAnyURI) this.get_store().add_attribute_user(encodingQName);
                }
                curi.set(xauri);
            }
            finally
            {
                System.Threading.Monitor.Exit(sync);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetId(XmlID xid)
        {
            object sync;
            System.Threading.Monitor.Enter(sync = base.monitor());
            try
            {
                this.check_orphaned();
                XmlID xid2 = (XmlID) this.get_store().find_attribute_user(idQName);
                if (xid2 == null)
                {
                    // Same find-or-create step for Id, with the value taken from the given XmlID.
                    xid2 = (XmlID) this.get_store().add_attribute_user(idQName);
                }
                xid2.set(xid);
            }
            finally
            {
                System.Threading.Monitor.Exit(sync);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetMimeType(XmlString xs)
        {
            object sync;
            System.Threading.Monitor.Enter(sync = base.monitor());
            try
            {
                this.check_orphaned();
                XmlString str = (XmlString) this.get_store().find_attribute_user(mimeTypeQName);
                if (str == null)
                {
                    // Same find-or-create step for MimeType, with the value taken from the given
                    // XmlString.
                    str = (XmlString) this.get_store().add_attribute_user(mimeTypeQName);
                }
                str.set(xs);
            }
            finally
            {
                System.Threading.Monitor.Exit(sync);
            }
        }

        static ObjectTypeImpl()
        {
            // Runs once before any instance accessor, and every accessor passes one of these three
            // names to the store, so they must be assigned here.
            XmlComplexContentImpl.ayay();
            idQName = new QName("", "Id");
            mimeTypeQName = new QName("", "MimeType");
            encodingQName = new QName("", "Encoding");
        }
    }
}
