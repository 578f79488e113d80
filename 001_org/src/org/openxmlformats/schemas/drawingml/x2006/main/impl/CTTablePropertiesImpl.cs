/*
 * Exposes one DrawingML table-properties XML element as typed accessors over its child elements
 * (fill choices, effect list or effect DAG, table style, style id, extension list) and its boolean
 * attributes (rtl, firstRow, firstCol, lastRow, lastCol, bandRow, bandCol). Each accessor locks on
 * monitor(), calls check_orphaned(), and then works on get_store() using the static QName for its
 * item. Element getters and setters use index 0, so they see only the first matching child.
 * Setters find the existing node or add one, then assign into it. Attribute getters fall back to
 * the schema default when the attribute is absent, and effectDag is typed through a class that is
 * resolved at run time.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	[Implements(new String[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTTableProperties" })]
	[Serializable]
	[SourceFile(null)]
	public partial class CTTablePropertiesImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl
	, CTTableProperties
	, global::org.apache.xmlbeans.XmlObject
	, XmlTokenSource
	{
		// Child-element names used as lookup keys into the store; this and the other QName fields
		// are assigned once in the static constructor before any accessor can run.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName noFillQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName solidFillQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName gradFillQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName blipFillQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName pattFillQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName grpFillQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName effectLstQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName effectDagQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName tableStyleQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName tableStyleIdQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName extLstQName;

		// The attribute names from here on are built with an empty namespace, so they match
		// unqualified attributes on the element rather than DrawingML-qualified ones.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName rtlQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName firstRowQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName firstColQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName lastRowQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName lastColQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName bandRowQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName bandColQName;

		// Holds the resolved effect-container class; it stays null until getEffectContainerClass
		// is first called and keeps the cached result after that.
		internal static global::java.lang.Class effectContainerClass;

		[SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> xmlObjectSetHandle;

		// Returns the first noFill child, or null when there is none, so callers must check the
		// result before using it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTNoFillProperties getNoFill()
		{
			// Every accessor takes the same monitor, so a lookup and the edit that follows it
			// cannot interleave with another accessor working on the same store.
			object value = monitor();
			lock (value)
			{
				// Runs before any store access, here and in every other accessor, so the store is
				// touched only after the check has passed.
				check_orphaned();
				CTNoFillProperties result = (CTNoFillProperties)get_store().find_element_user(noFillQName, 0);
				return result;
			}
		}

		// Reuses the first existing noFill element when there is one; only when none exists is a
		// new element appended, so calling this again does not add duplicates.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNoFill(CTNoFillProperties ctnfp)
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTNoFillProperties target = (CTNoFillProperties)get_store().find_element_user(noFillQName, 0);
				if (target == null)
				{
					target = (CTNoFillProperties)get_store().add_element_user(noFillQName);
				}
				// Assigns ctnfp's value into the element that lives in this tree; later reads go
				// through that element, not through the caller's ctnfp reference.
				target.set(ctnfp);
			}
		}

		// Appends a new noFill element even when one already exists; after two calls there are two
		// noFill children, and getNoFill still returns the first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTNoFillProperties addNewNoFill()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTNoFillProperties result = (CTNoFillProperties)get_store().add_element_user(noFillQName);
				return result;
			}
		}

		// Removes only the child at index 0; any later duplicates added through addNewNoFill stay
		// in place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoFill()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				get_store().remove_element(noFillQName, 0);
			}
		}

		// Returns null when the element has no solidFill child; any other fill child that is
		// present does not affect the result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSolidColorFillProperties getSolidFill()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTSolidColorFillProperties result = (CTSolidColorFillProperties)get_store().find_element_user(solidFillQName, 0);
				return result;
			}
		}

		// Nothing here removes noFill, gradFill or the other fill children, so a caller who wants
		// a single fill choice must unset the others itself.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSolidFill(CTSolidColorFillProperties ctscfp)
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTSolidColorFillProperties target = (CTSolidColorFillProperties)get_store().find_element_user(solidFillQName, 0);
				if (target == null)
				{
					target = (CTSolidColorFillProperties)get_store().add_element_user(solidFillQName);
				}
				target.set(ctscfp);
			}
		}

		// Adds a solidFill child each time it is called and returns the new node, ready to be
		// filled in by the caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSolidColorFillProperties addNewSolidFill()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTSolidColorFillProperties result = (CTSolidColorFillProperties)get_store().add_element_user(solidFillQName);
				return result;
			}
		}

		// Deletes the first solidFill child; afterwards getSolidFill returns the next one if a
		// duplicate exists, and null otherwise.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSolidFill()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				get_store().remove_element(solidFillQName, 0);
			}
		}

		// Looks up the first gradFill child by its QName; the cast assumes that the store returns
		// the gradient type for that name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTGradientFillProperties getGradFill()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTGradientFillProperties result = (CTGradientFillProperties)get_store().find_element_user(gradFillQName, 0);
				return result;
			}
		}

		// Follows the find-or-add pattern, so an existing gradFill is overwritten in place rather
		// than joined by a second gradFill child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGradFill(CTGradientFillProperties ctgfp)
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTGradientFillProperties target = (CTGradientFillProperties)get_store().find_element_user(gradFillQName, 0);
				if (target == null)
				{
					target = (CTGradientFillProperties)get_store().add_element_user(gradFillQName);
				}
				target.set(ctgfp);
			}
		}

		// Appends rather than replaces; use setGradFill when the element should end up with a
		// single gradient.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTGradientFillProperties addNewGradFill()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTGradientFillProperties result = (CTGradientFillProperties)get_store().add_element_user(gradFillQName);
				return result;
			}
		}

		// Removes index 0 only, which matches the single element that setGradFill creates or
		// reuses.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetGradFill()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				get_store().remove_element(gradFillQName, 0);
			}
		}

		// Returns the first blipFill child, or null when the element has none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBlipFillProperties getBlipFill()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTBlipFillProperties result = (CTBlipFillProperties)get_store().find_element_user(blipFillQName, 0);
				return result;
			}
		}

		// Writes into an existing blipFill when there is one; otherwise it appends a new one and
		// then assigns ctbfp into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlipFill(CTBlipFillProperties ctbfp)
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTBlipFillProperties target = (CTBlipFillProperties)get_store().find_element_user(blipFillQName, 0);
				if (target == null)
				{
					target = (CTBlipFillProperties)get_store().add_element_user(blipFillQName);
				}
				target.set(ctbfp);
			}
		}

		// Adds one more blipFill child and returns it; the other fill children are left as they
		// are.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBlipFillProperties addNewBlipFill()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTBlipFillProperties result = (CTBlipFillProperties)get_store().add_element_user(blipFillQName);
				return result;
			}
		}

		// Removes the first blipFill child through the same index-0 rule the getter uses.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetBlipFill()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				get_store().remove_element(blipFillQName, 0);
			}
		}

		// Returns the first pattFill child, or null; as with the other getters, the read happens
		// under the lock.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPatternFillProperties getPattFill()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTPatternFillProperties result = (CTPatternFillProperties)get_store().find_element_user(pattFillQName, 0);
				return result;
			}
		}

		// Uses find-or-add so that repeated calls update a single pattFill child instead of adding
		// more of them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPattFill(CTPatternFillProperties ctpfp)
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTPatternFillProperties target = (CTPatternFillProperties)get_store().find_element_user(pattFillQName, 0);
				if (target == null)
				{
					target = (CTPatternFillProperties)get_store().add_element_user(pattFillQName);
				}
				target.set(ctpfp);
			}
		}

		// Always creates a new pattFill; if one already exists, getPattFill keeps returning the
		// older one at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPatternFillProperties addNewPattFill()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTPatternFillProperties result = (CTPatternFillProperties)get_store().add_element_user(pattFillQName);
				return result;
			}
		}

		// Removes the first pattFill child from the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPattFill()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				get_store().remove_element(pattFillQName, 0);
			}
		}

		// Returns the first grpFill child, or null when it is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTGroupFillProperties getGrpFill()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTGroupFillProperties result = (CTGroupFillProperties)get_store().find_element_user(grpFillQName, 0);
				return result;
			}
		}

		// Finds the first grpFill child or adds one, then assigns ctgfp into it, leaving at most
		// one new element per call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGrpFill(CTGroupFillProperties ctgfp)
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTGroupFillProperties target = (CTGroupFillProperties)get_store().find_element_user(grpFillQName, 0);
				if (target == null)
				{
					target = (CTGroupFillProperties)get_store().add_element_user(grpFillQName);
				}
				target.set(ctgfp);
			}
		}

		// Appends a new grpFill child and returns it for the caller to fill in.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTGroupFillProperties addNewGrpFill()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTGroupFillProperties result = (CTGroupFillProperties)get_store().add_element_user(grpFillQName);
				return result;
			}
		}

		// Deletes only the first grpFill child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetGrpFill()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				get_store().remove_element(grpFillQName, 0);
			}
		}

		// Returns the first effectLst child, or null; an effectDag child, if present, is reached
		// through getEffectDag instead.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEffectList getEffectLst()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTEffectList result = (CTEffectList)get_store().find_element_user(effectLstQName, 0);
				return result;
			}
		}

		// Finds or adds the effectLst child and assigns ctel into it; any effectDag child is not
		// touched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEffectLst(CTEffectList ctel)
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTEffectList target = (CTEffectList)get_store().find_element_user(effectLstQName, 0);
				if (target == null)
				{
					target = (CTEffectList)get_store().add_element_user(effectLstQName);
				}
				target.set(ctel);
			}
		}

		// Adds a new effectLst child on every call, whether or not one already exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEffectList addNewEffectLst()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTEffectList result = (CTEffectList)get_store().add_element_user(effectLstQName);
				return result;
			}
		}

		// Removes the first effectLst child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetEffectLst()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				get_store().remove_element(effectLstQName, 0);
			}
		}

		// Returns the first effectDag child as an object cast to the class from
		// getEffectContainerClass, or null when there is none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getEffectDag()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				object result = get_store().find_element_user(effectDagQName, 0);
				// The cast is skipped on null, so a missing element comes back as null and is not
				// checked against the class.
				if (result != null)
				{
					result = ByteCodeHelper.DynamicCast(result, getEffectContainerClass());
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEffectDag(object ctec)
		{
			// Checks ctec against the effect-container class before taking the lock and discards
			// the cast result, so an argument of the wrong type fails before the store is touched.
			if (ctec != null)
			{
				ByteCodeHelper.DynamicCast(ctec, getEffectContainerClass());
			}
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				// Same find-or-add sequence as the typed setters, with each node returned by the
				// store cast through the class from getEffectContainerClass.
				object target = get_store().find_element_user(effectDagQName, 0);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, getEffectContainerClass());
				}
				if (target == null)
				{
					target = get_store().add_element_user(effectDagQName);
					if (target != null)
					{
						target = ByteCodeHelper.DynamicCast(target, getEffectContainerClass());
					}
				}
				global::org.apache.xmlbeans.XmlObject xmlObject;
				// A null argument is passed on as a null XmlObject and is not rejected at this
				// point.
				if (ctec == null)
				{
					xmlObject = null;
				}
				else
				{
					// ctec must also be an XmlObject; if it is not, IncompatibleClassChangeError
					// is thrown here.
					xmlObject = ctec as global::org.apache.xmlbeans.XmlObject;
					if (xmlObject == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				aljd(target, xmlObject);
			}
		}

		// Appends a new effectDag child and returns it cast to the effect-container class; a null
		// result from the store is returned uncast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewEffectDag()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				object result = get_store().add_element_user(effectDagQName);
				if (result != null)
				{
					result = ByteCodeHelper.DynamicCast(result, getEffectContainerClass());
				}
				return result;
			}
		}

		// Removes the first effectDag child; this needs no class lookup because only the QName is
		// used.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetEffectDag()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				get_store().remove_element(effectDagQName, 0);
			}
		}

		// Returns the first tableStyle child, or null; this is separate from the tableStyleId
		// element handled below.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTableStyle getTableStyle()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTTableStyle result = (CTTableStyle)get_store().find_element_user(tableStyleQName, 0);
				return result;
			}
		}

		// Finds or adds the tableStyle child, then assigns ctts into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTableStyle(CTTableStyle ctts)
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTTableStyle target = (CTTableStyle)get_store().find_element_user(tableStyleQName, 0);
				if (target == null)
				{
					target = (CTTableStyle)get_store().add_element_user(tableStyleQName);
				}
				target.set(ctts);
			}
		}

		// Creates a new tableStyle child each time it is called and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTableStyle addNewTableStyle()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTTableStyle result = (CTTableStyle)get_store().add_element_user(tableStyleQName);
				return result;
			}
		}

		// Deletes the first tableStyle child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTableStyle()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				get_store().remove_element(tableStyleQName, 0);
			}
		}

		// Reads the tableStyleId element as plain text and returns null when the element is
		// absent, so an absent element and an empty one can be told apart.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual String getTableStyleId()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(tableStyleIdQName, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		// Returns the same tableStyleId element as its typed STGuid node, or null, for callers
		// that need the schema-typed value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STGuid xgetTableStyleId()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				STGuid result = (STGuid)get_store().find_element_user(tableStyleIdQName, 0);
				return result;
			}
		}

		// Takes raw text and writes it through setStringValue on the first tableStyleId element,
		// adding that element first when none exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTableStyleId(String str)
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(tableStyleIdQName, 0);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(tableStyleIdQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		// The typed counterpart of setTableStyleId: it finds or adds the element, then assigns
		// stg's value through XmlObject.set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetTableStyleId(STGuid stg)
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				STGuid target = (STGuid)get_store().find_element_user(tableStyleIdQName, 0);
				if (target == null)
				{
					target = (STGuid)get_store().add_element_user(tableStyleIdQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(stg);
			}
		}

		// Removes the first tableStyleId element, after which getTableStyleId returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTableStyleId()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				get_store().remove_element(tableStyleIdQName, 0);
			}
		}

		// Returns the first extLst child, or null when the element has no extension list.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOfficeArtExtensionList getExtLst()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTOfficeArtExtensionList result = (CTOfficeArtExtensionList)get_store().find_element_user(extLstQName, 0);
				return result;
			}
		}

		// Finds or adds the extLst child, then assigns ctoael into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtLst(CTOfficeArtExtensionList ctoael)
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTOfficeArtExtensionList target = (CTOfficeArtExtensionList)get_store().find_element_user(extLstQName, 0);
				if (target == null)
				{
					target = (CTOfficeArtExtensionList)get_store().add_element_user(extLstQName);
				}
				target.set(ctoael);
			}
		}

		// Appends a new extLst child on every call and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOfficeArtExtensionList addNewExtLst()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				CTOfficeArtExtensionList result = (CTOfficeArtExtensionList)get_store().add_element_user(extLstQName);
				return result;
			}
		}

		// Deletes the first extLst child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				get_store().remove_element(extLstQName, 0);
			}
		}

		// Returns the typed rtl attribute node; when the attribute is missing, the schema default
		// from get_default_attribute_value is returned instead.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetRtl()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				XmlBoolean result = (XmlBoolean)get_store().find_attribute_user(rtlQName);
				// Because of this fallback, the result alone does not show whether rtl was written
				// explicitly or taken from the default.
				if (result == null)
				{
					result = (XmlBoolean)get_default_attribute_value(rtlQName);
				}
				return result;
			}
		}

		// Attributes occur at most once, so there is no index here: the attribute node is found by
		// name or added, then xb is assigned into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetRtl(XmlBoolean xb)
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				XmlBoolean target = (XmlBoolean)get_store().find_attribute_user(rtlQName);
				if (target == null)
				{
					target = (XmlBoolean)get_store().add_attribute_user(rtlQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}

		// Removes the rtl attribute; later calls to xgetRtl then return the schema default rather
		// than a stored value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRtl()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				get_store().remove_attribute(rtlQName);
			}
		}

		// Same lookup-then-default path as xgetRtl, keyed by firstRowQName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetFirstRow()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				XmlBoolean result = (XmlBoolean)get_store().find_attribute_user(firstRowQName);
				if (result == null)
				{
					result = (XmlBoolean)get_default_attribute_value(firstRowQName);
				}
				return result;
			}
		}

		// Finds or adds the firstRow attribute and assigns xb into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFirstRow(XmlBoolean xb)
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				XmlBoolean target = (XmlBoolean)get_store().find_attribute_user(firstRowQName);
				if (target == null)
				{
					target = (XmlBoolean)get_store().add_attribute_user(firstRowQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}

		// Drops firstRow, so the next xgetFirstRow falls back to the default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFirstRow()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				get_store().remove_attribute(firstRowQName);
			}
		}

		// Returns the stored firstCol attribute, or the schema default when none is stored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetFirstCol()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				XmlBoolean result = (XmlBoolean)get_store().find_attribute_user(firstColQName);
				if (result == null)
				{
					result = (XmlBoolean)get_default_attribute_value(firstColQName);
				}
				return result;
			}
		}

		// Creates the firstCol attribute only when it is missing, then assigns xb into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFirstCol(XmlBoolean xb)
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				XmlBoolean target = (XmlBoolean)get_store().find_attribute_user(firstColQName);
				if (target == null)
				{
					target = (XmlBoolean)get_store().add_attribute_user(firstColQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}

		// Removes the firstCol attribute from the element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFirstCol()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				get_store().remove_attribute(firstColQName);
			}
		}

		// Returns the lastRow attribute, falling back to the default in the same way as the other
		// flag getters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetLastRow()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				XmlBoolean result = (XmlBoolean)get_store().find_attribute_user(lastRowQName);
				if (result == null)
				{
					result = (XmlBoolean)get_default_attribute_value(lastRowQName);
				}
				return result;
			}
		}

		// Find-or-add on lastRow, followed by assigning xb.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetLastRow(XmlBoolean xb)
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				XmlBoolean target = (XmlBoolean)get_store().find_attribute_user(lastRowQName);
				if (target == null)
				{
					target = (XmlBoolean)get_store().add_attribute_user(lastRowQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}

		// Removes lastRow; reads then fall back to the schema default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLastRow()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				get_store().remove_attribute(lastRowQName);
			}
		}

		// Returns the lastCol attribute or, when it is missing, the default value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetLastCol()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				XmlBoolean result = (XmlBoolean)get_store().find_attribute_user(lastColQName);
				if (result == null)
				{
					result = (XmlBoolean)get_default_attribute_value(lastColQName);
				}
				return result;
			}
		}

		// Writes xb into the lastCol attribute, adding the attribute first if needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetLastCol(XmlBoolean xb)
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				XmlBoolean target = (XmlBoolean)get_store().find_attribute_user(lastColQName);
				if (target == null)
				{
					target = (XmlBoolean)get_store().add_attribute_user(lastColQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}

		// Removes the lastCol attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLastCol()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				get_store().remove_attribute(lastColQName);
			}
		}

		// Returns the bandRow attribute or its default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetBandRow()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				XmlBoolean result = (XmlBoolean)get_store().find_attribute_user(bandRowQName);
				if (result == null)
				{
					result = (XmlBoolean)get_default_attribute_value(bandRowQName);
				}
				return result;
			}
		}

		// Finds or adds bandRow, then assigns xb into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetBandRow(XmlBoolean xb)
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				XmlBoolean target = (XmlBoolean)get_store().find_attribute_user(bandRowQName);
				if (target == null)
				{
					target = (XmlBoolean)get_store().add_attribute_user(bandRowQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}

		// Removes bandRow, so the next read returns the default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetBandRow()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				get_store().remove_attribute(bandRowQName);
			}
		}

		// Returns the bandCol attribute or its default; this is the last of the seven boolean
		// flags.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetBandCol()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				XmlBoolean result = (XmlBoolean)get_store().find_attribute_user(bandColQName);
				if (result == null)
				{
					result = (XmlBoolean)get_default_attribute_value(bandColQName);
				}
				return result;
			}
		}

		// Finds or adds bandCol, then assigns xb into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetBandCol(XmlBoolean xb)
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				XmlBoolean target = (XmlBoolean)get_store().find_attribute_user(bandColQName);
				if (target == null)
				{
					target = (XmlBoolean)get_store().add_attribute_user(bandColQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}

		// Removes the bandCol attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetBandCol()
		{
			object value = monitor();
			lock (value)
			{
				check_orphaned();
				get_store().remove_attribute(bandColQName);
			}
		}

		// Runs once before first use of the class: ayay() is called first, then every QName key is
		// built, so no accessor can see a null name.
		static CTTablePropertiesImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			noFillQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "noFill");
			solidFillQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "solidFill");
			gradFillQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "gradFill");
			blipFillQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blipFill");
			pattFillQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "pattFill");
			grpFillQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "grpFill");
			effectLstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "effectLst");
			effectDagQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "effectDag");
			tableStyleQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tableStyle");
			tableStyleIdQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tableStyleId");
			extLstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
			// An empty namespace string here and on the following lines makes these names match
			// unqualified attributes.
			rtlQName = new global::javax.xml.@namespace.QName("", "rtl");
			firstRowQName = new global::javax.xml.@namespace.QName("", "firstRow");
			firstColQName = new global::javax.xml.@namespace.QName("", "firstCol");
			lastRowQName = new global::javax.xml.@namespace.QName("", "lastRow");
			lastColQName = new global::javax.xml.@namespace.QName("", "lastCol");
			bandRowQName = new global::javax.xml.@namespace.QName("", "bandRow");
			bandColQName = new global::javax.xml.@namespace.QName("", "bandCol");
		}

		// Resolves the effect-container class by name with aljc() on the first call and caches it
		// in effectContainerClass, so later calls return the cached class without looking it up
		// again.
		internal static global::java.lang.Class getEffectContainerClass()
		{
			if (effectContainerClass == null)
			{
				effectContainerClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer", aljc());
			}
			return effectContainerClass;
		}
	}
}
