/*
 * Implements the blob element accessors for a digital-signature element on top of the XmlBeans
 * content store. Each accessor takes the instance monitor, checks that the object is still
 * attached, then finds the first blob child. The setters create that child first when it is
 * absent. The get/set pair works with raw bytes, while xget/xset work with the XmlBase64Binary
 * node itself.
 */
using System;

namespace org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.impl
{
	  [IKVM.Attributes.Implements(new string[]{"org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob"}), IKVM.Attributes.SourceFile(null), Serializable]
	  public class CTDigSigBlobImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	  {
		// Shared by every instance as the child element name. It is assigned in the static
		// constructor, which runs before any instance is created.
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName blobQName;

		  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTDigSigBlobImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getBlob()
		{
		        // Holding the monitor keeps the lookup and the read together, so another thread
		        // cannot change the store between them.
		        lock (monitor())
		        {
		            check_orphaned();
		            global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(blobQName, 0);
		            // No blob child yet: null is returned rather than an empty array.
		            if (simpleValue == null)
		            {
		                return null;
		            }
		            byte[] result = simpleValue.getByteArrayValue();
		            return result;
		        }
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetBlob()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(blobQName, 0);
		        // Returns the live store node, or null if no blob child exists; the cast passes
		        // null through unchanged.
		        return xmlBase64Binary;
		    }
		}

		  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBlob(byte[] barr)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(blobQName, 0);
				if (simpleValue == null)
				{
					// Adds the blob element only when none exists, so repeated calls keep a single
					// child.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)base.get_store().add_element_user(blobQName);
				}
				simpleValue.setByteArrayValue(barr);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBlob(global::org.apache.xmlbeans.XmlBase64Binary xbb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)this.get_store().find_element_user(blobQName, 0);
				if (xmlBase64Binary == null)
				{
					// Creates the child first if it is missing, then copies xbb's value into it.
					xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)base.get_store().add_element_user(blobQName);
				}
				xmlBase64Binary.set(xbb);
			}
		}
		
		static CTDigSigBlobImpl()
		{
			// The element is named blob in the docPropsVTypes namespace.
			blobQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "blob");
		}
	  }
}
