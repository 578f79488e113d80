/*
 * Reads and writes a size's cx and cy attributes on a backing XML store, either as long values or
 * as typed STPositiveCoordinate objects. Every accessor locks monitor(), calls check_orphaned, and
 * then finds its attribute in get_store() by CX_QNAME or CY_QNAME, which the static constructor
 * builds. Getters return 0 or null for an absent attribute. Setters add the attribute when it is
 * missing and then write it, so cx and cy can be set independently and in either order.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    	[System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D"})]
	public class CTPositiveSize2DImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPositiveSize2D, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Key for the cx attribute, shared by all instances and set in the static constructor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CX_QNAME;
		// Key for the cy attribute.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CY_QNAME;
		// Returns cx through getLongValue, or 0 when cx is absent; a size with neither attribute
		// therefore reads as 0 by 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getCx()
		{
			// Holding this lock keeps the find in a getter from interleaving with a find-then-add
			// in a setter that uses the same monitor.
			lock (monitor())
			{
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue ii = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CX_QNAME);
					if (ii == null)
					{
						return 0L;
					}
					return ii.getLongValue();
				}
			}
		}

		// Returns the stored cx object, or null when cx is absent, because the null lookup result
		// is cast and returned unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate xgetCx()
		{
			lock (monitor())
			{
				{
					check_orphaned();
					global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate ii = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate)get_store().find_attribute_user(CX_QNAME);
					return ii;
				}
			}
		}

		// Find-or-create: for example, setCx(914400) on an empty size adds cx and writes 914400,
		// after which getCx returns 914400 and getCy still returns 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCx(long l)
		{
			lock (monitor())
			{
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue ii = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CX_QNAME);
					if (ii == null)
					{
						ii = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CX_QNAME);
					}
					ii.setLongValue(l);
				}
			}
		}

		// Same find-or-create as setCx; the value comes from stpc through XmlObject.set on the
		// stored attribute rather than from a long.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCx(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate stpc)
		{
			lock (monitor())
			{
				{
					check_orphaned();
					global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate ii = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate)get_store().find_attribute_user(CX_QNAME);
					if (ii == null)
					{
						ii = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate)get_store().add_attribute_user(CX_QNAME);
					}
					((global::org.apache.xmlbeans.XmlObject)ii).set(stpc);
				}
			}
		}

		// Mirror of getCx for cy; an absent cy reads as 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getCy()
		{
			lock (monitor())
			{
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue ii = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CY_QNAME);
					if (ii == null)
					{
						return 0L;
					}
					return ii.getLongValue();
				}
			}
		}

		// Returns the typed cy attribute, or null when cy has never been set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate xgetCy()
		{
			lock (monitor())
			{
				{
					check_orphaned();
					global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate ii = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate)get_store().find_attribute_user(CY_QNAME);
					return ii;
				}
			}
		}

		// Adds cy only when the lookup misses, so repeated calls overwrite one attribute instead
		// of stacking duplicates.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCy(long l)
		{
			lock (monitor())
			{
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue ii = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CY_QNAME);
					if (ii == null)
					{
						ii = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CY_QNAME);
					}
					ii.setLongValue(l);
				}
			}
		}

		// Typed setter for cy: it creates the attribute if needed, then passes stpc to set on it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCy(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate stpc)
		{
			lock (monitor())
			{
				{
					check_orphaned();
					global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate ii = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate)get_store().find_attribute_user(CY_QNAME);
					if (ii == null)
					{
						ii = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate)get_store().add_attribute_user(CY_QNAME);
					}
					((global::org.apache.xmlbeans.XmlObject)ii).set(stpc);
				}
			}
		}
		// Assigns the two keys once per type before any accessor runs, after the call to ayay on
		// the base class.
		static CTPositiveSize2DImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			// The local names cx and cy are the lookup keys for every accessor here; renaming them
			// changes which attributes are read and written.
			CX_QNAME = new global::javax.xml.@namespace.QName("", "cx");
			CY_QNAME = new global::javax.xml.@namespace.QName("", "cy");
		}
	}
}
