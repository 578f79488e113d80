/*
 * Reads and writes a single val attribute on a backing XML store, either as an int or as a typed
 * STPositivePercentage object. Each accessor locks monitor(), calls check_orphaned, and finds the
 * attribute in get_store() by VAL_QNAME. A missing attribute reads as 0 or null, and writing to a
 * missing attribute creates it.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    	[System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage"})]
	public class CTPositivePercentageImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPositivePercentage, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Key used by all four accessors for the val attribute.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName VAL_QNAME;
		// Returns 0 when val is absent, so an unset value and an explicit 0 cannot be told apart
		// through this getter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getVal()
		{
			lock (monitor())
			{
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue ii = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(VAL_QNAME);
					if (ii == null)
					{
						return 0;
					}
					return ii.getIntValue();
				}
			}
		}

		// Hands back the attribute object itself, or null when there is none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STPositivePercentage xgetVal()
		{
			lock (monitor())
			{
				{
					check_orphaned();
					global::org.openxmlformats.schemas.drawingml.x2006.main.STPositivePercentage ii = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositivePercentage)get_store().find_attribute_user(VAL_QNAME);
					return ii;
				}
			}
		}

		// If the lookup finds nothing, add_attribute_user creates the attribute before setIntValue
		// writes i, so the write never targets null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(int i)
		{
			lock (monitor())
			{
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue ii = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(VAL_QNAME);
					if (ii == null)
					{
						ii = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(VAL_QNAME);
					}
					ii.setIntValue(i);
				}
			}
		}

		// Typed setter: it ensures the attribute exists, then passes stpp to XmlObject.set on it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositivePercentage stpp)
		{
			lock (monitor())
			{
				{
					check_orphaned();
					global::org.openxmlformats.schemas.drawingml.x2006.main.STPositivePercentage ii = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositivePercentage)get_store().find_attribute_user(VAL_QNAME);
					if (ii == null)
					{
						ii = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositivePercentage)get_store().add_attribute_user(VAL_QNAME);
					}
					((global::org.apache.xmlbeans.XmlObject)ii).set(stpp);
				}
			}
		}
	}
}
