/*
 * Gives typed read and write access to the children of a signed-signature-properties XML element
 * held in an Apache XmlBeans store: SigningTime, SigningCertificate, SignaturePolicyIdentifier,
 * SignatureProductionPlace and SignerRole child elements, plus an unqualified Id attribute. The
 * static constructor builds the qualified names once, and the accessors use them as lookup keys
 * into the store returned by get_store(). The element getters, setters and unsetters work only at
 * index 0, so they read, replace or remove just the first child with a given name. Each accessor
 * body locks the object's monitor and checks the object is still attached before touching the
 * store. The production-place and signer-role members are typed as object and cast store results
 * at runtime to a Java class that is looked up by name on first use.
 */
using System;

namespace org.pelvetro.uri.x01903.v13.impl
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "org.pelvetro.uri.x01903.v13.SignedSignaturePropertiesType" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial class SignedSignaturePropertiesTypeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.pelvetro.uri.x01903.v13.SignedSignaturePropertiesType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Qualified names of the five child elements and the Id attribute. They are assigned in
        // the static constructor and serve as the keys for every find, add and remove call on the
        // store.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName signingTimeQName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName signingCertificateQName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName signaturePolicyIdentifierQName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName signatureProductionPlaceQName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName signerRoleQName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName idQName;
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID ahfm;
        // Cached Java class for the production-place type. It stays null until
        // GetSignatureProductionPlaceTypeClass first runs, which fills it.
        internal static global::java.lang.Class signatureProductionPlaceTypeClass;
        // Cached Java class for the signer-role type, filled on the first call to
        // GetSignerRoleTypeClass.
        internal static global::java.lang.Class signerRoleTypeClass;
        internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> ahfn;
        internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> ahfp;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SignedSignaturePropertiesTypeImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.Calendar getSigningTime()
        {
            // The find and the read happen under the same monitor, so another thread using this
            // monitor cannot remove the element between the two steps.
            lock (this.monitor())
            {
                // Rejects use of an object that has been disconnected from its store before any
                // store call is made.
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(signingTimeQName, 0);
                // A missing element is reported as null rather than as an error, so callers must
                // test the result.
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getCalendarValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlDateTime xgetSigningTime()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (global::org.apache.xmlbeans.XmlDateTime)this.get_store().find_element_user(signingTimeQName, 0);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSigningTime(global::java.util.Calendar c)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(signingTimeQName, 0);
                if (simpleValue == null)
                {
                    // Only reached when the lookup came back empty, which keeps the setter from
                    // creating a duplicate element.
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_element_user(signingTimeQName);
                }
                simpleValue.setCalendarValue(c);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSigningTime(global::org.apache.xmlbeans.XmlDateTime xdt)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlDateTime xmlDateTime = (global::org.apache.xmlbeans.XmlDateTime)this.get_store().find_element_user(signingTimeQName, 0);
                if (xmlDateTime == null)
                {
                    xmlDateTime = (global::org.apache.xmlbeans.XmlDateTime)this.get_store().add_element_user(signingTimeQName);
                }
                xmlDateTime.set(xdt);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSigningTime()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_element(signingTimeQName, 0);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.pelvetro.uri.x01903.v13.CertIDListType getSigningCertificate()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.pelvetro.uri.x01903.v13.CertIDListType certIDListType = (org.pelvetro.uri.x01903.v13.CertIDListType)this.get_store().find_element_user(signingCertificateQName, 0);
                if (certIDListType == null)
                {
                    return null;
                }
                return certIDListType;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSigningCertificate(org.pelvetro.uri.x01903.v13.CertIDListType cidlt)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.pelvetro.uri.x01903.v13.CertIDListType certIDListType = (org.pelvetro.uri.x01903.v13.CertIDListType)this.get_store().find_element_user(signingCertificateQName, 0);
                if (certIDListType == null)
                {
                    certIDListType = (org.pelvetro.uri.x01903.v13.CertIDListType)this.get_store().add_element_user(signingCertificateQName);
                }
                certIDListType.set(cidlt);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.pelvetro.uri.x01903.v13.CertIDListType addNewSigningCertificate()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (org.pelvetro.uri.x01903.v13.CertIDListType)this.get_store().add_element_user(signingCertificateQName);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSigningCertificate()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_element(signingCertificateQName, 0);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType getSignaturePolicyIdentifier()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType signaturePolicyIdentifierType = (org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType)this.get_store().find_element_user(signaturePolicyIdentifierQName, 0);
                if (signaturePolicyIdentifierType == null)
                {
                    return null;
                }
                return signaturePolicyIdentifierType;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSignaturePolicyIdentifier(org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType spit)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType signaturePolicyIdentifierType = (org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType)this.get_store().find_element_user(signaturePolicyIdentifierQName, 0);
                if (signaturePolicyIdentifierType == null)
                {
                    signaturePolicyIdentifierType = (org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType)this.get_store().add_element_user(signaturePolicyIdentifierQName);
                }
                signaturePolicyIdentifierType.set(spit);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType addNewSignaturePolicyIdentifier()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType)this.get_store().add_element_user(signaturePolicyIdentifierQName);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSignaturePolicyIdentifier()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_element(signaturePolicyIdentifierQName, 0);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getSignatureProductionPlace()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object signatureProductionPlace = this.get_store().find_element_user(signatureProductionPlaceQName, 0);
                // The cast is skipped for null so that a missing element returns null instead of
                // going through the runtime cast.
                if (signatureProductionPlace != null)
                {
                    signatureProductionPlace = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(signatureProductionPlace, GetSignatureProductionPlaceTypeClass());
                }
                return signatureProductionPlace;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSignatureProductionPlace(object sppt)
        {
            // The cast result is discarded. Its only effect is to fail on an argument of the wrong
            // class before the lock is taken or the store is changed.
            if (sppt != null)
            {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sppt, GetSignatureProductionPlaceTypeClass());
            }
            lock (this.monitor())
            {
                this.check_orphaned();
                object signatureProductionPlace = this.get_store().find_element_user(signatureProductionPlaceQName, 0);
                // An existing element is cast to the production-place class. If it is absent, the
                // block below appends one and casts it the same way.
                if (signatureProductionPlace != null)
                {
                    signatureProductionPlace = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(signatureProductionPlace, GetSignatureProductionPlaceTypeClass());
                }
                if (signatureProductionPlace == null)
                {
                    signatureProductionPlace = this.get_store().add_element_user(signatureProductionPlaceQName);
                    if (signatureProductionPlace != null)
                    {
                        signatureProductionPlace = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(signatureProductionPlace, GetSignatureProductionPlaceTypeClass());
                    }
                }
                // A null argument stays null as the source. A non-null argument must also be an
                // XmlObject.
                global::org.apache.xmlbeans.XmlObject source = null;
                if (sppt != null)
                {
                    source = sppt as global::org.apache.xmlbeans.XmlObject;
                    if (source == null)
                    {
                        // Thrown when the argument passed the class check but cannot be used as an
                        // XmlObject.
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                // Hands ahft the located or created child and the source while the lock is still
                // held.
                ahft(signatureProductionPlace, source);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewSignatureProductionPlace()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object signatureProductionPlace = this.get_store().add_element_user(signatureProductionPlaceQName);
                if (signatureProductionPlace != null)
                {
                    signatureProductionPlace = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(signatureProductionPlace, GetSignatureProductionPlaceTypeClass());
                }
                return signatureProductionPlace;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSignatureProductionPlace()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_element(signatureProductionPlaceQName, 0);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getSignerRole()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object signerRole = this.get_store().find_element_user(signerRoleQName, 0);
                if (signerRole != null)
                {
                    signerRole = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(signerRole, GetSignerRoleTypeClass());
                }
                return signerRole;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSignerRole(object srt)
        {
            if (srt != null)
            {
                // The discarded cast rejects an argument of the wrong class before any change to
                // the store.
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(srt, GetSignerRoleTypeClass());
            }
            lock (this.monitor())
            {
                this.check_orphaned();
                object signerRole = this.get_store().find_element_user(signerRoleQName, 0);
                if (signerRole != null)
                {
                    signerRole = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(signerRole, GetSignerRoleTypeClass());
                }
                // This branch runs only when no SignerRole exists yet, so at most one new element
                // is created per call.
                if (signerRole == null)
                {
                    signerRole = this.get_store().add_element_user(signerRoleQName);
                    if (signerRole != null)
                    {
                        signerRole = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(signerRole, GetSignerRoleTypeClass());
                    }
                }
                global::org.apache.xmlbeans.XmlObject source = null;
                if (srt != null)
                {
                    source = srt as global::org.apache.xmlbeans.XmlObject;
                    // An argument that passed the class check but is not an XmlObject is rejected
                    // here.
                    if (source == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                // Called inside the lock, so the target cannot be removed before cihn receives it.
                cihn(signerRole, source);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewSignerRole()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object signerRole = this.get_store().add_element_user(signerRoleQName);
                if (signerRole != null)
                {
                    signerRole = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(signerRole, GetSignerRoleTypeClass());
                }
                return signerRole;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSignerRole()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_element(signerRoleQName, 0);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getId()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(idQName);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlID xgetId()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (global::org.apache.xmlbeans.XmlID)this.get_store().find_attribute_user(idQName);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setId(string str)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(idQName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(idQName);
                }
                simpleValue.setStringValue(str);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetId(global::org.apache.xmlbeans.XmlID xid)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlID xmlID = (global::org.apache.xmlbeans.XmlID)this.get_store().find_attribute_user(idQName);
                if (xmlID == null)
                {
                    xmlID = (global::org.apache.xmlbeans.XmlID)this.get_store().add_attribute_user(idQName);
                }
                xmlID.set(xid);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetId()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(idQName);
            }
        }

        // Runs before the first use of the class and assigns the names that every accessor depends
        // on.
        static SignedSignaturePropertiesTypeImpl()
        {
            // Calls the base class's ayay before any name is created.
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            // The five child elements share one namespace URI, so a lookup by local name alone
            // would not match them.
            signingTimeQName = new global::javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "SigningTime");
            signingCertificateQName = new global::javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "SigningCertificate");
            signaturePolicyIdentifierQName = new global::javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "SignaturePolicyIdentifier");
            signatureProductionPlaceQName = new global::javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "SignatureProductionPlace");
            signerRoleQName = new global::javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "SignerRole");
            // Id has an empty namespace, so it matches an unqualified Id attribute on the element.
            idQName = new global::javax.xml.@namespace.QName("", "Id");
        }

        // Resolves the production-place class by name on the first call, using ahfs(), and returns
        // the cached value on later calls.
        internal static global::java.lang.Class GetSignatureProductionPlaceTypeClass()
        {
            if ((object)signatureProductionPlaceTypeClass == null)
            {
                signatureProductionPlaceTypeClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.pelvetro.uri.x01903.v13.SignatureProductionPlaceType", ahfs());
            }
            return signatureProductionPlaceTypeClass;
        }

        // Same lazy lookup as above, for the signer-role type, cached in signerRoleTypeClass.
        internal static global::java.lang.Class GetSignerRoleTypeClass()
        {
            if ((object)signerRoleTypeClass == null)
            {
                signerRoleTypeClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.pelvetro.uri.x01903.v13.SignerRoleType", ahfs());
            }
            return signerRoleTypeClass;
        }
    }
}
