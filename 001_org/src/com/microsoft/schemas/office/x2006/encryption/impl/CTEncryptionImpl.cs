/*
 * Gives access to the keyData, dataIntegrity and keyEncryptors child elements of a CT_Encryption
 * element by looking them up in the backing XmlBeans store. Each child has three methods. Its
 * getter returns the first matching element or null. Its setter reuses that first element or
 * appends one, then fills it from the argument. Its addNew method always appends. Every method
 * locks on monitor() and calls check_orphaned before using get_store(). Getters and setters always
 * work on index 0, so extra elements appended by addNew are never reached through them.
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
	/// <summary> An XML CT_Encryption(@http://schemas.microsoft.com/office/2006/encryption).
	/// 
	/// This is a complex type.
	/// </summary>
	[Serializable]
	[SourceFile("CTEncryptionImpl.java")]
	[Implements(new string[]{"com.microsoft.schemas.office.x2006.encryption.CTEncryption"})]
	public class CTEncryptionImpl:XmlComplexContentImpl, com.microsoft.schemas.office.x2006.encryption.CTEncryption
	{
		// Name of the keyData child element, placed in the office 2006 encryption namespace by the
		// static constructor.
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName keyDataQName;
		
		// Name of the dataIntegrity child element, whose objects are cast to CTDataIntegrity, the
		// interface CTDataIntegrityImpl implements.
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName dataIntegrityQName;
		
		// Name of the keyEncryptors child element.
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName keyEncryptorsQName;
		
		/// <summary> Gets the "keyData" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTKeyData getKeyData()
        {
            // Holds monitor() across the lookup, so the element returned is the first keyData
            // child as seen under that lock.
            lock (this.monitor())
            {
                this.check_orphaned();
                // Index 0 picks the first keyData element; if addNewKeyData has appended a second
                // one, it is not reached through this getter.
                CTKeyData jctkeydata = (CTKeyData) this.get_store().find_element_user(com.microsoft.schemas.office.x2006.encryption.impl.CTEncryptionImpl.keyDataQName, 0);
                // With no keyData child the result is null, so callers must check it before use.
                if (jctkeydata == null)
                {
                    CTKeyData result = (CTKeyData) null;
                    return result;
                }
                CTKeyData result_1 = jctkeydata;
                return result_1;
            }
        }
		
		/// <summary> Sets the "keyData" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setKeyData(CTKeyData ctkd)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The first keyData element is reused if present, so setKeyData never adds a
                // second one.
                CTKeyData jctkeydata = (CTKeyData) this.get_store().find_element_user(com.microsoft.schemas.office.x2006.encryption.impl.CTEncryptionImpl.keyDataQName, 0);
                if (jctkeydata == null)
                {
                    jctkeydata = (CTKeyData) this.get_store().add_element_user(com.microsoft.schemas.office.x2006.encryption.impl.CTEncryptionImpl.keyDataQName);
                }
                // set gives the found or newly added element the contents of ctkd.
                jctkeydata.set(ctkd);
            }
        }
		
		/// <summary> Appends and returns a new empty "keyData" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTKeyData addNewKeyData()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Appends without checking; if a keyData child already exists, this yields two,
                // and getKeyData and setKeyData keep using the first.
                return (CTKeyData) this.get_store().add_element_user(com.microsoft.schemas.office.x2006.encryption.impl.CTEncryptionImpl.keyDataQName);
            }
        }
		
		/// <summary> Gets the "dataIntegrity" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTDataIntegrity getDataIntegrity()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Looks up only the first dataIntegrity child; a missing one gives null.
                CTDataIntegrity jctdataintegrity = (CTDataIntegrity) this.get_store().find_element_user(com.microsoft.schemas.office.x2006.encryption.impl.CTEncryptionImpl.dataIntegrityQName, 0);
                if (jctdataintegrity == null)
                {
                    CTDataIntegrity result = (CTDataIntegrity) null;
                    return result;
                }
                CTDataIntegrity result_1 = jctdataintegrity;
                return result_1;
            }
        }
		
		/// <summary> Sets the "dataIntegrity" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDataIntegrity(CTDataIntegrity ctdi)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Reuses the first dataIntegrity element or adds one, then sets its contents from
                // ctdi.
                CTDataIntegrity jctdataintegrity = (CTDataIntegrity) this.get_store().find_element_user(com.microsoft.schemas.office.x2006.encryption.impl.CTEncryptionImpl.dataIntegrityQName, 0);
                if (jctdataintegrity == null)
                {
                    jctdataintegrity = (CTDataIntegrity) this.get_store().add_element_user(com.microsoft.schemas.office.x2006.encryption.impl.CTEncryptionImpl.dataIntegrityQName);
                }
                jctdataintegrity.set(ctdi);
            }
        }
		
		/// <summary> Appends and returns a new empty "dataIntegrity" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTDataIntegrity addNewDataIntegrity()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Always adds a new dataIntegrity element, even when one already exists.
                return (CTDataIntegrity) this.get_store().add_element_user(com.microsoft.schemas.office.x2006.encryption.impl.CTEncryptionImpl.dataIntegrityQName);
            }
        }
		
		/// <summary> Gets the "keyEncryptors" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTKeyEncryptors getKeyEncryptors()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Returns the first keyEncryptors child or null, by the same lookup as getKeyData.
                CTKeyEncryptors jctkeyencryptors = (CTKeyEncryptors) this.get_store().find_element_user(com.microsoft.schemas.office.x2006.encryption.impl.CTEncryptionImpl.keyEncryptorsQName, 0);
                if (jctkeyencryptors == null)
                {
                    CTKeyEncryptors result = (CTKeyEncryptors) null;
                    return result;
                }
                CTKeyEncryptors result_1 = jctkeyencryptors;
                return result_1;
            }
        }
		
		/// <summary> Sets the "keyEncryptors" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setKeyEncryptors(CTKeyEncryptors ctke)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Same find-or-create step as setKeyData, applied to keyEncryptors.
                CTKeyEncryptors jctkeyencryptors = (CTKeyEncryptors) this.get_store().find_element_user(com.microsoft.schemas.office.x2006.encryption.impl.CTEncryptionImpl.keyEncryptorsQName, 0);
                if (jctkeyencryptors == null)
                {
                    jctkeyencryptors = (CTKeyEncryptors) this.get_store().add_element_user(com.microsoft.schemas.office.x2006.encryption.impl.CTEncryptionImpl.keyEncryptorsQName);
                }
                jctkeyencryptors.set(ctke);
            }
        }
		
		/// <summary> Appends and returns a new empty "keyEncryptors" element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTKeyEncryptors addNewKeyEncryptors()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Appends another keyEncryptors element on each call; only the first is seen by
                // getKeyEncryptors.
                return (CTKeyEncryptors) this.get_store().add_element_user(com.microsoft.schemas.office.x2006.encryption.impl.CTEncryptionImpl.keyEncryptorsQName);
            }
        }
		// Passes the schema type of this instance to XmlComplexContentImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
        public CTEncryptionImpl(org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }
		
		// Deserialization constructor, forwarding both arguments to the base class.
		[HideFromJava]
        protected CTEncryptionImpl(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b):base(a, b)
        {
        }
		
		[MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
		public static void initializeClass()
        {
        }
		
		// Runs once before the class is first used. Unlike the attribute names in
		// CTDataIntegrityImpl, these element names carry the encryption namespace URI, so lookups
		// match only elements in that namespace.
		static CTEncryptionImpl()
		{
			XmlComplexContentImpl.ayay();
			keyDataQName = new javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/encryption", "keyData");
			dataIntegrityQName = new javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/encryption", "dataIntegrity");
			keyEncryptorsQName = new javax.xml.@namespace.QName("http://schemas.microsoft.com/office/2006/encryption", "keyEncryptors");
		}
	}
}
