/*
 * Reads and writes the encryptedHmacKey and encryptedHmacValue attributes of a dataIntegrity
 * element through the XmlBeans store behind this object. Each attribute has two pairs of
 * accessors. get/set convert between a byte array and the base64Binary text through SimpleValue.
 * xget/xset work with the XmlBase64Binary node itself. Every accessor locks on monitor() and calls
 * check_orphaned before it touches get_store(). Getters only look the attribute up, while setters
 * add it when it is missing, so reading never changes the document.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using com.microsoft.schemas.office.x2006.encryption;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace com.microsoft.schemas.office.x2006.encryption.impl
{
	/// <summary> An XML dataIntegrity(@http://schemas.microsoft.com/office/2006/encryption).
	/// 
	/// This is a complex type.
	/// </summary>
	[Serializable]
	[SourceFile("CTDataIntegrityImpl.java")]
	[Implements(new string[]{"com.microsoft.schemas.office.x2006.encryption.CTDataIntegrity"})]
	public class CTDataIntegrityImpl:XmlComplexContentImpl, com.microsoft.schemas.office.x2006.encryption.CTDataIntegrity
	{
		// Name of the encryptedHmacKey attribute. The static constructor gives it an empty
		// namespace URI, so it matches an unqualified attribute, unlike the namespaced child
		// elements named in CTEncryptionImpl.
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName encryptedHmacKeyQName;
		
		// Name of the encryptedHmacValue attribute, also built with an empty namespace URI in the
		// static constructor.
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName encryptedHmacValueQName;
		
		/// <summary> Gets the value of the encryptedHmacKey attribute</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual byte[] getEncryptedHmacKey()
        {
            // Holds the lock from monitor() across the lookup and the read, so another accessor
            // using the same lock cannot change the attribute in between.
            lock (this.monitor())
            {
                // Runs before get_store() is used; every accessor in this class keeps this order.
                this.check_orphaned();
                SimpleValue jsimplevalue = (SimpleValue) this.get_store().find_attribute_user(com.microsoft.schemas.office.x2006.encryption.impl.CTDataIntegrityImpl.encryptedHmacKeyQName);
                // A missing attribute gives null rather than an array, so a caller can tell an
                // absent attribute apart from one that is present.
                if (jsimplevalue == null)
                {
                    byte[] result = (byte[]) null;
                    return result;
                }
                // getByteArrayValue decodes the stored base64Binary text into bytes.
                byte[] result_1 = jsimplevalue.getByteArrayValue();
                return result_1;
            }
        }
		
		/// <summary> Gets (as xml) the value of the encryptedHmacKey attribute</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBase64Binary xgetEncryptedHmacKey()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Returns the attribute node itself, or null when it is absent, with no decoding.
                org.apache.xmlbeans.XmlBase64Binary xmlbase64binary = (org.apache.xmlbeans.XmlBase64Binary) this.get_store().find_attribute_user(com.microsoft.schemas.office.x2006.encryption.impl.CTDataIntegrityImpl.encryptedHmacKeyQName);
                return xmlbase64binary;
            }
        }
		
		/// <summary> Sets the value of the encryptedHmacKey attribute</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEncryptedHmacKey(byte[] barr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue jsimplevalue = (SimpleValue) this.get_store().find_attribute_user(com.microsoft.schemas.office.x2006.encryption.impl.CTDataIntegrityImpl.encryptedHmacKeyQName);
                // The attribute is added only when it is missing, so repeated calls overwrite one
                // attribute instead of adding another.
                if (jsimplevalue == null)
                {
                    jsimplevalue = (SimpleValue) this.get_store().add_attribute_user(com.microsoft.schemas.office.x2006.encryption.impl.CTDataIntegrityImpl.encryptedHmacKeyQName);
                }
                // setByteArrayValue stores barr as the attribute's base64Binary value.
                jsimplevalue.setByteArrayValue(barr);
            }
        }
		
		/// <summary> Sets (as xml) the value of the encryptedHmacKey attribute</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetEncryptedHmacKey(org.apache.xmlbeans.XmlBase64Binary xbb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBase64Binary xmlbase64binary = (org.apache.xmlbeans.XmlBase64Binary) this.get_store().find_attribute_user(com.microsoft.schemas.office.x2006.encryption.impl.CTDataIntegrityImpl.encryptedHmacKeyQName);
                if (xmlbase64binary == null)
                {
                    // Same find-or-create step as setEncryptedHmacKey, after which set gives the
                    // attribute node the value of xbb.
                    xmlbase64binary = (org.apache.xmlbeans.XmlBase64Binary) this.get_store().add_attribute_user(com.microsoft.schemas.office.x2006.encryption.impl.CTDataIntegrityImpl.encryptedHmacKeyQName);
                }
                ((org.apache.xmlbeans.XmlObject) xmlbase64binary).set(xbb);
            }
        }
		
		/// <summary> Gets the value of the encryptedHmacValue attribute</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual byte[] getEncryptedHmacValue()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Same pattern as getEncryptedHmacKey, applied to encryptedHmacValue: null when
                // the attribute is absent, decoded bytes otherwise.
                SimpleValue jsimplevalue = (SimpleValue) this.get_store().find_attribute_user(com.microsoft.schemas.office.x2006.encryption.impl.CTDataIntegrityImpl.encryptedHmacValueQName);
                if (jsimplevalue == null)
                {
                    byte[] result = (byte[]) null;
                    return result;
                }
                byte[] result_1 = jsimplevalue.getByteArrayValue();
                return result_1;
            }
        }
		
		/// <summary> Gets (as xml) the value of the encryptedHmacValue attribute</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBase64Binary xgetEncryptedHmacValue()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Returns the XmlBase64Binary node for encryptedHmacValue, or null when that
                // attribute is absent.
                org.apache.xmlbeans.XmlBase64Binary xmlbase64binary = (org.apache.xmlbeans.XmlBase64Binary) this.get_store().find_attribute_user(com.microsoft.schemas.office.x2006.encryption.impl.CTDataIntegrityImpl.encryptedHmacValueQName);
                return xmlbase64binary;
            }
        }
		
		/// <summary> Sets the value of the encryptedHmacValue attribute</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEncryptedHmacValue(byte[] barr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue jsimplevalue = (SimpleValue) this.get_store().find_attribute_user(com.microsoft.schemas.office.x2006.encryption.impl.CTDataIntegrityImpl.encryptedHmacValueQName);
                // Adds the encryptedHmacValue attribute only when it is missing, then writes barr
                // into it.
                if (jsimplevalue == null)
                {
                    jsimplevalue = (SimpleValue) this.get_store().add_attribute_user(com.microsoft.schemas.office.x2006.encryption.impl.CTDataIntegrityImpl.encryptedHmacValueQName);
                }
                jsimplevalue.setByteArrayValue(barr);
            }
        }
		
		/// <summary> Sets (as xml) the value of the encryptedHmacValue attribute</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetEncryptedHmacValue(org.apache.xmlbeans.XmlBase64Binary xbb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBase64Binary xmlbase64binary = (org.apache.xmlbeans.XmlBase64Binary) this.get_store().find_attribute_user(com.microsoft.schemas.office.x2006.encryption.impl.CTDataIntegrityImpl.encryptedHmacValueQName);
                if (xmlbase64binary == null)
                {
                    // Created only when absent, so at most one encryptedHmacValue attribute
                    // results.
                    xmlbase64binary = (org.apache.xmlbeans.XmlBase64Binary) this.get_store().add_attribute_user(com.microsoft.schemas.office.x2006.encryption.impl.CTDataIntegrityImpl.encryptedHmacValueQName);
                }
                ((org.apache.xmlbeans.XmlObject) xmlbase64binary).set(xbb);
            }
        }
		// Takes the schema type this instance represents and passes it to XmlComplexContentImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
        public CTDataIntegrityImpl(org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }
		
		// Deserialization constructor, forwarding both arguments to XmlComplexContentImpl.
		[HideFromJava]
        protected CTDataIntegrityImpl(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b):base(a, b)
        {
        }
		
		[MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
		public static void initializeClass()
        {
        }
		
		// Runs once before the class is first used, so both QNames are set before any accessor
		// reads them.
		static CTDataIntegrityImpl()
		{
			XmlComplexContentImpl.ayay();
			encryptedHmacKeyQName = new javax.xml.@namespace.QName("", "encryptedHmacKey");
			encryptedHmacValueQName = new javax.xml.@namespace.QName("", "encryptedHmacValue");
		}
	}
}
