/*
 * Exposes the optional grpSpLocks and extLst children of an XML element in an XmlBeans store. The
 * grpSpLocks accessors are typed as object and checked at run time against CTGroupLocking, a class
 * that getGroupLockingClass resolves by name and caches in groupLockingClass. Each accessor locks
 * on monitor(), calls check_orphaned(), and unlocks in a finally block. setGrpSpLocks finds or
 * appends the target child, turns its argument into an XmlObject, and passes both to akch. The
 * extLst accessors follow the plain pattern: find first, find or append then set, always append,
 * and remove first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps" })]
	[Serializable]
	public partial class CTNonVisualGroupDrawingShapePropsImpl : XmlComplexContentImpl, CTNonVisualGroupDrawingShapeProps, XmlObject, XmlTokenSource
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName grpSpLocksQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName extLstQName;

		// Cached CTGroupLocking class; it stays null until getGroupLockingClass first runs.
		internal static java.lang.Class groupLockingClass;

		[SpecialName]
		private static CallerID akcc;

		internal static MH<object, XmlObject, XmlObject> akcd;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getGrpSpLocks()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Null when there is no grpSpLocks child, in which case the cast below is skipped
				// and null is returned.
				object grpSpLocks = get_store().find_element_user(grpSpLocksQName, 0);
				if (grpSpLocks != null)
				{
					// DynamicCast checks the found child against the class resolved at run time,
					// so a child of another type is rejected here rather than at the caller.
					grpSpLocks = ByteCodeHelper.DynamicCast(grpSpLocks, getGroupLockingClass());
				}
				return grpSpLocks;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGrpSpLocks(object ctgl)
		{
			// The argument is type-checked before the lock is taken, so a wrongly typed value is
			// rejected without touching the store. A null argument skips the check.
			if (ctgl != null)
			{
				ByteCodeHelper.DynamicCast(ctgl, getGroupLockingClass());
			}
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object grpSpLocks = get_store().find_element_user(grpSpLocksQName, 0);
				if (grpSpLocks != null)
				{
					grpSpLocks = ByteCodeHelper.DynamicCast(grpSpLocks, getGroupLockingClass());
				}
				// With no existing child, one is appended, so repeated calls write into a single
				// grpSpLocks element.
				if (grpSpLocks == null)
				{
					grpSpLocks = get_store().add_element_user(grpSpLocksQName);
					if (grpSpLocks != null)
					{
						grpSpLocks = ByteCodeHelper.DynamicCast(grpSpLocks, getGroupLockingClass());
					}
				}
				XmlObject source = null;
				// A null argument stays null and is passed on as a null source. A non-null
				// argument that is not an XmlObject throws IncompatibleClassChangeError.
				if (ctgl != null)
				{
					source = ctgl as XmlObject;
					if (source == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				// akch receives the stored child and the source. The call stays inside the lock,
				// so the find-or-add step and the write happen under the same monitor.
				akch(grpSpLocks, source);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewGrpSpLocks()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Always appends a new grpSpLocks child, even if one exists, then applies the same
				// run-time type check as the getter.
				object grpSpLocks = get_store().add_element_user(grpSpLocksQName);
				if (grpSpLocks != null)
				{
					grpSpLocks = ByteCodeHelper.DynamicCast(grpSpLocks, getGroupLockingClass());
				}
				return grpSpLocks;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetGrpSpLocks()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Removes only the first grpSpLocks child.
				get_store().remove_element(grpSpLocksQName, 0);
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

		static CTNonVisualGroupDrawingShapePropsImpl()
		{
			XmlComplexContentImpl.ayay();
			grpSpLocksQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "grpSpLocks");
			extLstQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
		}

		internal static java.lang.Class getGroupLockingClass()
		{
			// Resolved by name on first use; later calls reuse the cached class.
			if (groupLockingClass == null)
			{
				groupLockingClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTGroupLocking", akcg());
			}
			return groupLockingClass;
		}
	}
}
