/*
 * Reads and writes the single "w" attribute of a grid-column element, either as a BigInteger
 * through getW/setW or as the typed STTwipsMeasure value through xgetW/xsetW, and removes it
 * through unsetW. Every method works on the store keyed by wQName, under the monitor() lock, after
 * check_orphaned(). The setters find the attribute or create it with add_attribute_user, so a set
 * after unsetW adds the attribute back.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
/// <summary>XML-Bean which implements interface <seealso cref="org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol"/> 
///  This is a complex type.
/// </summary>
	[System.Serializable, IKVM.Attributes.SourceFile(null), IKVM.Attributes.Implements(new string[]{"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGridCol"})]
	public class CTTblGridColImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTblGridCol, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>Gets the "w" attribute
		///  </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.math.BigInteger getW()
		{
            object @object;
            System.Threading.Monitor.Enter(@object = this.monitor());
            // flag records that the lock was already released inside the try. Without it, finally
            // would call Monitor.Exit a second time, and that throws SynchronizationLockException.
            bool flag = false;
            java.math.BigInteger result;
            try
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(CTTblGridColImpl.wQName);
                
                // A missing attribute yields null rather than zero, so callers can tell an absent
                // width from a width of 0.
                if (simpleValue == null)
                {
                    System.Threading.Monitor.Exit(@object);
                    result = null;
                    flag = true;
                }
                else
                {
                    // The value is read before the lock is released, so it reflects the store
                    // under the lock.
                    java.math.BigInteger bigIntegerValue = simpleValue.getBigIntegerValue();
                    System.Threading.Monitor.Exit(@object);
                    result = bigIntegerValue;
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
		
		/// <summary>Gets (as xml) the "w" attribute
		///  </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTwipsMeasure xgetW()
		{
            object @object;
            System.Threading.Monitor.Enter(@object = this.monitor());
			
			try
			{
				this.check_orphaned();
				// When the attribute is absent the store returns null and this method returns null
				// as well.
				STTwipsMeasure sTTwipsMeasure = (STTwipsMeasure) this.get_store().find_attribute_user(CTTblGridColImpl.wQName);
				return sTTwipsMeasure;
			}
			finally
			{
                System.Threading.Monitor.Exit(@object);
			}
		}
		
		/// <summary>Sets the "w" attribute
		///  </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setW(java.math.BigInteger bi)
		{
            object @object;
            System.Threading.Monitor.Enter(@object = this.monitor());
			
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(CTTblGridColImpl.wQName);
                
				// Find-or-create means repeated setW calls update one attribute instead of adding
				// duplicates. Example: setW(100) then setW(200) leaves a single w of 200.
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(CTTblGridColImpl.wQName);
				}
				simpleValue.setBigIntegerValue(bi);
			}
			finally
			{
                System.Threading.Monitor.Exit(@object);
			}
		}
		
		/// <summary>Sets (as xml) the "w" attribute
		///  </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  xsetW(STTwipsMeasure sttm)
		{
            object @object;
            System.Threading.Monitor.Enter(@object = this.monitor());
            
			try
			{
				this.check_orphaned();
				// xsetW uses the same find-or-create step as setW, but copies the whole typed
				// value with XmlObject.set instead of a number.
				STTwipsMeasure sTTwipsMeasure = (STTwipsMeasure) this.get_store().find_attribute_user(CTTblGridColImpl.wQName);
                
				if (sTTwipsMeasure == null)
				{
					sTTwipsMeasure = (STTwipsMeasure) this.get_store().add_attribute_user(CTTblGridColImpl.wQName);
				}
				((org.apache.xmlbeans.XmlObject)sTTwipsMeasure).set(sttm);
			}
			finally
			{
                System.Threading.Monitor.Exit(@object);
			}
		}
		
		/// <summary>Unsets the "w" attribute
		///  </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  unsetW()
		{
            object @object;
            System.Threading.Monitor.Enter(@object = this.monitor());
			
			try
			{
				this.check_orphaned();
				// Afterwards getW and xgetW both return null until a setter runs again.
				this.get_store().remove_attribute(CTTblGridColImpl.wQName);
			}
			finally
			{
                System.Threading.Monitor.Exit(@object);
			}
		}
		
        // Qualified name of the w attribute, used for every store lookup in this class.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName wQName;
    }
}
