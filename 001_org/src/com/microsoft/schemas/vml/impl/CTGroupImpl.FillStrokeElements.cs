/*
 * Gives a group element typed access to its repeated formulas, handles, fill, stroke, shadow and
 * textbox children. All of these children sit in the one store returned by get_store(), and each
 * kind is picked out by its own key: afvl, afvm, afvn, afvo, afvp or afvq. Every accessor takes
 * the lock from monitor() and calls check_orphaned() before it touches the store, so calls on one
 * group do not interleave. Index getters and setters turn a null store lookup into
 * IndexOutOfBoundsException. The insert and remove methods pass the index straight to the store.
 */
using IKVM.Attributes;

using java.util;
using org.apache.xmlbeans.impl.values;

namespace com.microsoft.schemas.vml.impl
{
	public partial class CTGroupImpl : XmlComplexContentImpl, CTGroup
	{
		/// <summary>
		/// Gathers every formulas child into a temporary list, then copies it into a new array
		/// sized by list.size(). With no such children the result is a zero-length array, not null.
		/// Each call builds a new array.
		/// </summary>
		public virtual CTFormulas[] getFormulasArray()
		{
			lock (monitor())
			{
				check_orphaned();
				List list = new ArrayList();
				get_store().find_all_element_users(CTGroupImpl.afvl, (List) list);
				CTFormulas[] array = new CTFormulas[list.size()];
				list.toArray(array);
				return array;
			}
		}
		
		/// <summary>
		/// A null from find_element_user means no child sits at i, and it is reported as
		/// IndexOutOfBoundsException. For example, with 3 children the valid values of i are 0 to
		/// 2, so i = 3 throws.
		/// </summary>
		public virtual CTFormulas getFormulasArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTFormulas formulas;
				if ((formulas = (CTFormulas) get_store().find_element_user(CTGroupImpl.afvl, i)) == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return formulas;
			}
		}
		
