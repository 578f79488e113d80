/*
 * Maintains a repeating sequence of child elements named by ExtElement under one XML element held
 * in an XmlBeans store. Callers can append, insert or remove by index, count the entries, replace
 * one entry or the whole sequence, and read them through a list object or as a new array. Most
 * methods lock on monitor(), run check_orphaned, use the store and unlock in finally. The two
 * setExtArray overloads hand their store work to helpers in the base class. Indexes count only
 * children with this name and start at 0.
 */
using System;
using System.Collections;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using javax.xml.@namespace;
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	[global::System.Serializable()]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList" })]
	public partial class CTExtensionListImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList
	{
		private const long serialVersionUID = 1L;
		// Element name used by every method here; counts, positions and lookups apply only to
		// children with this name.
		private static global::javax.xml.@namespace.QName ExtElement;
		internal static global::java.lang.Class azxq;
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID azxr;
		internal static global::java.lang.Class azxs;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtArray(int i, object cte)
		{
			// The argument is cast to CTExtension first, so a value of any other type throws
			// before the store is touched. The write at index i is done by
			// generatedSetterHelperImpl.
			this.generatedSetterHelperImpl((global::org.apache.xmlbeans.XmlObject)(object)(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtension)cte, global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTExtensionListImpl.ExtElement, i, (short)2);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewExt(int i)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			try
			{
				base.check_orphaned();
				// Inserts a new child at position i among the existing ones. With two children
				// present, i = 0 puts the new one first and moves the old ones to positions 1 and
				// 2.
				object ext = (object)((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().insert_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTExtensionListImpl.ExtElement, i);
				// The null check only guards the cast: whatever the store returned, including
				// null, is passed back unchanged.
				if (ext != null)
				{
					ext = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtension)ext;
				}
				return ext;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeExt(int i)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			try
			{
				// Removes the child at position i, and later entries move down by one. A loop that
				// removes several entries by index therefore has to run from the highest index
				// downward.
				base.check_orphaned();
				((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTExtensionListImpl.ExtElement, i);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfExtArray()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			int result;
			try
			{
				base.check_orphaned();
				// Counts only children with the ExtElement name. The count is taken while the lock
				// is held and returned after the lock is released.
				result = ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().count_elements(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTExtensionListImpl.ExtElement);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/chart/CTExtension;>;")]
		public virtual global::java.util.List getExtList()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			global::java.util.List result;
			try
			{
				base.check_orphaned();
				// The list object is built over this instance while the lock is held.
				result = new global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTExtensionListImpl.dab(this);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::java.lang.Deprecated]
		[global::System.Obsolete]
		public virtual object getExtArray()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			object result;
			try
			{
				base.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Gathers every matching child, in document order, into the ArrayList.
				this.get_store().find_all_element_users(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTExtensionListImpl.ExtElement, (global::java.util.List)arrayList);
				// The array is sized to the exact count found, so toArray fills it in place. Three
				// children give an array of length 3, and no children give an empty array.
				object array = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((global::java.util.List)arrayList).size(), azxu());
				((global::java.util.List)arrayList).toArray((object[])array);
				result = array;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtArray(object ctearr)
		{
			// The cast comes before the orphan check, so an argument that is not a CTExtension[]
			// fails with a cast exception even on a detached object.
			global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtension[] extArray = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtension[])ctearr;
			this.check_orphaned();
			// arraySetterHelper replaces the children named ExtElement so that they match
			// extArray.
			this.arraySetterHelper(extArray, global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTExtensionListImpl.ExtElement);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewExt()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			try
			{
				base.check_orphaned();
				// Always appends after the last existing child; insertNewExt places one at a
				// chosen position instead.
				object ext = (object)((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTExtensionListImpl.ExtElement);
				if (ext != null)
				{
					ext = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtension)ext;
				}
				return ext;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
