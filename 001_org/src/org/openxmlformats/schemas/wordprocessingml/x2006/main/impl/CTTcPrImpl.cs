/*
 * Reads and writes the optional tcPrChange child of a table-cell properties element in the
 * XmlBeans store, adding to the cellIns, cellDel and cellMerge accessors it inherits. Every
 * accessor locks the store's monitor and calls check_orphaned before touching the store. Get, set
 * and unset each act on the first child with TcPrChangeQName, so extra children made by
 * addNewTcPrChange are never reached by them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr" })]
	[Serializable]
	[SourceFile(null)]
	public partial class CTTcPrImpl : CTTcPrInnerImpl, CTTcPr, CTTcPrInner, CTTcPrBase, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName TcPrChangeQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getTcPrChange()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object value;
				// Index 0 picks the first matching child. When the child is absent the null skips
				// the cast and is returned as null.
				if ((value = this.get_store().find_element_user(CTTcPrImpl.TcPrChangeQName, 0)) != null)
				{
					value = ByteCodeHelper.DynamicCast(value, CTTcPrImpl.awfe());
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
		public virtual void setTcPrChange(object cttpc)
		{
			object obj = cttpc;
			// The argument is converted before the lock is taken. A null argument skips the cast.
			if (cttpc != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, CTTcPrImpl.awfe());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				object value;
				if ((value = this.get_store().find_element_user(CTTcPrImpl.TcPrChangeQName, 0)) != null)
				{
					value = ByteCodeHelper.DynamicCast(value, CTTcPrImpl.awfe());
				}
				object obj2;
				// Reusing an existing child keeps a single element across repeated sets. A child
				// is created only when none exists yet.
				if ((obj2 = value) == null)
				{
					object value2;
					if ((value2 = this.get_store().add_element_user(CTTcPrImpl.TcPrChangeQName)) != null)
					{
						value2 = ByteCodeHelper.DynamicCast(value2, CTTcPrImpl.awfe());
					}
					obj2 = value2;
				}
				object obj3 = obj2;
				object obj4 = cttpc;
				org.apache.xmlbeans.XmlObject value3;
				if (cttpc != null)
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
				CTTcPrImpl.awfg(obj3, value4);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewTcPrChange()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object value;
				// Appends on every call, even when a child already exists. Get and set still see
				// only the first one.
				if ((value = this.get_store().add_element_user(CTTcPrImpl.TcPrChangeQName)) != null)
				{
					value = ByteCodeHelper.DynamicCast(value, CTTcPrImpl.awfe());
				}
				object result = value;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTcPrChange()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(CTTcPrImpl.TcPrChangeQName, 0);
			}
		}
	}
}
