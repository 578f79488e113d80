/*
 * Exposes three optional children of a table-cell properties element, cellIns, cellDel and
 * cellMerge, as get, set, addNew and unset operations over the XmlBeans store inherited from
 * CTTcPrBaseImpl. Each operation takes the store's monitor lock, calls check_orphaned, then works
 * on the first child with the matching QName. The QNames are built once in the static constructor,
 * after CTTcPrBaseImpl.awev runs, and every method depends on them. cellIns and cellDel use plain
 * casts to CTTrackChange. cellMerge goes through ByteCodeHelper.DynamicCast to the type returned
 * by awfo.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner" })]
	[Serializable]
	[SourceFile(null)]
	public partial class CTTcPrInnerImpl : CTTcPrBaseImpl, CTTcPrInner, CTTcPrBase, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Qualified name of the cellIns child in the WordprocessingML main namespace, assigned in
		// the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName CellInsQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName CellDelQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName CellMergeQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCellIns()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Casting null yields null. A stored element of another type raises
				// InvalidCastException here instead of returning null.
				CTTrackChange cttrackChange = (CTTrackChange)this.get_store().find_element_user(CTTcPrInnerImpl.CellInsQName, 0);
				if (cttrackChange == null)
				{
					return null;
				}
				CTTrackChange result = cttrackChange;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCellIns(CTTrackChange cttc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Find-or-create keeps one cellIns child: the first set adds it, and later sets
				// overwrite it through XmlObject.set with cttc's contents.
				CTTrackChange cttrackChange = (CTTrackChange)this.get_store().find_element_user(CTTcPrInnerImpl.CellInsQName, 0);
				if (cttrackChange == null)
				{
					cttrackChange = (CTTrackChange)this.get_store().add_element_user(CTTcPrInnerImpl.CellInsQName);
				}
				cttrackChange.set(cttc);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCellIns()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Adds another cellIns element on each call. Get and set will still use only the
				// first.
				CTTrackChange result = (CTTrackChange)this.get_store().add_element_user(CTTcPrInnerImpl.CellInsQName);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCellIns()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(CTTcPrInnerImpl.CellInsQName, 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCellDel()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTrackChange cttrackChange = (CTTrackChange)this.get_store().find_element_user(CTTcPrInnerImpl.CellDelQName, 0);
				if (cttrackChange == null)
				{
					return null;
				}
				CTTrackChange result = cttrackChange;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCellDel(CTTrackChange cttc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTrackChange cttrackChange = (CTTrackChange)this.get_store().find_element_user(CTTcPrInnerImpl.CellDelQName, 0);
				if (cttrackChange == null)
				{
					cttrackChange = (CTTrackChange)this.get_store().add_element_user(CTTcPrInnerImpl.CellDelQName);
				}
				cttrackChange.set(cttc);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCellDel()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTrackChange result = (CTTrackChange)this.get_store().add_element_user(CTTcPrInnerImpl.CellDelQName);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCellDel()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(CTTcPrInnerImpl.CellDelQName, 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCellMerge()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object value;
				// A found child is converted with DynamicCast to the type from awfo. A missing
				// child stays null and is returned as null.
				if ((value = this.get_store().find_element_user(CTTcPrInnerImpl.CellMergeQName, 0)) != null)
				{
					value = ByteCodeHelper.DynamicCast(value, CTTcPrInnerImpl.awfo());
				}
				object result;
				if ((result = value) == null)
				{
					return null;
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCellMerge(object ctcmtc)
		{
			object obj = ctcmtc;
			// The argument is converted before locking. Null passes through without a cast.
			if (ctcmtc != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, CTTcPrInnerImpl.awfo());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				object value;
				if ((value = this.get_store().find_element_user(CTTcPrInnerImpl.CellMergeQName, 0)) != null)
				{
					value = ByteCodeHelper.DynamicCast(value, CTTcPrInnerImpl.awfo());
				}
				object obj2;
				if ((obj2 = value) == null)
				{
					object value2;
					if ((value2 = this.get_store().add_element_user(CTTcPrInnerImpl.CellMergeQName)) != null)
					{
						value2 = ByteCodeHelper.DynamicCast(value2, CTTcPrInnerImpl.awfo());
					}
					obj2 = value2;
				}
				object obj3 = obj2;
				object obj4 = ctcmtc;
				org.apache.xmlbeans.XmlObject value3;
				// A non-null argument that is not an XmlObject raises
				// IncompatibleClassChangeError. By then the target child may already have been
				// added to the store.
				if (ctcmtc != null)
				{
					if ((value3 = (obj4 as org.apache.xmlbeans.XmlObject)) == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					value3 = null;
				}
				org.apache.xmlbeans.XmlObject value4 = value3;
				// Passes the found-or-created cellMerge child and the argument, which may be null,
				// to awfq.
				CTTcPrInnerImpl.awfq(obj3, value4);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewCellMerge()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object value;
				if ((value = this.get_store().add_element_user(CTTcPrInnerImpl.CellMergeQName)) != null)
				{
					value = ByteCodeHelper.DynamicCast(value, CTTcPrInnerImpl.awfo());
				}
				object result = value;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCellMerge()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(CTTcPrInnerImpl.CellMergeQName, 0);
			}
		}

		static CTTcPrInnerImpl()
		{
			// The base class's static step runs before this class's QNames are assigned.
			CTTcPrBaseImpl.awev();
			CTTcPrInnerImpl.CellInsQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cellIns");
			CTTcPrInnerImpl.CellDelQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cellDel");
			CTTcPrInnerImpl.CellMergeQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cellMerge");
		}
	}
}
