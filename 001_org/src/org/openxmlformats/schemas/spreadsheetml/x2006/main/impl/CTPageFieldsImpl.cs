/*
 * Manages the pageField child elements and the optional count attribute of a spreadsheetml element
 * stored in an XmlBeans store. Each accessor that takes the lock from monitor() calls
 * check_orphaned() first, then reads or edits the store using the qualified names built in the
 * static constructor. Page fields are reached by index through the array methods, or through a
 * live list view whose operations call back into those same methods. The count attribute is
 * handled apart from the children, and nothing here updates it when page fields are added or
 * removed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.util;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageFields" })]
	[Serializable]
	public class CTPageFieldsImpl : XmlComplexContentImpl, CTPageFields
	{
		private static readonly javax.xml.@namespace.QName PageFieldQName;

		// Built with an empty namespace URI, so count is matched as an unqualified attribute.
		private static readonly javax.xml.@namespace.QName CountQName;

		// Live list view over the owner's pageField children that holds no copy, so size and
		// contents reflect the store at the moment of each call.
		internal sealed class PageFieldList : AbstractList
		{
			internal CTPageFieldsImpl owner;

			internal PageFieldList(CTPageFieldsImpl owner)
			{
				this.owner = owner;
			}

			/// <summary>
			/// Fetches the element before removing it so that it can be returned; fetching
			/// afterwards would give the next element or throw.
			/// </summary>
			public override object @remove(int index)
			{
				CTPageField removed = owner.getPageFieldArray(index);
				owner.removePageField(index);
				return removed;
			}

			/// <summary>
			/// Inserts a new empty element at index and then sets it from the given field, so the
			/// list holds a new element rather than the passed object; a non-CTPageField argument
			/// fails the cast.
			/// </summary>
			public override void @add(int index, object element)
			{
				owner.insertNewPageField(index).@set((CTPageField)element);
			}

			/// <summary>
			/// Captures the element at index before overwriting it, so the old value can be
			/// returned.
			/// </summary>
			public override object @set(int index, object element)
			{
				CTPageField previous = owner.getPageFieldArray(index);
				owner.setPageFieldArray(index, (CTPageField)element);
				return previous;
			}

			public override object @get(int index)
			{
				return owner.getPageFieldArray(index);
			}

			public override int size()
			{
				return owner.sizeOfPageFieldArray();
			}
		}

		private const long serialVersionUID = 1L;

		// Each call returns a new view bound to this object rather than a snapshot, so edits made
		// through the view or through the array methods show up in both.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTPageField;>;")]
		public virtual List getPageFieldList()
		{
			lock (monitor())
			{
				check_orphaned();
				return new PageFieldList(this);
			}
		}

		// Returns a snapshot array sized to the current number of pageField children, which is
		// empty when there are none; later edits do not change it.
		[Obsolete]
		public virtual CTPageField[] getPageFieldArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList targets = new ArrayList();
				get_store().find_all_element_users(PageFieldQName, targets);
				CTPageField[] result = new CTPageField[targets.size()];
				targets.toArray(result);
				return result;
			}
		}

		// With two children, i = 2 finds nothing, and this throws IndexOutOfBoundsException
		// instead of returning null.
		public virtual CTPageField getPageFieldArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTPageField target = (CTPageField)get_store().find_element_user(PageFieldQName, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		public virtual void setPageFieldArray(CTPageField[] ctpfarr)
		{
			check_orphaned();
			arraySetterHelper(ctpfarr, PageFieldQName);
		}

		public virtual void setPageFieldArray(int i, CTPageField ctpf)
		{
			generatedSetterHelperImpl(ctpf, PageFieldQName, i, 2);
		}

		// Inserts an empty pageField so that it lands at index i; the list view's add relies on
		// this.
		public virtual CTPageField insertNewPageField(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTPageField)get_store().insert_element_user(PageFieldQName, i);
			}
		}

		// Appends an empty pageField after the existing ones and returns it for the caller to
		// fill.
		public virtual CTPageField addNewPageField()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTPageField)get_store().add_element_user(PageFieldQName);
			}
		}

		public virtual void removePageField(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(PageFieldQName, i);
			}
		}

		// Counts the actual pageField children, independent of whatever the count attribute says.
		public virtual int sizeOfPageFieldArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(PageFieldQName);
			}
		}

		// A missing attribute reads as 0, so callers that must tell an explicit 0 from absence use
		// isSetCount.
		public virtual long getCount()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(CountQName);
				if (target == null)
				{
					return 0L;
				}
				return target.getLongValue();
			}
		}

		// Unlike getCount, this returns null when the attribute is absent.
		public virtual XmlUnsignedInt xgetCount()
		{
			lock (monitor())
			{
				check_orphaned();
				return (XmlUnsignedInt)get_store().find_attribute_user(CountQName);
			}
		}

		public virtual bool isSetCount()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(CountQName) != null;
			}
		}

		// Creates the attribute on first use, then stores l; the pageField children are left
		// untouched.
		public virtual void setCount(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(CountQName);
				if (target == null)
				{
					target = (SimpleValue)get_store().add_attribute_user(CountQName);
				}
				target.setLongValue(l);
			}
		}

		public virtual void xsetCount(XmlUnsignedInt xui)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlUnsignedInt target = (XmlUnsignedInt)get_store().find_attribute_user(CountQName);
				if (target == null)
				{
					target = (XmlUnsignedInt)get_store().add_attribute_user(CountQName);
				}
				((XmlObject)target).@set(xui);
			}
		}

		// After removal, getCount reports 0 and isSetCount reports false.
		public virtual void unsetCount()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CountQName);
			}
		}

		public CTPageFieldsImpl(SchemaType st) : base(st)
		{
		}

		[HideFromJava]
		protected CTPageFieldsImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		// Builds once the names that every accessor looks up.
		static CTPageFieldsImpl()
		{
			PageFieldQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "pageField");
			CountQName = new javax.xml.@namespace.QName("", "count");
		}
	}
}
