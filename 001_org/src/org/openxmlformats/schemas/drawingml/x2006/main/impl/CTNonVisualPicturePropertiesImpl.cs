/*
 * Gives access to an element's optional picLocks and extLst children and its preferRelativeResize
 * attribute in an XmlBeans store. Each accessor holds the monitor() lock for its whole body, calls
 * check_orphaned() first, and releases the lock in a finally block. The child accessors use the
 * same four steps: find the first child, find or append then set, always append, and remove the
 * first. The attribute accessors work on a single attribute slot, and the getter falls back to the
 * schema default when the attribute is absent. The three qualified names are built in the static
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties" })]
	[Serializable]
	public class CTNonVisualPicturePropertiesImpl : XmlComplexContentImpl, CTNonVisualPictureProperties, XmlObject, XmlTokenSource
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName picLocksQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName extLstQName;

		// Attribute name with an empty namespace URI, unlike the two child-element names in the
		// DrawingML namespace, because the attribute is unqualified.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName preferRelativeResizeQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPictureLocking getPicLocks()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Null when there is no picLocks child.
				return (CTPictureLocking)get_store().find_element_user(picLocksQName, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPicLocks(CTPictureLocking ctpl)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Reusing the first picLocks child if present means this setter never creates a
				// duplicate.
				CTPictureLocking ctpictureLocking = (CTPictureLocking)get_store().find_element_user(picLocksQName, 0);
				if (ctpictureLocking == null)
				{
					ctpictureLocking = (CTPictureLocking)get_store().add_element_user(picLocksQName);
				}
				// Copies the argument's content into the stored child rather than inserting the
				// argument itself.
				ctpictureLocking.set(ctpl);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPictureLocking addNewPicLocks()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Appends without checking, so an existing picLocks child is kept and a second one
				// is added.
				return (CTPictureLocking)get_store().add_element_user(picLocksQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPicLocks()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Removes only the picLocks child at index 0.
				get_store().remove_element(picLocksQName, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOfficeArtExtensionList getExtLst()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				return (CTOfficeArtExtensionList)get_store().find_element_user(extLstQName, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtLst(CTOfficeArtExtensionList ctoael)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Find or append, so the setter keeps at most the one extLst child it writes to.
				CTOfficeArtExtensionList ctofficeArtExtensionList = (CTOfficeArtExtensionList)get_store().find_element_user(extLstQName, 0);
				if (ctofficeArtExtensionList == null)
				{
					ctofficeArtExtensionList = (CTOfficeArtExtensionList)get_store().add_element_user(extLstQName);
				}
				ctofficeArtExtensionList.set(ctoael);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOfficeArtExtensionList addNewExtLst()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Always appends another extLst child.
				return (CTOfficeArtExtensionList)get_store().add_element_user(extLstQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_element(extLstQName, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetPreferRelativeResize()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Returns the attribute as stored when the element carries it.
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(preferRelativeResizeQName);
				if (xmlBoolean == null)
				{
					// When the attribute is absent, get_default_attribute_value supplies the
					// schema's default value instead of the getter returning the missing
					// attribute.
					xmlBoolean = (XmlBoolean)get_default_attribute_value(preferRelativeResizeQName);
				}
				return xmlBoolean;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetPreferRelativeResize(XmlBoolean xb)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Find or add, so at most one preferRelativeResize attribute exists before the
				// value is copied in.
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(preferRelativeResizeQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_store().add_attribute_user(preferRelativeResizeQName);
				}
				((XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPreferRelativeResize()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// After removal, xgetPreferRelativeResize reports the default value again.
				get_store().remove_attribute(preferRelativeResizeQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		static CTNonVisualPicturePropertiesImpl()
		{
			XmlComplexContentImpl.ayay();
			picLocksQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "picLocks");
			extLstQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
			preferRelativeResizeQName = new javax.xml.@namespace.QName("", "preferRelativeResize");
		}
	}
}
