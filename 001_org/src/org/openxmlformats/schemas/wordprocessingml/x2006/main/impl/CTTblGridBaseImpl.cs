/*
 * Exposes the repeated "gridCol" child elements of a table-grid XML element as a list, an array, a
 * count, and insert, append and remove operations, all backed by this object's XML store. Each
 * method takes the lock from monitor(), calls check_orphaned(), works on the store using the
 * gridColQName element name, and releases the lock in a finally block. Index-based calls pass
 * their position straight to the store. getGridColList builds its result through the static avsd
 * and avsf members and casts it to java.util.List.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
/// <summary>XML-Bean which implements interface <seealso cref="org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase"/> 
///  This is a complex type.
/// </summary>
	[System.Serializable, IKVM.Attributes.SourceFile(null), IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTblGridBaseImpl$1GridColList"), IKVM.Attributes.Implements(new string[]{"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridBase"})]
	public partial class CTTblGridBaseImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTblGridBase, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>Gets a List of "gridCol" elements
		///  </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTblGridCol;>;")]
		public virtual java.util.List getGridColList()
		{
            object @object;
            // The lock comes from monitor(), not from this. Releasing it in finally frees it even
            // when the store throws.
            System.Threading.Monitor.Enter(@object = this.monitor());
            object gridColList;
			try
			{
				// Every method here runs check_orphaned before touching the store.
				this.check_orphaned();
			    
			    // The value from avsd() is only passed to this check and is then discarded.
			    IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(CTTblGridBaseImpl.avsd());
			    
			    // The list itself comes from avsf(this). It is read while the lock is held, but it
			    // is cast and returned after the lock is released.
			    gridColList = CTTblGridBaseImpl.avsf(this);
			}
			finally
			{
                System.Threading.Monitor.Exit(@object);
			}
		    java.util.List result;
		    // A null from avsf passes through as null. A non-null value that is not a
		    // java.util.List raises IncompatibleClassChangeError rather than a cast exception.
		    if (gridColList != null)
		    {
		        java.util.List list = gridColList as java.util.List;
		        if (list == null)
		        {
		            throw new java.lang.IncompatibleClassChangeError();
		        }
		        result = list;
		    }
		    else
		    {
		        result = null;
            }
			return result;
		}
		
		/// <summary>Gets array of all "gridCol" elements
		///  </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTblGridCol[] getGridColArray()
		{
            object @object;
            System.Threading.Monitor.Enter(@object = this.monitor());
			try
			{
				this.check_orphaned();
				// find_all_element_users collects the gridCol children into this temporary list.
				// The array is then sized from that count, so toArray fills it exactly. With no
				// gridCol children the result is an empty array, not null.
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.get_store().find_all_element_users(CTTblGridBaseImpl.gridColQName, (java.util.List)arrayList);
				CTTblGridCol[] array = new CTTblGridCol[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
                System.Threading.Monitor.Exit(@object);
			}
		}
		
		/// <summary>Returns number of "gridCol" element
		///  </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfGridColArray()
		{
            object @object;
            System.Threading.Monitor.Enter(@object = this.monitor());
            
			try
			{
				this.check_orphaned();
				// The count is asked of the store directly, without building element objects.
				return this.get_store().count_elements(CTTblGridBaseImpl.gridColQName);
			}
			finally
			{
                System.Threading.Monitor.Exit(@object);
			}
		}
		
		/// <summary>Sets array of all "gridCol" element
		///  </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setGridColArray(CTTblGridCol[] cttgcarr)
		{
            object @object;
            System.Threading.Monitor.Enter(@object = this.monitor());
            
			try
			{
				this.check_orphaned();
				// The whole array goes to the inherited arraySetterHelper under one hold of the
				// lock, so other callers cannot see a partly written set.
				this.arraySetterHelper(cttgcarr, CTTblGridBaseImpl.gridColQName);
			}
			finally
			{
                System.Threading.Monitor.Exit(@object);
			}
		}
		
		/// <summary>Inserts and returns a new empty value (as xml) as the ith "gridCol" element
		///  </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTblGridCol insertNewGridCol(int i)
		{
            object @object;
            System.Threading.Monitor.Enter(@object = this.monitor());
			
			try
			{
				this.check_orphaned();
				// There is no bounds check here. i goes to insert_element_user as given, and the
				// new element is cast to CTTblGridCol.
				CTTblGridCol result = (CTTblGridCol) this.get_store().insert_element_user(CTTblGridBaseImpl.gridColQName, i);
				return result;
			}
			finally
			{
                System.Threading.Monitor.Exit(@object);
			}
		}
		
		/// <summary>Appends and returns a new empty value (as xml) as the last "gridCol" element
		///  </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTblGridCol addNewGridCol()
		{
            object @object;
            System.Threading.Monitor.Enter(@object = this.monitor());
            
			try
			{
				this.check_orphaned();
				// add_element_user places the new gridCol after the existing ones.
				CTTblGridCol result = (CTTblGridCol) this.get_store().add_element_user(CTTblGridBaseImpl.gridColQName);
				return result;
			}
			finally
			{
                System.Threading.Monitor.Exit(@object);
			}
		}
		
		/// <summary>Removes the ith "gridCol" element
		///  </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  removeGridCol(int i)
		{
            object @object;
            System.Threading.Monitor.Enter(@object = this.monitor());
            
			try
			{
				this.check_orphaned();
				// Removal is by position, with i passed through unchecked.
				this.get_store().remove_element(CTTblGridBaseImpl.gridColQName, i);
			}
			finally
			{
                System.Threading.Monitor.Exit(@object);
			}
		}
		
        // Qualified name of the gridCol element, used as the key for each store call in this
        // class.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName gridColQName;

        internal static java.lang.Class gridColListClass;
        
        [System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerID;
        
        internal static IKVM.Runtime.MH<CTTblGridBaseImpl, object> gridColListConstructor;
    }
}
