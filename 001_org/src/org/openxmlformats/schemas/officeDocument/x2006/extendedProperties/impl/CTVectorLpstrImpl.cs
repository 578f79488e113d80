/*
 * Wraps one child element, keyed by the static vectorName, of an XmlBeans complex-content node.
 * Every accessor locks the node's monitor and calls check_orphaned, then works on the backing
 * store. getVector reads the first match, setVector overwrites that match or creates it first, and
 * addNewVector always appends a fresh child.
 */
using System;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.impl
{
    [Serializable]
    [SourceFile(null)]
	[Implements(new string[] { "org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr" })]
	public partial class CTVectorLpstrImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr, global::org.apache.xmlbeans.XmlObject
	{
        // Element name that both find_element_user and add_element_user key on, so all three
        // accessors see the same children.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName vectorName;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector getVector()
		{
			object o;
			// Locks monitor() rather than this; the finally block frees the lock even if
			// check_orphaned, the store call or the cast throws.
			System.Threading.Monitor.Enter(o = this.monitor());
			try
			{
				this.check_orphaned();
				// Index 0 is the first child named vectorName; null means none exists, and the
				// caller must handle that.
				global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector result = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)(object)((global::org.apache.xmlbeans.impl.values.@XmlObjectBase)this.get_store().find_element_user(CTVectorLpstrImpl.vectorName, (int)(0)));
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
		public virtual void setVector(global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector ctv)
		{
			object o;
			System.Threading.Monitor.Enter(o = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector ctVector = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)(object)((global::org.apache.xmlbeans.impl.values.@XmlObjectBase)this.get_store().find_element_user(CTVectorLpstrImpl.vectorName, (int)(0)));
				// Creates the child only when none exists, so repeated calls reuse one element.
				if (ctVector == null)
				{
					ctVector = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)(object)((global::org.apache.xmlbeans.impl.values.@XmlObjectBase)this.get_store().add_element_user(CTVectorLpstrImpl.vectorName));
				}
				// set is called on the element held by the store, so the change lands in this
				// node's tree whether the child was found or just added.
				ctVector.set((global::org.apache.xmlbeans.XmlObject)ctv);
			}
			finally
			{
				System.Threading.Monitor.Exit(o);
			}
		}
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector addNewVector()
		{
			object o;
			System.Threading.Monitor.Enter(o = this.monitor());
			try
			{
				this.check_orphaned();
				// No lookup comes before the add, so calling this when a vector already exists
				// leaves two children, and getVector still returns only the one at index 0.
				global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector result = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)(object)((global::org.apache.xmlbeans.impl.values.@XmlObjectBase)this.get_store().add_element_user(CTVectorLpstrImpl.vectorName));
				return result;
			}
			finally
			{
				System.Threading.Monitor.Exit(o);
			}
		}
	}
}
