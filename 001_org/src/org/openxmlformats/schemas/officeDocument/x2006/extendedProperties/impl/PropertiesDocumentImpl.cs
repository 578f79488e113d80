/*
 * Accesses one properties child, stored under the static propertiesName, of an XmlBeans
 * complex-content node. getProperties, setProperties and addNewProperties each lock monitor() and
 * call check_orphaned, then query or extend the backing store. Reading returns the first match or
 * null. Setting reuses that match or creates it before calling set on it, and adding appends a new
 * child unconditionally.
 */
using System;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.impl
{
    [Serializable]
    [SourceFile(null)]
	[Implements(new string[] { "org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument" })]
	public partial class PropertiesDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument, global::org.apache.xmlbeans.XmlObject
	{
        // QName the store matches on; every accessor here uses it, so they all operate on the same
        // child.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName propertiesName;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties getProperties()
		{
			object o;
			// Locks monitor() instead of this; releasing the lock in finally keeps it from staying
			// held if check_orphaned or the cast throws.
			System.Threading.Monitor.Enter(o = this.monitor());
			try
			{
				this.check_orphaned();
				// Only index 0 is read, so a second properties child, if one was added, is never
				// returned here; when there is no child the result is null.
				global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties result = (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties)(object)((global::org.apache.xmlbeans.impl.values.@XmlObjectBase)this.get_store().find_element_user(PropertiesDocumentImpl.propertiesName, (int)(0)));
				if (result == null)
				{
					return null;
				}
				return result;
			}
			finally
			{
				System.Threading.Monitor.Exit(o);
			}
		}
        
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProperties(global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties ctp)
		{
			object o;
			System.Threading.Monitor.Enter(o = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties ctProperties = (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties)(object)((global::org.apache.xmlbeans.impl.values.@XmlObjectBase)this.get_store().find_element_user(PropertiesDocumentImpl.propertiesName, (int)(0)));
				// When no child exists yet, one is added first, so setProperties works on an empty
				// node as well.
				if (ctProperties == null)
				{
					ctProperties = (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties)(object)((global::org.apache.xmlbeans.impl.values.@XmlObjectBase)this.get_store().add_element_user(PropertiesDocumentImpl.propertiesName));
				}
				// The content of ctp is applied through set on the stored child, so the change is
				// made inside this node's tree.
				ctProperties.set((global::org.apache.xmlbeans.XmlObject)ctp);
			}
			finally
			{
				System.Threading.Monitor.Exit(o);
			}
		}
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties addNewProperties()
		{
			object o;
			System.Threading.Monitor.Enter(o = this.monitor());
			try
			{
				this.check_orphaned();
				// There is no existence check, so on a node that already has a properties child
				// this adds a second one, which getProperties never reaches.
				global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties result = (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties)(object)((global::org.apache.xmlbeans.impl.values.@XmlObjectBase)this.get_store().add_element_user(PropertiesDocumentImpl.propertiesName));
				return result;
			}
			finally
			{
				System.Threading.Monitor.Exit(o);
			}
		}
	}
}
