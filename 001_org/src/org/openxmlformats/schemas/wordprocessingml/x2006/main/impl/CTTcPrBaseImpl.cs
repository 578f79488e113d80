/*
 * Reads and writes the optional child elements of a table-cell property element, each named by a
 * static QName that the static constructor builds once in the WordprocessingML main namespace.
 * Every property has the same four accessors: get returns the first matching child or null, set
 * finds that child or appends one and then writes into it, addNew appends another child
 * unconditionally, and unset removes the first match. Each accessor locks monitor() and calls
 * check_orphaned before it touches get_store(), so all of them work on one shared child store.
 * Three properties, cnfStyle, tcMar and textDirection, are typed as object and are cast at run
 * time with DynamicCast against a type returned by a matching get…Type method.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	using System.Runtime.CompilerServices;

	using global::IKVM.Attributes;

	using global::java.lang;

	using global::javax.xml.@namespace;

	using global::org.apache.xmlbeans;

	using global::org.apache.xmlbeans.impl.values;

	using global::org.openxmlformats.schemas.wordprocessingml.x2006.main;

	using CompilerServicesMethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase" })]
	[System.Serializable]
	[SourceFile(null)]
	public partial class CTTcPrBaseImpl : XmlComplexContentImpl, CTTcPrBase, XmlObject, XmlTokenSource
	{
		// Static and written only in the static constructor, so every instance shares one name per
		// property. Each of the four accessors for a property passes the same name to the store,
		// which is what makes get, set, addNew and unset act on the same child element.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName cnfStyleName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName tcWName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName gridSpanName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName hMergeName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName vMergeName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName tcBordersName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName shdName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName noWrapName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName tcMarName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName textDirectionName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName tcFitTextName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName vAlignName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName hideMarkName;

		// Returns the first cnfStyle child, or null when there is none; the result is typed as
		// object because its type is only checked at run time.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual object getCnfStyle()
		{
			// Every accessor locks the same monitor(), so the find-then-add sequence in a setter
			// cannot interleave with another accessor's change to the store.
			lock (monitor())
			{
				// Runs before any store access, so a call on an object that check_orphaned rejects
				// fails without reading or changing the store.
				check_orphaned();
				// Index 0 means only the first cnfStyle child is seen. If addNewCnfStyle was
				// called twice there are two children, and this getter still returns the earlier
				// one.
				object element = get_store().find_element_user(cnfStyleName, 0);
				if (element != null)
				{
					// The cast runs only for a found element, so an absent child yields null
					// instead of a failed cast.
					element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, getCnfStyleType());
				}
				object result = element;
				if (result != null)
				{
					return result;
				}
				return null;
			}
		}

		// Writes ctc into the single cnfStyle child, creating that child when none exists yet.
		// Calling it twice reuses the same child, so the second call writes over the first rather
		// than adding a sibling.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void setCnfStyle(object ctc)
		{
			// The argument is cast before the lock is taken, so an argument of the wrong type
			// fails before the store is searched or a child is added.
			object checkedValue = ctc;
			if (ctc != null)
			{
				checkedValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(checkedValue, getCnfStyleType());
			}
			lock (monitor())
			{
				check_orphaned();
				object element = get_store().find_element_user(cnfStyleName, 0);
				if (element != null)
				{
					element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, getCnfStyleType());
				}
				object target = element;
				// No cnfStyle child exists yet, so one is appended and becomes the target. An
				// empty cell property element thus gains exactly one cnfStyle child on the first
				// set.
				if (target == null)
				{
					element = get_store().add_element_user(cnfStyleName);
					if (element != null)
					{
						element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, getCnfStyleType());
					}
					target = element;
				}
				object targetElement = target;
				object source = ctc;
				XmlObject sourceObject;
				// A non-null argument must also be an XmlObject before it can be handed on; if it
				// passes the earlier cast but is not one, this throws
				// IncompatibleClassChangeError.
				if (ctc != null)
				{
					sourceObject = source as XmlObject;
					if (sourceObject == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					// A null argument is passed on as a null XmlObject rather than rejected, so
					// the target element still exists after the call.
					sourceObject = default(XmlObject);
				}
				XmlObject value = sourceObject;
				// The write itself is delegated to invokeCnfStyleSet, which receives both the
				// stored target element and the value to apply.
				invokeCnfStyleSet(targetElement, value);
			}
		}

		// Appends a new cnfStyle child on every call, even when one already exists, and returns it
		// cast. Two calls on an empty element leave two children, but get, set and unset only ever
		// reach the first.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual object addNewCnfStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				object element = get_store().add_element_user(cnfStyleName);
				if (element != null)
				{
					element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, getCnfStyleType());
				}
				object result = element;
				return result;
			}
		}

		// Removes only the first cnfStyle child. After two addNew calls, one unset leaves the
		// second child in place, and the next get returns it.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void unsetCnfStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(cnfStyleName, 0);
			}
		}

		// Returns the first tcW child, or null when the cell has none; here the store result is
		// cast directly to CTTblWidth.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual CTTblWidth getTcW()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTblWidth cTTblWidth = (CTTblWidth)(object)get_store().find_element_user(tcWName, 0);
				if (cTTblWidth != null)
				{
					return cTTblWidth;
				}
				return null;
			}
		}

		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void setTcW(CTTblWidth cttw)
		{
			lock (monitor())
			{
				check_orphaned();
				// This is the find-or-add step shared by every typed setter: an existing tcW child
				// is reused, otherwise one is appended, so the next line always has a non-null
				// element to write to.
				CTTblWidth cTTblWidth = (CTTblWidth)(object)get_store().find_element_user(tcWName, 0);
				if (cTTblWidth == null)
				{
					cTTblWidth = (CTTblWidth)(object)get_store().add_element_user(tcWName);
				}
				// The argument is handed to set on the element held in the store, not inserted as
				// a new child, so a later change to cttw is not assumed to reach the document.
				cTTblWidth.set(cttw);
			}
		}

		// Always appends, so calling this when a tcW child already exists produces a second one
		// that getTcW will not return.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual CTTblWidth addNewTcW()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTblWidth cTTblWidth = (CTTblWidth)(object)get_store().add_element_user(tcWName);
				return cTTblWidth;
			}
		}

		// Removes the first tcW child only, matching the index 0 used by getTcW and setTcW.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void unsetTcW()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(tcWName, 0);
			}
		}

		// Returns the first gridSpan child or null. Absence is reported as null, not as a default
		// number.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber getGridSpan()
		{
			lock (monitor())
			{
				check_orphaned();
				CTDecimalNumber cTDecimalNumber = (CTDecimalNumber)(object)get_store().find_element_user(gridSpanName, 0);
				if (cTDecimalNumber != null)
				{
					return cTDecimalNumber;
				}
				return null;
			}
		}

		// Reuses the first gridSpan child if there is one, otherwise appends one, then calls set
		// on it with ctdn.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void setGridSpan(CTDecimalNumber ctdn)
		{
			lock (monitor())
			{
				check_orphaned();
				CTDecimalNumber cTDecimalNumber = (CTDecimalNumber)(object)get_store().find_element_user(gridSpanName, 0);
				if (cTDecimalNumber == null)
				{
					cTDecimalNumber = (CTDecimalNumber)(object)get_store().add_element_user(gridSpanName);
				}
				cTDecimalNumber.set(ctdn);
			}
		}

		// Appends a gridSpan child on every call and returns it for the caller to fill in.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber addNewGridSpan()
		{
			lock (monitor())
			{
				check_orphaned();
				CTDecimalNumber cTDecimalNumber = (CTDecimalNumber)(object)get_store().add_element_user(gridSpanName);
				return cTDecimalNumber;
			}
		}

		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void unsetGridSpan()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(gridSpanName, 0);
			}
		}

		// Returns the first hMerge child, or null when the cell has no hMerge setting.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual CTHMerge getHMerge()
		{
			lock (monitor())
			{
				check_orphaned();
				CTHMerge cTHMerge = (CTHMerge)(object)get_store().find_element_user(hMergeName, 0);
				if (cTHMerge != null)
				{
					return cTHMerge;
				}
				return null;
			}
		}

		// The same find-or-add-then-set sequence as setTcW, applied to the hMerge child.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void setHMerge(CTHMerge cthm)
		{
			lock (monitor())
			{
				check_orphaned();
				CTHMerge cTHMerge = (CTHMerge)(object)get_store().find_element_user(hMergeName, 0);
				if (cTHMerge == null)
				{
					cTHMerge = (CTHMerge)(object)get_store().add_element_user(hMergeName);
				}
				cTHMerge.set(cthm);
			}
		}

		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual CTHMerge addNewHMerge()
		{
			lock (monitor())
			{
				check_orphaned();
				CTHMerge cTHMerge = (CTHMerge)(object)get_store().add_element_user(hMergeName);
				return cTHMerge;
			}
		}

		// Removes the first hMerge child; any later hMerge children stay in the store.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void unsetHMerge()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(hMergeName, 0);
			}
		}

		// Returns the first vMerge child or null.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual CTVMerge getVMerge()
		{
			lock (monitor())
			{
				check_orphaned();
				CTVMerge cTVMerge = (CTVMerge)(object)get_store().find_element_user(vMergeName, 0);
				if (cTVMerge != null)
				{
					return cTVMerge;
				}
				return null;
			}
		}

		// Writes cthm's counterpart ctvm into the first vMerge child, adding that child if the
		// store has none.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void setVMerge(CTVMerge ctvm)
		{
			lock (monitor())
			{
				check_orphaned();
				CTVMerge cTVMerge = (CTVMerge)(object)get_store().find_element_user(vMergeName, 0);
				if (cTVMerge == null)
				{
					cTVMerge = (CTVMerge)(object)get_store().add_element_user(vMergeName);
				}
				cTVMerge.set(ctvm);
			}
		}

		// Appends a new vMerge child unconditionally; repeated calls create repeated children.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual CTVMerge addNewVMerge()
		{
			lock (monitor())
			{
				check_orphaned();
				CTVMerge cTVMerge = (CTVMerge)(object)get_store().add_element_user(vMergeName);
				return cTVMerge;
			}
		}

		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void unsetVMerge()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(vMergeName, 0);
			}
		}

		// Returns the first tcBorders child or null.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual CTTcBorders getTcBorders()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTcBorders cTTcBorders = (CTTcBorders)(object)get_store().find_element_user(tcBordersName, 0);
				if (cTTcBorders != null)
				{
					return cTTcBorders;
				}
				return null;
			}
		}

		// Finds or appends the tcBorders child, then calls set on it with cttb, so there is never
		// more than the one child this call touches.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void setTcBorders(CTTcBorders cttb)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTcBorders cTTcBorders = (CTTcBorders)(object)get_store().find_element_user(tcBordersName, 0);
				if (cTTcBorders == null)
				{
					cTTcBorders = (CTTcBorders)(object)get_store().add_element_user(tcBordersName);
				}
				cTTcBorders.set(cttb);
			}
		}

		// Appends a tcBorders child and returns it for the caller to fill in.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual CTTcBorders addNewTcBorders()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTcBorders cTTcBorders = (CTTcBorders)(object)get_store().add_element_user(tcBordersName);
				return cTTcBorders;
			}
		}

		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void unsetTcBorders()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(tcBordersName, 0);
			}
		}

		// Returns the first shd child or null.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual CTShd getShd()
		{
			lock (monitor())
			{
				check_orphaned();
				CTShd cTShd = (CTShd)(object)get_store().find_element_user(shdName, 0);
				if (cTShd != null)
				{
					return cTShd;
				}
				return null;
			}
		}

		// Finds or appends the shd child under the lock, then calls set on it with cts.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void setShd(CTShd cts)
		{
			lock (monitor())
			{
				check_orphaned();
				CTShd cTShd = (CTShd)(object)get_store().find_element_user(shdName, 0);
				if (cTShd == null)
				{
					cTShd = (CTShd)(object)get_store().add_element_user(shdName);
				}
				cTShd.set(cts);
			}
		}

		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual CTShd addNewShd()
		{
			lock (monitor())
			{
				check_orphaned();
				CTShd cTShd = (CTShd)(object)get_store().add_element_user(shdName);
				return cTShd;
			}
		}

		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void unsetShd()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(shdName, 0);
			}
		}

		// Returns the first noWrap child or null; CTOnOff is also the element type used by
		// tcFitText and hideMark.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual CTOnOff getNoWrap()
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff cTOnOff = (CTOnOff)(object)get_store().find_element_user(noWrapName, 0);
				if (cTOnOff != null)
				{
					return cTOnOff;
				}
				return null;
			}
		}

		// Each CTOnOff setter looks up its own QName, so writing noWrap never touches tcFitText or
		// hideMark even though they share one element type.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void setNoWrap(CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff cTOnOff = (CTOnOff)(object)get_store().find_element_user(noWrapName, 0);
				if (cTOnOff == null)
				{
					cTOnOff = (CTOnOff)(object)get_store().add_element_user(noWrapName);
				}
				cTOnOff.set(ctoo);
			}
		}

		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewNoWrap()
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff cTOnOff = (CTOnOff)(object)get_store().add_element_user(noWrapName);
				return cTOnOff;
			}
		}

		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void unsetNoWrap()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(noWrapName, 0);
			}
		}

		// Like getCnfStyle, this returns the first tcMar child or null, cast at run time against
		// the type that getTcMarType returns.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual object getTcMar()
		{
			lock (monitor())
			{
				check_orphaned();
				object element = get_store().find_element_user(tcMarName, 0);
				if (element != null)
				{
					element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, getTcMarType());
				}
				object result = element;
				if (result != null)
				{
					return result;
				}
				return null;
			}
		}

		// Follows the same order as setCnfStyle: cast the argument, lock, find or append the tcMar
		// child, require a non-null argument to be an XmlObject, then hand target and value to
		// invokeTcMarSet.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void setTcMar(object cttm)
		{
			object checkedValue = cttm;
			if (cttm != null)
			{
				checkedValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(checkedValue, getTcMarType());
			}
			lock (monitor())
			{
				check_orphaned();
				object element = get_store().find_element_user(tcMarName, 0);
				if (element != null)
				{
					element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, getTcMarType());
				}
				object target = element;
				if (target == null)
				{
					element = get_store().add_element_user(tcMarName);
					if (element != null)
					{
						element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, getTcMarType());
					}
					target = element;
				}
				object targetElement = target;
				object source = cttm;
				XmlObject sourceObject;
				if (cttm != null)
				{
					// A non-null argument that is not an XmlObject throws
					// IncompatibleClassChangeError here, after the target child has been found or
					// appended.
					sourceObject = source as XmlObject;
					if (sourceObject == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					sourceObject = default(XmlObject);
				}
				XmlObject value = sourceObject;
				invokeTcMarSet(targetElement, value);
			}
		}

		// Appends a tcMar child on every call and returns it cast to the type that getTcMarType
		// returns.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual object addNewTcMar()
		{
			lock (monitor())
			{
				check_orphaned();
				object element = get_store().add_element_user(tcMarName);
				if (element != null)
				{
					element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, getTcMarType());
				}
				object result = element;
				return result;
			}
		}

		// Removes only the first tcMar child.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void unsetTcMar()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(tcMarName, 0);
			}
		}

		// Returns the first textDirection child or null, cast at run time against the type that
		// getTextDirectionType returns.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual object getTextDirection()
		{
			lock (monitor())
			{
				check_orphaned();
				object element = get_store().find_element_user(textDirectionName, 0);
				if (element != null)
				{
					element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, getTextDirectionType());
				}
				object result = element;
				if (result != null)
				{
					return result;
				}
				return null;
			}
		}

		// Writes cttd into the first textDirection child, appending that child if needed; a null
		// cttd reaches invokeTextDirectionSet as a null XmlObject.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void setTextDirection(object cttd)
		{
			object checkedValue = cttd;
			if (cttd != null)
			{
				checkedValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(checkedValue, getTextDirectionType());
			}
			lock (monitor())
			{
				check_orphaned();
				object element = get_store().find_element_user(textDirectionName, 0);
				if (element != null)
				{
					element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, getTextDirectionType());
				}
				object target = element;
				if (target == null)
				{
					element = get_store().add_element_user(textDirectionName);
					if (element != null)
					{
						element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, getTextDirectionType());
					}
					target = element;
				}
				object targetElement = target;
				object source = cttd;
				XmlObject sourceObject;
				if (cttd != null)
				{
					sourceObject = source as XmlObject;
					if (sourceObject == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					sourceObject = default(XmlObject);
				}
				XmlObject value = sourceObject;
				// The write itself is done by invokeTextDirectionSet, which gets the stored target
				// element and the checked value.
				invokeTextDirectionSet(targetElement, value);
			}
		}

		// Appends a new textDirection child unconditionally and returns it cast.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual object addNewTextDirection()
		{
			lock (monitor())
			{
				check_orphaned();
				object element = get_store().add_element_user(textDirectionName);
				if (element != null)
				{
					element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, getTextDirectionType());
				}
				object result = element;
				return result;
			}
		}

		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void unsetTextDirection()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(textDirectionName, 0);
			}
		}

		// Returns the first tcFitText child or null.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual CTOnOff getTcFitText()
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff cTOnOff = (CTOnOff)(object)get_store().find_element_user(tcFitTextName, 0);
				if (cTOnOff != null)
				{
					return cTOnOff;
				}
				return null;
			}
		}

		// Finds or appends the tcFitText child, then calls set on it with ctoo.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void setTcFitText(CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff cTOnOff = (CTOnOff)(object)get_store().find_element_user(tcFitTextName, 0);
				if (cTOnOff == null)
				{
					cTOnOff = (CTOnOff)(object)get_store().add_element_user(tcFitTextName);
				}
				cTOnOff.set(ctoo);
			}
		}

		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewTcFitText()
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff cTOnOff = (CTOnOff)(object)get_store().add_element_user(tcFitTextName);
				return cTOnOff;
			}
		}

		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void unsetTcFitText()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(tcFitTextName, 0);
			}
		}

		// Returns the first vAlign child or null.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual CTVerticalJc getVAlign()
		{
			lock (monitor())
			{
				check_orphaned();
				CTVerticalJc cTVerticalJc = (CTVerticalJc)(object)get_store().find_element_user(vAlignName, 0);
				if (cTVerticalJc != null)
				{
					return cTVerticalJc;
				}
				return null;
			}
		}

		// Reuses or appends the vAlign child, then calls set on it with ctvj, all inside the lock
		// so the lookup and the write act on the same element.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void setVAlign(CTVerticalJc ctvj)
		{
			lock (monitor())
			{
				check_orphaned();
				CTVerticalJc cTVerticalJc = (CTVerticalJc)(object)get_store().find_element_user(vAlignName, 0);
				if (cTVerticalJc == null)
				{
					cTVerticalJc = (CTVerticalJc)(object)get_store().add_element_user(vAlignName);
				}
				cTVerticalJc.set(ctvj);
			}
		}

		// Appends a vAlign child on every call.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual CTVerticalJc addNewVAlign()
		{
			lock (monitor())
			{
				check_orphaned();
				CTVerticalJc cTVerticalJc = (CTVerticalJc)(object)get_store().add_element_user(vAlignName);
				return cTVerticalJc;
			}
		}

		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void unsetVAlign()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(vAlignName, 0);
			}
		}

		// Returns the first hideMark child or null.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual CTOnOff getHideMark()
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff cTOnOff = (CTOnOff)(object)get_store().find_element_user(hideMarkName, 0);
				if (cTOnOff != null)
				{
					return cTOnOff;
				}
				return null;
			}
		}

		// Finds or appends the hideMark child, then calls set on it with ctoo.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void setHideMark(CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff cTOnOff = (CTOnOff)(object)get_store().find_element_user(hideMarkName, 0);
				if (cTOnOff == null)
				{
					cTOnOff = (CTOnOff)(object)get_store().add_element_user(hideMarkName);
				}
				cTOnOff.set(ctoo);
			}
		}

		// Appends a hideMark child on every call; any earlier hideMark child stays first.
		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewHideMark()
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff cTOnOff = (CTOnOff)(object)get_store().add_element_user(hideMarkName);
				return cTOnOff;
			}
		}

		[MethodImpl(CompilerServicesMethodImplOptions.NoInlining)]
		public virtual void unsetHideMark()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(hideMarkName, 0);
			}
		}

		// Builds every property QName once, before any instance accessor can run. All thirteen
		// names share one namespace and differ only in their local name, which is what the store
		// matches children against.
		static CTTcPrBaseImpl()
		{
			cnfStyleName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cnfStyle");
			tcWName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tcW");
			gridSpanName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "gridSpan");
			hMergeName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hMerge");
			vMergeName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "vMerge");
			tcBordersName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tcBorders");
			shdName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "shd");
			noWrapName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "noWrap");
			tcMarName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tcMar");
			textDirectionName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "textDirection");
			tcFitTextName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tcFitText");
			vAlignName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "vAlign");
			hideMarkName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hideMark");
		}
	}
}
