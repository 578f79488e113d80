/*
 * Gives typed access to an autoFilter XML element: its repeated filterColumn children, its
 * optional sortState and extLst children, and its unqualified ref attribute. Every public accessor
 * locks the object's monitor(), calls check_orphaned(), then reads or changes the element through
 * get_store(), using the QName fields that the static constructor sets. The element classes are
 * found by name the first time they are needed, kept in static fields, and used to cast what the
 * store returns. The single-child and attribute setters first look for an existing node and add
 * one only when none is found, so repeated calls change one node in place.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[IKVM.Attributes.Implements(new string[]
	{
		"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAutoFilter"
	})]
	[global::System.Serializable]
	[SourceFile(null)]
	[NonNestedInnerClass("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTAutoFilterImpl$1FilterColumnList")]
	public partial class CTAutoFilterImpl : XmlComplexContentImpl, CTAutoFilter, XmlObject, XmlTokenSource
	{
		// Names the repeated filterColumn child in the spreadsheetml main namespace; every filter
		// column store call uses it, so changing it changes which children are counted, read,
		// inserted and removed.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName filterColumnQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName sortStateQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName extLstQName;

		// Has an empty namespace, so ref is matched as an unqualified attribute, not as an
		// element.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName refQName;

		// Holds the nested filter column list Class once getFilterColumnListClass has resolved it;
		// null before that first call.
		internal static Class filterColumnListClass;

		[SpecialName]
		private static CallerID aoft;

		internal static MH<CTAutoFilterImpl, object> aofu;

		// Holds the CTFilterColumn Class, used to cast single filter columns and as the element
		// type of the arrays built in getFilterColumnArray.
		internal static Class filterColumnClass;

		// Holds the CTFilterColumn array Class, used only by the argument check in
		// setFilterColumnArray.
		internal static Class filterColumnArrayClass;

		internal static MH<object, XmlObject, XmlObject> aofx;

		internal static Class sortStateClass;

		internal static MH<object, XmlObject, XmlObject> aofz;

		internal static Class extensionListClass;

		internal static MH<object, XmlObject, XmlObject> aogb;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTFilterColumn;>;")]
		public virtual List getFilterColumnList()
		{
			// Each accessor holds this monitor for all of its store work, so a find followed by an
			// add, as in the setters, is not interleaved with other accessors on the same object.
			object obj = monitor();
			object result;
			lock (obj)
			{
				// check_orphaned runs before any store access in every accessor.
				check_orphaned();
				// Resolves the nested list class, loading it through getFilterColumnListClass on
				// first use, before aogf is called with this object.
				ByteCodeHelper.DynamicNewCheckOnly(getFilterColumnListClass());
				result = aogf(this);
			}
			object obj2 = result;
			// A null result stays null; a non-null result that is not a java.util.List raises
			// IncompatibleClassChangeError.
			return (obj2 != null) ? (obj2 as List ?? throw new IncompatibleClassChangeError()) : null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getFilterColumnArray()
		{
			object obj = monitor();
			object obj2;
			lock (obj)
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// Gathers every filterColumn child matching filterColumnQName into arrayList.
				get_store().find_all_element_users(filterColumnQName, arrayList);
				// The array is sized to the match count and typed as CTFilterColumn[], so with no
				// filter columns the caller gets an empty array, not null.
				object result = ByteCodeHelper.DynamicNewarray(arrayList.size(), getFilterColumnClass());
				arrayList.toArray((result != null) ? (result as object[] ?? throw new IncompatibleClassChangeError()) : null);
				obj2 = result;
			}
			return obj2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfFilterColumnArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return get_store().count_elements(filterColumnQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFilterColumnArray(object ctfcarr)
		{
			// The cast only checks the argument's type before the lock is taken; obj is then
			// reassigned to the monitor, so a wrong-typed array fails before the store is touched.
			object obj = (ctfcarr != null) ? ByteCodeHelper.DynamicCast(ctfcarr, getFilterColumnArrayClass()) : null;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// arraySetterHelper makes the filterColumn children match the given array; a null
				// argument is passed on as null.
				this.arraySetterHelper((ctfcarr != null) ? (ctfcarr as XmlObject[] ?? throw new IncompatibleClassChangeError()) : null, filterColumnQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewFilterColumn(int i)
		{
			object obj = monitor();
			object result;
			lock (obj)
			{
				check_orphaned();
				// Inserts a new empty filterColumn at position i among the existing filter columns
				// and returns it cast to CTFilterColumn.
				object obj2 = get_store().insert_element_user(filterColumnQName, i);
				result = ((obj2 != null) ? ByteCodeHelper.DynamicCast(obj2, getFilterColumnClass()) : null);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewFilterColumn()
		{
			object obj = monitor();
			object result;
			lock (obj)
			{
				check_orphaned();
				// Appends a new empty filterColumn after the existing ones and returns it.
				object obj2 = get_store().add_element_user(filterColumnQName);
				result = ((obj2 != null) ? ByteCodeHelper.DynamicCast(obj2, getFilterColumnClass()) : null);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeFilterColumn(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Removes the filterColumn at position i, counted among filterColumn children
				// only.
				get_store().remove_element(filterColumnQName, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getSortState()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Only the first sortState (index 0) is looked at; when none exists the method
				// returns null.
				object obj2 = get_store().find_element_user(sortStateQName, 0);
				object obj3 = (obj2 != null) ? ByteCodeHelper.DynamicCast(obj2, getSortStateClass()) : null;
				if (obj3 == null)
				{
					return null;
				}
				return obj3;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSortState(object ctss)
		{
			object obj = (ctss != null) ? ByteCodeHelper.DynamicCast(ctss, getSortStateClass()) : null;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Find-or-add: with no sortState present, one is added here so that cjvy always
				// receives an element; with one present, that same element is reused and no second
				// one is created.
				object obj2 = get_store().find_element_user(sortStateQName, 0);
				object obj3 = (obj2 != null) ? ByteCodeHelper.DynamicCast(obj2, getSortStateClass()) : null;
				if (obj3 == null)
				{
					object obj4 = get_store().add_element_user(sortStateQName);
					obj3 = ((obj4 != null) ? ByteCodeHelper.DynamicCast(obj4, getSortStateClass()) : null);
				}
				// The argument passes the same null and XmlObject type checks as the other casts
				// before it reaches cjvy.
				cjvy(obj3, (ctss != null) ? (ctss as XmlObject ?? throw new IncompatibleClassChangeError()) : null);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewSortState()
		{
			object obj = monitor();
			object result;
			lock (obj)
			{
				check_orphaned();
				// Adds a sortState without looking for an existing one, and returns the new
				// element.
				object obj2 = get_store().add_element_user(sortStateQName);
				result = ((obj2 != null) ? ByteCodeHelper.DynamicCast(obj2, getSortStateClass()) : null);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSortState()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Removes the first sortState element.
				get_store().remove_element(sortStateQName, 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Same lookup as getSortState, for the first extLst child.
				object obj2 = get_store().find_element_user(extLstQName, 0);
				object obj3 = (obj2 != null) ? ByteCodeHelper.DynamicCast(obj2, getExtensionListClass()) : null;
				if (obj3 == null)
				{
					return null;
				}
				return obj3;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtLst(object ctel)
		{
			object obj = (ctel != null) ? ByteCodeHelper.DynamicCast(ctel, getExtensionListClass()) : null;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Same find-or-add steps as setSortState: an existing extLst is reused, otherwise
				// one is appended, then the element and argument go to cjvz.
				object obj2 = get_store().find_element_user(extLstQName, 0);
				object obj3 = (obj2 != null) ? ByteCodeHelper.DynamicCast(obj2, getExtensionListClass()) : null;
				if (obj3 == null)
				{
					object obj4 = get_store().add_element_user(extLstQName);
					obj3 = ((obj4 != null) ? ByteCodeHelper.DynamicCast(obj4, getExtensionListClass()) : null);
				}
				cjvz(obj3, (ctel != null) ? (ctel as XmlObject ?? throw new IncompatibleClassChangeError()) : null);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			object obj = monitor();
			object result;
			lock (obj)
			{
				check_orphaned();
				object obj2 = get_store().add_element_user(extLstQName);
				result = ((obj2 != null) ? ByteCodeHelper.DynamicCast(obj2, getExtensionListClass()) : null);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_element(extLstQName, 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getRef()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Returns null when the ref attribute is absent, otherwise its text value.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(refQName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STRef xgetRef()
		{
			object obj = monitor();
			STRef result;
			lock (obj)
			{
				check_orphaned();
				// Returns the attribute as its schema type STRef rather than as a string; null
				// when ref is absent.
				result = (STRef)get_store().find_attribute_user(refQName);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRef(string str)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(refQName);
				if (simpleValue == null)
				{
					// Creates the ref attribute on first set, so setRef works whether or not the
					// attribute already exists.
					simpleValue = (SimpleValue)get_store().add_attribute_user(refQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetRef(STRef str)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				STRef sTRef = (STRef)get_store().find_attribute_user(refQName);
				if (sTRef == null)
				{
					sTRef = (STRef)get_store().add_attribute_user(refQName);
				}
				((XmlObject)sTRef).set(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRef()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Removes the ref attribute.
				get_store().remove_attribute(refQName);
			}
		}

		static CTAutoFilterImpl()
		{
			// XmlComplexContentImpl.ayay runs before the QName fields are assigned; the instance
			// accessors depend on those fields being set.
			XmlComplexContentImpl.ayay();
			filterColumnQName = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "filterColumn");
			sortStateQName = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sortState");
			extLstQName = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
			refQName = new QName("", "ref");
		}

		internal static Class getFilterColumnListClass()
		{
			Class result;
			// The field is read into result once. On the first call it is null, so the class is
			// resolved by name through aoge() and stored; later calls return the stored Class.
			if ((result = filterColumnListClass) == null)
			{
				result = (filterColumnListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTAutoFilterImpl$1FilterColumnList", aoge()));
			}
			return result;
		}

		internal static Class getFilterColumnClass()
		{
			Class result;
			if ((result = filterColumnClass) == null)
			{
				result = (filterColumnClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFilterColumn", aoge()));
			}
			return result;
		}

		internal static Class getFilterColumnArrayClass()
		{
			Class result;
			if ((result = filterColumnArrayClass) == null)
			{
				// Uses the JVM array descriptor form, a leading bracket and L with a trailing
				// semicolon, naming the CTFilterColumn array type.
				result = (filterColumnArrayClass = ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFilterColumn;", aoge()));
			}
			return result;
		}

		internal static Class getSortStateClass()
		{
			Class result;
			if ((result = sortStateClass) == null)
			{
				// Resolves CTSortState, which getSortState, setSortState and addNewSortState use
				// to cast the store's results.
				result = (sortStateClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState", aoge()));
			}
			return result;
		}

		internal static Class getExtensionListClass()
		{
			Class result;
			if ((result = extensionListClass) == null)
			{
				// Resolves CTExtensionList, the cast target for every extLst accessor.
				result = (extensionListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList", aoge()));
			}
			return result;
		}
	}
}
