/*
 * Reads and writes one child element, named by the static vectorName, of an XmlBeans
 * complex-content node. Each accessor locks the node's monitor and calls check_orphaned before it
 * touches the backing store. getVector returns the first match, setVector replaces that match's
 * content or creates it first, and addNewVector appends another child every time.
 */
using System;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.impl
{
    [Serializable]
    [SourceFile(null)]
	[Implements(new string[] { "org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant" })]
	public partial class CTVectorVariantImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant, global::org.apache.xmlbeans.XmlObject
	{
        // All three accessors pass this name to both find_element_user and add_element_user, so
        // they address the same children.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName vectorName;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector getVector()
		{
			object o;
			// The lock is monitor(), not this, and the finally block frees it even if a later step
			// throws.
			System.Threading.Monitor.Enter(o = this.monitor());
			try
			{
				this.check_orphaned();
				// Position 0 is the first child named vectorName; with no such child the result is
				// null, and the caller receives that null.
				global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector result = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)(object)((global::org.apache.xmlbeans.impl.values.@XmlObjectBase)this.get_store().find_element_user(CTVectorVariantImpl.vectorName, (int)(0)));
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
				global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector ctVector = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)(object)((global::org.apache.xmlbeans.impl.values.@XmlObjectBase)this.get_store().find_element_user(CTVectorVariantImpl.vectorName, (int)(0)));
				// The child is created only when absent, so repeated calls reuse one element
				// rather than adding more.
				if (ctVector == null)
				{
					ctVector = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)(object)((global::org.apache.xmlbeans.impl.values.@XmlObjectBase)this.get_store().add_element_user(CTVectorVariantImpl.vectorName));
				}
				// set acts on the element held in the store, so the new content ends up in this
				// node's tree.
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
				// Skips the lookup that setVector does, so with a vector already present this
				// leaves two children, while getVector keeps returning only index 0.
				global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector result = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)(object)((global::org.apache.xmlbeans.impl.values.@XmlObjectBase)this.get_store().add_element_user(CTVectorVariantImpl.vectorName));
				return result;
			}
			finally
			{
				System.Threading.Monitor.Exit(o);
			}
		}
	}
}
