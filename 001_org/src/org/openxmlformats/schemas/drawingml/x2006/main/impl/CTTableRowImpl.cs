using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	[Serializable]
	[NonNestedInnerClass("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl$1TcList")]
	[SourceFile(null)]
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTTableRow" })]
	public partial class CTTableRowImpl : XmlComplexContentImpl, CTTableRow, XmlObject, XmlTokenSource
	{
		// Element and attribute names are built once in the static constructor and shared by every
		// instance; accessors find children by these names, so a changed name or namespace makes
		// reads return null.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName tcName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName extLstName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName hName;
		internal static java.lang.Class tcListClass;
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;
		internal static global::IKVM.Runtime.MH<CTTableRowImpl, object> tcListFactory;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTTableCell;>;")]
		public virtual java.util.List getTcList()
		{
			object obj;
			lock (this.monitor())
			{
				this.check_orphaned();
				// The nested list type is resolved and checked before the factory runs, so a
				// missing class fails here, inside the lock, not later on first use.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.getTcListClass());
				// The returned list is backed by this element's store, not a snapshot; changes
				// through it add or remove tc children.
				obj = global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.aljn(this);
			}
			java.util.List list;
			if (obj != null)
			{
				list = obj as java.util.List;
				// Anything non-null that is not a java.util.List is a type mismatch and throws
				// IncompatibleClassChangeError, not a cast exception.
				if (list == null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				list = null;
			}
			return list;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTableCell[] getTcArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// Collects every tc child in document order; the array is sized after the search,
				// so a row with no cells yields an empty array, not null.
				this.get_store().find_all_element_users(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.tcName, arrayList);
				CTTableCell[] array = new CTTableCell[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfTcArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.tcName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTcArray(CTTableCell[] cttcarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Replaces all tc children with the given array under this one lock, so readers
				// never see a half-replaced row.
				this.arraySetterHelper((XmlObject[])cttcarr, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.tcName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTableCell insertNewTc(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Inserts before the existing cell at index i, shifting later cells up by one.
				return (CTTableCell)this.get_store().insert_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.tcName, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTableCell addNewTc()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (CTTableCell)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.tcName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTc(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes only the i-th tc child; later indices drop by one, so loops that delete
				// should run from the end.
				this.get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.tcName, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOfficeArtExtensionList getExtLst()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Only the first extLst child is read; null means the row has none.
				CTOfficeArtExtensionList result = (CTOfficeArtExtensionList)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.extLstName, 0);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtLst(CTOfficeArtExtensionList ctoael)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTOfficeArtExtensionList ctOfficeArtExtensionList = (CTOfficeArtExtensionList)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.extLstName, 0);
				// The setter reuses an existing extLst and adds one only when absent, so repeated
				// calls never create duplicates.
				if (ctOfficeArtExtensionList == null)
				{
					ctOfficeArtExtensionList = (CTOfficeArtExtensionList)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.extLstName);
				}
				// Copies the given content into the stored child; the argument itself is not
				// attached to this row.
				ctOfficeArtExtensionList.set(ctoael);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOfficeArtExtensionList addNewExtLst()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Unlike setExtLst this always appends, even if an extLst already exists.
				return (CTOfficeArtExtensionList)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.extLstName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.extLstName, 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getH()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.hName);
				long result;
				// An absent h attribute reads as 0 here, while xgetH returns null for the same
				// state; callers needing to tell "missing" from zero must use xgetH.
				if (simpleValue == null)
				{
					result = 0L;
				}
				else
				{
					result = simpleValue.getLongValue();
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STCoordinate xgetH()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				STCoordinate result = (STCoordinate)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.hName);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setH(long l)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.hName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.hName);
				}
				// The attribute is created on first set, so a set followed by getH always returns
				// the stored long.
				simpleValue.setLongValue(l);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetH(STCoordinate stc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				STCoordinate stCoordinate = (STCoordinate)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.hName);
				if (stCoordinate == null)
				{
					stCoordinate = (STCoordinate)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.hName);
				}
				((XmlObject)stCoordinate).set(stc);
			}
		}

		static CTTableRowImpl()
		{
			// Base-class setup must run before the names below are assigned.
			XmlComplexContentImpl.ayay();
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.tcName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tc");
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.extLstName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
			// h uses the empty namespace because it is an unqualified attribute, whereas tc and
			// extLst are elements in the drawingml namespace.
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.hName = new javax.xml.@namespace.QName("", "h");
		}

		internal static java.lang.Class getTcListClass()
		{
			// Lazily resolved and cached; concurrent first calls may both resolve, which only
			// repeats the same lookup.
			if (global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.tcListClass == null)
			{
				global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.tcListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl$1TcList", global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.aljm());
			}
			return global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableRowImpl.tcListClass;
		}
	}
}
