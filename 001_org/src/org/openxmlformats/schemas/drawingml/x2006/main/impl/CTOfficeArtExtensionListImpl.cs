/*
 * Manages the repeating ext children of an extension-list element in an XmlBeans store. It offers
 * a list view, an array snapshot, a count, replacement of the whole sequence, and insert, append
 * and removal by position. Every accessor locks on monitor() and calls check_orphaned() before
 * using the store. getExtList builds its list through akcv, using the nested ExtList class that
 * getExtListClass resolves by name and caches.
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
	[Serializable]
	[NonNestedInnerClass("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTOfficeArtExtensionListImpl$1ExtList")]
	[SourceFile(null)]
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList" })]
	public partial class CTOfficeArtExtensionListImpl : XmlComplexContentImpl, CTOfficeArtExtensionList, XmlObject, XmlTokenSource
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName extQName;

		// Cached ExtList class; it stays null until getExtListClass first runs.
		internal static java.lang.Class extListClass;

		[SpecialName]
		private static CallerID akcq;

		internal static MH<CTOfficeArtExtensionListImpl, object> akcr;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTOfficeArtExtension;>;")]
		public virtual java.util.List getExtList()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			object extList;
			try
			{
				check_orphaned();
				// Checks the ExtList class from getExtListClass before akcv builds the list while
				// the lock is still held.
				ByteCodeHelper.DynamicNewCheckOnly(getExtListClass());
				extList = akcv(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			// This type check runs after the lock is released. A null result passes through, while
			// a non-List object throws IncompatibleClassChangeError.
			if (extList != null && !(extList is java.util.List))
			{
				throw new java.lang.IncompatibleClassChangeError();
			}
			return (java.util.List)extList;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOfficeArtExtension[] getExtArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// Collects every ext child into the list; when there are none, the result is a
				// zero-length array.
				get_store().find_all_element_users(extQName, arrayList);
				// Sizing the array to the list lets toArray fill it in place, so the array created
				// here is the one returned.
				CTOfficeArtExtension[] array = new CTOfficeArtExtension[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfExtArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Count of ext children; this matches the length getExtArray would return at the
				// same moment.
				return get_store().count_elements(extQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtArray(CTOfficeArtExtension[] ctoaearr)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// arraySetterHelper replaces the ext children with the contents of the given
				// array.
				arraySetterHelper(ctoaearr, extQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOfficeArtExtension insertNewExt(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Inserts a new ext child at position i; for example, i = 0 places it before all
				// existing ext children.
				return (CTOfficeArtExtension)get_store().insert_element_user(extQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOfficeArtExtension addNewExt()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Appends a new ext child after the existing ones.
				return (CTOfficeArtExtension)get_store().add_element_user(extQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeExt(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Removes the ext child at position i; later ext children move down one position.
				get_store().remove_element(extQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		internal static java.lang.Class getExtListClass()
		{
			// Resolved by name on first use; later calls reuse the cached class.
			if (extListClass == null)
			{
				extListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTOfficeArtExtensionListImpl$1ExtList", akcu());
			}
			return extListClass;
		}
	}
}
