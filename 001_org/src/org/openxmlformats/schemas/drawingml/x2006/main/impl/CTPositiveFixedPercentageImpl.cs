/*
 * Reads and writes a single val attribute on a backing XML store, either as an int or as a typed
 * STPositiveFixedPercentage object. Every accessor locks on monitor(), calls check_orphaned, and
 * then looks up the attribute in get_store() by VAL_QNAME. The getters return 0 or null when the
 * attribute is absent, and the setters add it first when it is missing.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    	[System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage"})]
	public class CTPositiveFixedPercentageImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPositiveFixedPercentage, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Key passed to every find_attribute_user and add_attribute_user call for val in this
		// class.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName VAL_QNAME;
		// Reads through getIntValue; an absent val returns 0, which looks the same as a stored 0.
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

		// Returns the stored typed object, or null when val is unset, so callers must handle null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage xgetVal()
		{
			lock (monitor())
			{
				{
					check_orphaned();
					global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage ii = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage)get_store().find_attribute_user(VAL_QNAME);
					return ii;
				}
			}
		}

		// Find-or-create: the first call adds the attribute and later calls update that same
		// attribute instead of adding duplicates.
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

		// Same lookup-then-add as setVal, but the value comes from stpfp through XmlObject.set on
		// the stored attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage stpfp)
		{
			lock (monitor())
			{
				{
					check_orphaned();
					global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage ii = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage)get_store().find_attribute_user(VAL_QNAME);
					if (ii == null)
					{
						ii = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage)get_store().add_attribute_user(VAL_QNAME);
					}
					((global::org.apache.xmlbeans.XmlObject)ii).set(stpfp);
				}
			}
		}
	}
}