		/// <summary>
		/// Counts the children in the store without building an array, which makes it the cheap way
		/// to bound a loop over getFormulasArray(i).
		/// </summary>
		public virtual int sizeOfFormulasArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(CTGroupImpl.afvl);
			}
		}
		
		/// <summary>
		/// Hands the whole array to arraySetterHelper under the afvl key, so the formulas children
		/// are made to match array as a group.
		/// </summary>
		public virtual void setFormulasArray(CTFormulas[] array)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(array, CTGroupImpl.afvl);
			}
		}
		
		/// <summary>
		/// If position i is empty, this throws before anything changes. Otherwise it copies
		/// ctFormulas into the element already at i through set, so that element keeps its place in
		/// the tree.
		/// </summary>
		public virtual void setFormulasArray(int i, CTFormulas ctFormulas)
		{
			lock (monitor())
			{
				check_orphaned();
				CTFormulas formulas;
				if ((formulas = (CTFormulas) get_store().find_element_user(CTGroupImpl.afvl, i)) == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				formulas.set(ctFormulas);
			}
		}
		
		/// <summary>
		/// Creates a new empty child at position i and returns it for the caller to fill. There is
		/// no null check here, so range handling is left to insert_element_user.
		/// </summary>
		public virtual CTFormulas insertNewFormulas(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTFormulas) get_store().insert_element_user(CTGroupImpl.afvl, i);
			}
		}
		
		/// <summary>
		/// Appends a new formulas child after the existing ones and returns it for the caller to
		/// fill.
		/// </summary>
		public virtual CTFormulas addNewFormulas()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTFormulas) get_store().add_element_user(CTGroupImpl.afvl);
			}
		}
		
		/// <summary>
		/// Passes i straight to remove_element. Later children move down one place, so a loop that
		/// removes several should run from the highest index down.
		/// </summary>
		public virtual void removeFormulas(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTGroupImpl.afvl, i);
			}
		}
		
		/// <summary>
		/// Returns whatever chxf builds from this group, cast to List. The Signature attribute
		/// records CTHandles as its element type.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTHandles;>;")]
		public virtual List getHandlesList()
		{
			lock (monitor())
			{
				check_orphaned();
				return (List) chxf(this);
			}
		}

		/// <summary>
		/// Follows the same pattern as getFormulasArray but under the afvm key, so only handles
		/// appear in the result.
		/// </summary>
		public virtual CTHandles[] getHandlesArray()
		{
			lock (monitor())
			{
				check_orphaned();
				List list = new ArrayList();
				get_store().find_all_element_users(CTGroupImpl.afvm, (List) list);
				CTHandles[] array = new CTHandles[list.size()];
				list.toArray(array);
				return array;
			}
		}
		
		/// <summary>
		/// Throws IndexOutOfBoundsException when no handles child exists at i, for example i = 0 on
		/// a group with none.
		/// </summary>
		public virtual CTHandles getHandlesArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTHandles handles;
				if ((handles = (CTHandles) get_store().find_element_user(CTGroupImpl.afvm, i)) == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return handles;
			}
		}
		
		public virtual int sizeOfHandlesArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(CTGroupImpl.afvm);
			}
		}
		
		public virtual void setHandlesArray(CTHandles[] array)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(array, CTGroupImpl.afvm);
			}
		}
		
		/// <summary>
		/// Copies ctHandles into the handles element already at i. An empty position raises
		/// IndexOutOfBoundsException before any change.
		/// </summary>
		public virtual void setHandlesArray(int i, CTHandles ctHandles)
		{
			lock (monitor())
			{
				check_orphaned();
				CTHandles handles;
				if ((handles = (CTHandles) get_store().find_element_user(CTGroupImpl.afvm, i)) == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				handles.set(ctHandles);
			}
		}
		
		/// <summary>
		/// Inserts an empty handles child at i, and the children after it move up one place.
		/// </summary>
		public virtual CTHandles insertNewHandles(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTHandles) get_store().insert_element_user(CTGroupImpl.afvm, i);
			}
		}
		
		public virtual CTHandles addNewHandles()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTHandles) get_store().add_element_user(CTGroupImpl.afvm);
			}
		}
		
		public virtual void removeHandles(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTGroupImpl.afvm, i);
			}
		}
		
		/// <summary>
		/// Works like getHandlesList, but the list comes from chxg and its element type is CTFill.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTFill;>;")]
		public virtual List getFillList()
		{
			lock (monitor())
			{
				check_orphaned();
				return (List) chxg(this);
			}
		}

		/// <summary>
		/// Looks up fill children under afvn. If there are none, the result is a zero-length CTFill
		/// array.
		/// </summary>
		public virtual CTFill[] getFillArray()
		{
			lock (monitor())
			{
				check_orphaned();
				List list = new ArrayList();
				get_store().find_all_element_users(CTGroupImpl.afvn, (List) list);
				CTFill[] array = new CTFill[list.size()];
				list.toArray(array);
				return array;
			}
		}
		
		public virtual CTFill getFillArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTFill fill;
				if ((fill = (CTFill) get_store().find_element_user(CTGroupImpl.afvn, i)) == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return fill;
			}
		}
		
		public virtual int sizeOfFillArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(CTGroupImpl.afvn);
			}
		}
		
		public virtual void setFillArray(CTFill[] array)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(array, CTGroupImpl.afvn);
			}
		}
		
		/// <summary>
		/// Overwrites the fill at i through set rather than replacing the element; a missing
		/// position throws first.
		/// </summary>
		public virtual void setFillArray(int i, CTFill ctFill)
		{
			lock (monitor())
			{
				check_orphaned();
				CTFill fill;
				if ((fill = (CTFill) get_store().find_element_user(CTGroupImpl.afvn, i)) == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				fill.set(ctFill);
			}
		}
		
		public virtual CTFill insertNewFill(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTFill) get_store().insert_element_user(CTGroupImpl.afvn, i);
			}
		}
		
		public virtual CTFill addNewFill()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTFill) get_store().add_element_user(CTGroupImpl.afvn);
			}
		}
		
		/// <summary>
		/// Removes the fill at i through remove_element, with no null check before the call.
		/// </summary>
		public virtual void removeFill(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTGroupImpl.afvn, i);
			}
		}
		
		/// <summary>
		/// The stroke list comes from chxh and carries CTStroke elements.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTStroke;>;")]
		public virtual List getStrokeList()
		{
			lock (monitor())
			{
				check_orphaned();
				return (List) chxh(this);
			}
		}

		/// <summary>
		/// Stroke children are stored under afvo. The array holds them in the order the store
		/// returns them.
		/// </summary>
		public virtual CTStroke[] getStrokeArray()
		{
			lock (monitor())
			{
				check_orphaned();
				List list = new ArrayList();
				get_store().find_all_element_users(CTGroupImpl.afvo, (List) list);
				CTStroke[] array = new CTStroke[list.size()];
				list.toArray(array);
				return array;
			}
		}
		
		public virtual CTStroke getStrokeArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTStroke stroke;
				if ((stroke = (CTStroke) get_store().find_element_user(CTGroupImpl.afvo, i)) == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return stroke;
			}
		}
		
		public virtual int sizeOfStrokeArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(CTGroupImpl.afvo);
			}
		}
		
		public virtual void setStrokeArray(CTStroke[] array)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(array, CTGroupImpl.afvo);
			}
		}
		
		/// <summary>
		/// Needs an existing stroke at i. ctStroke's content is copied into that element, which
		/// stays where it is.
		/// </summary>
		public virtual void setStrokeArray(int i, CTStroke ctStroke)
		{
			lock (monitor())
			{
				check_orphaned();
				CTStroke stroke;
				if ((stroke = (CTStroke) get_store().find_element_user(CTGroupImpl.afvo, i)) == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				stroke.set(ctStroke);
			}
		}
		
		public virtual CTStroke insertNewStroke(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTStroke) get_store().insert_element_user(CTGroupImpl.afvo, i);
			}
		}
		
		public virtual CTStroke addNewStroke()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTStroke) get_store().add_element_user(CTGroupImpl.afvo);
			}
		}
		
		/// <summary>
		/// After this call, sizeOfStrokeArray drops by one when i was a valid position.
		/// </summary>
		public virtual void removeStroke(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTGroupImpl.afvo, i);
			}
		}
		
		/// <summary>
		/// The shadow list comes from chxi and carries CTShadow elements.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTShadow;>;")]
		public virtual List getShadowList()
		{
			lock (monitor())
			{
				check_orphaned();
				return (List) chxi(this);
			}
		}

		/// <summary>
		/// Shadow children are stored under afvp, and the array is built fresh on each call.
		/// </summary>
		public virtual CTShadow[] getShadowArray()
		{
			lock (monitor())
			{
				check_orphaned();
				List list = new ArrayList();
				get_store().find_all_element_users(CTGroupImpl.afvp, (List) list);
				CTShadow[] array = new CTShadow[list.size()];
				list.toArray(array);
				return array;
			}
		}
		
		public virtual CTShadow getShadowArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTShadow shadow;
				if ((shadow = (CTShadow) get_store().find_element_user(CTGroupImpl.afvp, i)) == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return shadow;
			}
		}
		
		public virtual int sizeOfShadowArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(CTGroupImpl.afvp);
			}
		}
		
		public virtual void setShadowArray(CTShadow[] array)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(array, CTGroupImpl.afvp);
			}
		}
		
		/// <summary>
		/// Copies ctShadow into the shadow already at i. An empty position throws
		/// IndexOutOfBoundsException.
		/// </summary>
		public virtual void setShadowArray(int i, CTShadow ctShadow)
		{
			lock (monitor())
			{
				check_orphaned();
				CTShadow shadow;
				if ((shadow = (CTShadow) get_store().find_element_user(CTGroupImpl.afvp, i)) == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				shadow.set(ctShadow);
			}
		}
		
		public virtual CTShadow insertNewShadow(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTShadow) get_store().insert_element_user(CTGroupImpl.afvp, i);
			}
		}
		
		public virtual CTShadow addNewShadow()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTShadow) get_store().add_element_user(CTGroupImpl.afvp);
			}
		}
		
		/// <summary>
		/// Removes the shadow at i. Later shadows move down one index.
		/// </summary>
		public virtual void removeShadow(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTGroupImpl.afvp, i);
			}
		}
		
		/// <summary>
		/// The textbox list comes from chxj and carries CTTextbox elements.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTTextbox;>;")]
		public virtual List getTextboxList()
		{
			lock (monitor())
			{
				check_orphaned();
				return (List) chxj(this);
			}
		}

		/// <summary>
		/// Textbox children are stored under afvq. With none present, the result is a zero-length
		/// array.
		/// </summary>
		public virtual CTTextbox[] getTextboxArray()
		{
			lock (monitor())
			{
				check_orphaned();
				List list = new ArrayList();
				get_store().find_all_element_users(CTGroupImpl.afvq, (List) list);
				CTTextbox[] array = new CTTextbox[list.size()];
				list.toArray(array);
				return array;
			}
		}
		
		/// <summary>
		/// A null lookup under afvq at i becomes IndexOutOfBoundsException, as it does for the
		/// other child kinds.
		/// </summary>
		public virtual CTTextbox getTextboxArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextbox textbox;
				if ((textbox = (CTTextbox) get_store().find_element_user(CTGroupImpl.afvq, i)) == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return textbox;
			}
		}
		
		/// <summary>
		/// Counts the textbox children under afvq. This is the upper bound, exclusive, for
		/// getTextboxArray(i).
		/// </summary>
		public virtual int sizeOfTextboxArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(CTGroupImpl.afvq);
			}
		}
	}
}
