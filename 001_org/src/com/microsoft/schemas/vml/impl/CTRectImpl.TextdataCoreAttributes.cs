/*
 * Accessors for a VML rect's XML content. They read and change the node through the store returned
 * by get_store(): a repeating client data child keyed by axle, a repeating textdata child keyed by
 * axlf, and string attributes keyed by axlg through axlm (id, style, href, target, class, title
 * and alt). Most methods first call check_orphaned and then do their store work inside
 * lock(monitor()), so readers and writers on the same tree are serialized. Each attribute has the
 * same set of calls: get or xget reads it, isSet tests it, set or xset finds or creates it, and
 * unset removes it. Absent attributes read back as null.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.microsoft.schemas.vml.impl
{
	public partial class CTRectImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTRect, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Replaces the whole client data sequence with the given array. It runs the orphan check
		/// and then hands the array to arraySetterHelper under the axle key, with no lock taken
		/// here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClientDataArray(global::com.microsoft.schemas.office.excel.CTClientData[] ctcdarr)
		{
			check_orphaned();
			// The orphan check runs before the store is touched, so a detached object fails before
			// any child is replaced.
			arraySetterHelper(ctcdarr, axle);
		}

		/// <summary>
		/// Replaces the client data child at position i with ctcd. It delegates to
		/// generatedSetterHelperImpl with the axle key, and that helper's shown call is the only
		/// work done here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClientDataArray(int i, global::com.microsoft.schemas.office.excel.CTClientData ctcd)
		{
			generatedSetterHelperImpl(ctcd, axle, i, (short)2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.excel.CTClientData insertNewClientData(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// insert_element_user creates a new empty child at index i, and later siblings
				// shift up by one. For example, inserting at 1 among three children makes the old
				// second child the third. The new child is returned so the caller can fill it.
				global::com.microsoft.schemas.office.excel.CTClientData result = (global::com.microsoft.schemas.office.excel.CTClientData)get_store().insert_element_user(axle, i);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.excel.CTClientData addNewClientData()
		{
			lock (monitor())
			{
				check_orphaned();
				// add_element_user appends after the last existing client data child. With two
				// children, the new one becomes index 2.
				global::com.microsoft.schemas.office.excel.CTClientData result = (global::com.microsoft.schemas.office.excel.CTClientData)get_store().add_element_user(axle);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeClientData(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removing at i closes the gap, so an index taken before this call can point to a
				// different child afterwards.
				get_store().remove_element(axle, i);
			}
		}

		/// <summary>
		/// The list is built over this instance rather than copied. A new cwt is constructed on
		/// every call, after the orphan check and inside the lock.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/powerpoint/CTRel;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getTextdataList()
		{
			lock (monitor())
			{
				check_orphaned();
				return new CTRectImpl.cwt(this);
			}
		}

		/// <summary>
		/// Snapshot form of the textdata children, returned as a plain object array rather than a
		/// live list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::java.lang.Deprecated]
		[Obsolete]
		public virtual object getTextdataArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// find_all_element_users fills arrayList with every child under the axlf key, in
				// document order.
				get_store().find_all_element_users(axlf, arrayList);
				// The target array is created with exactly arrayList.size() slots and an element
				// type taken from dmjt(), so toArray fills it in place. Three children give a
				// length-3 array, and none gives an empty array rather than null.
				object targetArray = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(arrayList.size(), dmjt());
				arrayList.toArray((object[])targetArray);
				return targetArray;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getTextdataArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// find_element_user returns null when no child exists at index i. The cast is
				// therefore applied only to a found object.
				object obj = get_store().find_element_user(axlf, i);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, dmjt());
				}
				object result = obj;
				// A missing child is reported as IndexOutOfBoundsException instead of returning
				// null. With two textdata children, asking for index 5 throws.
				if (result == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfTextdataArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The count comes straight from the store for the axlf key, so it reflects
				// children added or removed by any of the methods above.
				return get_store().count_elements(axlf);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTextdataArray(object ctrarr)
		{
			// The incoming array is cast with the dmju() type when it is not null. A null argument
			// skips the cast.
			object arg = ctrarr;
			if (ctrarr != null)
			{
				arg = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(arg, dmju());
			}
			check_orphaned();
			// The array is handed to arraySetterHelper as an XmlObject array under axlf. A null
			// argument is passed through as null.
			arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])((ctrarr == null) ? null : (ctrarr as global::org.apache.xmlbeans.XmlObject[])), axlf);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTextdataArray(int i, object ctr)
		{
			object arg = ctr;
			if (ctr != null)
			{
				// When ctr is not null, it is cast with the same dmjt() type that the getters use
				// for single textdata children.
				arg = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(arg, dmjt());
			}
			// The replacement goes through generatedSetterHelperImpl with the axlf key and index
			// i, as the indexed client data setter does.
			generatedSetterHelperImpl((global::org.apache.xmlbeans.XmlObject)((ctr == null) ? null : (ctr as global::org.apache.xmlbeans.XmlObject)), axlf, i, (short)2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewTextdata(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The new child is inserted at i and shifts later textdata children up. A null
				// from the store is returned as null without a cast.
				object obj = get_store().insert_element_user(axlf, i);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, dmjt());
				}
				object result = obj;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewTextdata()
		{
			lock (monitor())
			{
				check_orphaned();
				// The child is appended after the current last textdata child, then cast with
				// dmjt() when present.
				object obj = get_store().add_element_user(axlf);
				if (obj != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, dmjt());
				}
				object result = obj;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTextdata(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// remove_element drops the child at i, and the following children move down one
				// place.
				get_store().remove_element(axlf, i);
			}
		}

		/// <summary>
		/// Returns the id attribute as a plain string, or null when the attribute is not present on
		/// the element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlg);
				// An absent attribute yields null here rather than an empty string, so callers can
				// tell "not set" apart from "set to empty".
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetId()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the typed XmlString node itself, or null when the id attribute is
				// absent. Nothing is created by this read.
				global::org.apache.xmlbeans.XmlString result = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axlg);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetId()
		{
			// The result is taken while the lock is held and returned after the lock is released.
			bool result;
			lock (monitor())
			{
				check_orphaned();
				// Presence is decided only by whether find_attribute_user returns a node. An
				// attribute whose value is empty still counts as set.
				result = (get_store().find_attribute_user(axlg) != null);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setId(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks the attribute up first so an existing id is overwritten in place rather
				// than duplicated.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlg);
				if (simpleValue == null)
				{
					// Only when the attribute is missing is a new one added. Calling setId twice
					// therefore leaves one id attribute holding the second value.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axlg);
				}
				// The string is written through the SimpleValue interface of the found or newly
				// created attribute.
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetId(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axlg);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(axlg);
				}
				// Copies the value of xs into the attribute node held by this element. The
				// caller's XmlString object is not attached to the tree.
				xmlString.@set(xs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetId()
		{
			lock (monitor())
			{
				check_orphaned();
				// remove_attribute deletes the id attribute, and afterwards getId returns null and
				// isSetId returns false.
				get_store().remove_attribute(axlg);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same lookup as getId but under the axlh key. A rect without a style attribute
				// reads back as null.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlh);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString result = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axlh);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetStyle()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				// True only while the style attribute exists. It becomes false after unsetStyle.
				result = (get_store().find_attribute_user(axlh) != null);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStyle(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-add keeps a single style attribute. The first setStyle creates it, and
				// later calls overwrite its value.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlh);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axlh);
				}
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetStyle(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axlh);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(axlh);
				}
				// The style node's value is replaced by the value of xs after the node has been
				// found or created.
				xmlString.@set(xs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(axlh);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getHref()
		{
			lock (monitor())
			{
				check_orphaned();
				// Reads the href attribute under the axli key, and returns null when it is absent.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axli);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetHref()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString result = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axli);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetHref()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (get_store().find_attribute_user(axli) != null);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHref(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// If href is missing, it is added before the value is written, so setHref works on
				// both fresh and existing elements.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axli);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axli);
				}
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetHref(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axli);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(axli);
				}
				// Writes into the href node held by this element, creating that node first if
				// needed.
				xmlString.@set(xs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHref()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(axli);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getTarget()
		{
			lock (monitor())
			{
				check_orphaned();
				// Reads the target attribute under the axlj key, and returns null when it is not
				// present.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlj);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetTarget()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString result = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axlj);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTarget()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (get_store().find_attribute_user(axlj) != null);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTarget(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-add under axlj, then the string is written into the single target
				// attribute.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlj);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axlj);
				}
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetTarget(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axlj);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(axlj);
				}
				xmlString.@set(xs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTarget()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(axlj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getClass1()
		{
			lock (monitor())
			{
				check_orphaned();
				// getClass1 reads the attribute stored under axlk, and returns null when it is
				// absent.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlk);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetClass1()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString result = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axlk);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetClass1()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (get_store().find_attribute_user(axlk) != null);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClass1(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// setClass1 creates the axlk attribute on first use and overwrites it afterwards.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlk);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axlk);
				}
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetClass1(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axlk);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(axlk);
				}
				xmlString.@set(xs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetClass1()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(axlk);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getTitle()
		{
			lock (monitor())
			{
				check_orphaned();
				// Reads the title attribute under the axll key, and returns null when it is
				// missing.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axll);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetTitle()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString result = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axll);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTitle()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (get_store().find_attribute_user(axll) != null);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTitle(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// The title attribute is added only if missing, so repeated calls keep one
				// attribute with the latest value.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axll);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axll);
				}
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetTitle(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axll);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(axll);
				}
				xmlString.@set(xs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTitle()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(axll);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getAlt()
		{
			lock (monitor())
			{
				check_orphaned();
				// Reads the alt attribute under the axlm key. An element without alt text reads
				// back as null.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axlm);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetAlt()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString result = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axlm);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetAlt()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				// Tests for the alt attribute under axlm. The answer is computed inside the lock
				// and returned outside it.
				result = (get_store().find_attribute_user(axlm) != null);
			}
			return result;
		}
	}
}
