/*
 * Reads and writes a point's x and y attributes on a backing XML store, either as long values or
 * as typed STCoordinate objects. Every accessor takes the lock from monitor(), calls
 * check_orphaned, and then looks up its attribute in get_store() by one of two QName keys that the
 * static constructor builds. The getters return 0 or null when the attribute is absent. The
 * setters add the attribute first when it is missing, so a set followed by a get on the same name
 * returns the new value.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    	[System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D"})]
	public class CTPoint2DImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPoint2D, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Key for the x attribute, assigned once in the static constructor and shared by every
		// instance.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName X_QNAME;
		// Key for the y attribute, built alongside X_QNAME.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName Y_QNAME;
		// Returns x through SimpleValue.getLongValue; an absent attribute yields 0, so a caller
		// cannot tell a missing x from an explicit x of 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getX()
		{
			// The find and the optional add in the setters run inside this same lock, so any
			// accessor that shares this monitor sees the store either before or after a whole
			// find-or-create step.
			lock (monitor())
			{
				{
					// Runs ahead of every store access in this class; get_store is reached only
					// after this call returns.
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue ii = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(X_QNAME);
					if (ii == null)
					{
						return 0L;
					}
					return ii.getLongValue();
				}
			}
		}

		// Returns the stored attribute object itself rather than its number, or null when x is
		// absent, because casting a null lookup result still gives null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate xgetX()
		{
			lock (monitor())
			{
				{
					check_orphaned();
					global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate ii = (global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)get_store().find_attribute_user(X_QNAME);
					return ii;
				}
			}
		}

		// Find-or-create: for example, setX(5) on a point with no x takes the add_attribute_user
		// branch and then calls setLongValue(5), after which getX returns 5. A second setX finds
		// the existing attribute and reuses it instead of adding another.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setX(long l)
		{
			lock (monitor())
			{
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue ii = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(X_QNAME);
					if (ii == null)
					{
						ii = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(X_QNAME);
					}
					ii.setLongValue(l);
				}
			}
		}

		// Uses the same find-or-create step as setX, but takes the value from an STCoordinate that
		// is passed to XmlObject.set on the stored attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetX(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate stc)
		{
			lock (monitor())
			{
				{
					check_orphaned();
					global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate ii = (global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)get_store().find_attribute_user(X_QNAME);
					if (ii == null)
					{
						ii = (global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)get_store().add_attribute_user(X_QNAME);
					}
					((global::org.apache.xmlbeans.XmlObject)ii).set(stc);
				}
			}
		}

		// Mirror of getX for the y attribute, keyed by Y_QNAME; a missing y also reads as 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getY()
		{
			lock (monitor())
			{
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue ii = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(Y_QNAME);
					if (ii == null)
					{
						return 0L;
					}
					return ii.getLongValue();
				}
			}
		}

		// Returns the typed y attribute, or null when y has never been set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate xgetY()
		{
			lock (monitor())
			{
				{
					check_orphaned();
					global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate ii = (global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)get_store().find_attribute_user(Y_QNAME);
					return ii;
				}
			}
		}

		// Find-or-create for y, independent of x: setY(-3) on an empty point adds only y, so getX
		// still returns 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setY(long l)
		{
			lock (monitor())
			{
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue ii = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(Y_QNAME);
					if (ii == null)
					{
						ii = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(Y_QNAME);
					}
					ii.setLongValue(l);
				}
			}
		}

		// Typed counterpart of setY; it creates y first when it is absent, so set always has a
		// target object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetY(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate stc)
		{
			lock (monitor())
			{
				{
					check_orphaned();
					global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate ii = (global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)get_store().find_attribute_user(Y_QNAME);
					if (ii == null)
					{
						ii = (global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)get_store().add_attribute_user(Y_QNAME);
					}
					((global::org.apache.xmlbeans.XmlObject)ii).set(stc);
				}
			}
		}
		// Runs once per type before any instance accessor can use the keys, and calls ayay on the
		// base class before assigning them.
		static CTPoint2DImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			// The local names x and y are the keys that every find_attribute_user and
			// add_attribute_user call in this class passes; changing them changes which attributes
			// are read and written.
			X_QNAME = new global::javax.xml.@namespace.QName("", "x");
			Y_QNAME = new global::javax.xml.@namespace.QName("", "y");
		}
	}
}
