/*
 * Adds handling of the optional "tblGridChange" child element to the grid-column handling
 * inherited from CTTblGridBaseImpl. The get, set, add-new and unset methods all address that
 * element by tblGridChangeQName in the XML store, under the monitor() lock, after
 * check_orphaned(). Values are typed as object and checked at run time with DynamicCast against
 * the class returned by avsn(). setTblGridChange finds the element or creates it, then hands the
 * target and the argument to avsp.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
/// <summary>An XML tblGrid(@http://schemas.openxmlformats.org/wordprocessingml/2006/main).
/// 
/// This is a complex type.
/// </summary>
	[System.Serializable, IKVM.Attributes.SourceFile(null), IKVM.Attributes.Implements(new string[]{"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid"})]
	public partial class CTTblGridImpl : CTTblGridBaseImpl, CTTblGrid, CTTblGridBase, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>Gets the "tblGridChange" element
		///  </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getTblGridChange()
		{
            object @object;
            System.Threading.Monitor.Enter(@object = this.monitor());
            // flag marks that the lock was released inside the try, so finally does not release it
            // a second time.
            bool flag = false;
            object result;
            try
            {
                this.check_orphaned();
                
                // Index 0 means only the first tblGridChange child is ever read.
                object obj = this.get_store().find_element_user(CTTblGridImpl.tblGridChangeQName, 0);
                if (obj != null)
                {
                    // The cast is skipped for null, so an absent element produces a null result
                    // rather than a cast failure.
                    obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, CTTblGridImpl.avsn());
                }
                object obj2 = obj;
                
                if (obj2 == null)
                {
                    System.Threading.Monitor.Exit(@object);
                    result = null;
                    flag = true;
                }
                else
                {
                    object result2 = obj2;
                    System.Threading.Monitor.Exit(@object);
                    result = result2;
                    flag = true;
                }
            }
            finally
            {
                if (!flag)
                {
                    System.Threading.Monitor.Exit(@object);
                }
            }
            return result;
		}
		
		/// <summary>Sets the "tblGridChange" element
		///  </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTblGridChange(object cttgc)
		{
            // The argument is type-checked before the lock is taken. A wrong-typed value therefore
            // fails without touching the store.
            if (cttgc != null)
            {
                cttgc = IKVM.Runtime.ByteCodeHelper.DynamicCast(cttgc, CTTblGridImpl.avsn());
            }
            object @object;
            System.Threading.Monitor.Enter(@object = this.monitor());
            try
            {
                this.check_orphaned();

                object obj = this.get_store().find_element_user(CTTblGridImpl.tblGridChangeQName, 0);
                if (obj != null)
                {
                    obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, CTTblGridImpl.avsn());
                }
                object obj2 = obj;
                // When no tblGridChange exists, one is appended first. Repeated calls thus keep
                // writing to the same single element.
                if (obj2 == null)
                {
                    object obj3 = this.get_store().add_element_user(CTTblGridImpl.tblGridChangeQName);
                    if (obj3 != null)
                    {
                        obj3 = IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, CTTblGridImpl.avsn());
                    }
                    obj2 = obj3;
                }
                object obj4 = obj2;
                object obj5 = cttgc;
                org.apache.xmlbeans.XmlObject xmlObject;
                // A null argument reaches avsp as a null XmlObject. A non-null argument must also
                // be an XmlObject, otherwise IncompatibleClassChangeError is thrown.
                if (obj5 != null)
                {
                    xmlObject = (obj5 as org.apache.xmlbeans.XmlObject);
                    if (xmlObject == null)
                    {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    xmlObject = null;
                }
                org.apache.xmlbeans.XmlObject xmlObject2 = xmlObject;
                // The existing or newly added element is the target, and the caller's value is the
                // source. Both are passed to avsp while the lock is still held.
                CTTblGridImpl.avsp(obj4, (org.apache.xmlbeans.XmlObject)xmlObject2);
            }
            finally
            {
                System.Threading.Monitor.Exit(@object);
            }
		}
		
		/// <summary>Appends and returns a new empty "tblGridChange" element
		///  </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewTblGridChange()
		{
            object @object;
            System.Threading.Monitor.Enter(@object = this.monitor());
            
			try
			{
				this.check_orphaned();
				// There is no lookup first: each call appends another tblGridChange element even
				// if one already exists. getTblGridChange reads only the first of them.
				object obj = this.get_store().add_element_user(CTTblGridImpl.tblGridChangeQName);
				if (obj != null)
				{
					obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, CTTblGridImpl.avsn());
				}
				object obj2 = obj;
				return obj2;
			}
			finally
			{
                System.Threading.Monitor.Exit(@object);
			}
		}
		
		/// <summary>Unsets the "tblGridChange" element
		///  </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTblGridChange()
		{
            object @object;
            System.Threading.Monitor.Enter(@object = this.monitor());
            
			try
			{
				this.check_orphaned();
				// Only the element at index 0 is removed. If several were appended, the next one
				// becomes the one that getTblGridChange returns.
				this.get_store().remove_element(CTTblGridImpl.tblGridChangeQName, 0);
			}
			finally
			{
                System.Threading.Monitor.Exit(@object);
			}
		}
		
        // Qualified name of the tblGridChange element, the key for every store call in this class.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName tblGridChangeQName;

        internal static java.lang.Class tblGridChangeClass;
        
        [System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerID;
        
        internal static IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> setHandle;
    }
}
