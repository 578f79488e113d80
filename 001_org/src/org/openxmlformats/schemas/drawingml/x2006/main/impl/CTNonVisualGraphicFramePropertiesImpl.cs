/*
 * Reads and writes the two optional child elements, graphicFrameLocks and extLst, of an XML
 * element held in an XmlBeans store. Every accessor takes the lock object returned by monitor(),
 * calls check_orphaned() before touching the store, and releases the lock in a finally block, so
 * an exception cannot leave the lock held. Getters return the first matching child or null.
 * Setters reuse that child or append one, then copy the argument into it. addNew always appends,
 * and unset removes the child at index 0. The element names are built once in the static
 * constructor and shared by all instances.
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
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGraphicFrameProperties" })]
	[Serializable]
	public class CTNonVisualGraphicFramePropertiesImpl : XmlComplexContentImpl, CTNonVisualGraphicFrameProperties, XmlObject, XmlTokenSource
	{
		// Qualified name of the graphicFrameLocks child in the DrawingML main namespace. It is
		// assigned in the static constructor, and every lookup below depends on it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName graphicFrameLocksQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName extLstQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTGraphicalObjectFrameLocking getGraphicFrameLocks()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// find_element_user with index 0 yields the first graphicFrameLocks child, or null
				// when the element has none, so callers must check for null.
				return (CTGraphicalObjectFrameLocking)get_store().find_element_user(graphicFrameLocksQName, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGraphicFrameLocks(CTGraphicalObjectFrameLocking ctgofl)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Reusing an existing child means repeated calls overwrite one element instead of
				// adding a second.
				CTGraphicalObjectFrameLocking ctgraphicalObjectFrameLocking = (CTGraphicalObjectFrameLocking)get_store().find_element_user(graphicFrameLocksQName, 0);
				if (ctgraphicalObjectFrameLocking == null)
				{
					ctgraphicalObjectFrameLocking = (CTGraphicalObjectFrameLocking)get_store().add_element_user(graphicFrameLocksQName);
				}
				// set copies the argument's content into the stored child; the argument object
				// itself is not placed in the tree.
				ctgraphicalObjectFrameLocking.set(ctgofl);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTGraphicalObjectFrameLocking addNewGraphicFrameLocks()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Appends unconditionally, so calling this when a child already exists leaves two
				// graphicFrameLocks elements.
				return (CTGraphicalObjectFrameLocking)get_store().add_element_user(graphicFrameLocksQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetGraphicFrameLocks()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Removes only the first graphicFrameLocks child, the one at index 0.
				get_store().remove_element(graphicFrameLocksQName, 0);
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
				// Same find-or-append step as for graphicFrameLocks, so repeated calls keep a
				// single extLst child.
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
				// Always appends a new extLst child, even if one is already present.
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

		static CTNonVisualGraphicFramePropertiesImpl()
		{
			XmlComplexContentImpl.ayay();
			graphicFrameLocksQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "graphicFrameLocks");
			extLstQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
		}
	}
}
