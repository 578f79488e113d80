/*
 * Gives typed read and write access to the child elements of a worksheet XML element, each child
 * named by a static QName in the SpreadsheetML main namespace that the static constructor builds
 * once. Every instance method takes the lock from monitor(), calls check_orphaned, and then works
 * on the element store from get_store(). Single children are found, appended and removed at index
 * 0. The repeated children cols and conditionalFormatting also get arrays, counts, and insert and
 * remove by position. Children whose classes are resolved by name at run time are typed as object
 * and pass through DynamicCast against a lazily cached Class, and their setters hand the stored
 * element and the value to the helpers aqup and ckfj through ckfu.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	using global::System;
	using global::System.Runtime.CompilerServices;

	[global::IKVM.Attributes.Implements(new string[] {"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet"})]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTWorksheetImpl$1ColsList")]
	[global::IKVM.Attributes.SourceFile((string)null)]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTWorksheetImpl$1ConditionalFormattingList")]
	[global::Serializable]
	public partial class CTWorksheetImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTWorksheet, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Name of the sheetPr child. Like every QName field here, it is assigned once in the
		// static constructor and passed to each store call for that child.
		private static global::javax.xml.@namespace.QName sheetPrQName;

		// Names the dimension child. Its four accessors use this QName only at index 0.
		private static global::javax.xml.@namespace.QName dimensionQName;

		// Names the sheetViews child. Store lookups match both the namespace and the local part
		// exactly.
		private static global::javax.xml.@namespace.QName sheetViewsQName;

		private static global::javax.xml.@namespace.QName sheetFormatPrQName;

		// Names the repeated cols child. Only this name and conditionalFormattingQName get array,
		// count, insert and remove-by-index accessors.
		private static global::javax.xml.@namespace.QName colsQName;

		// Names sheetData. Its accessors are get, set and addNew.
		private static global::javax.xml.@namespace.QName sheetDataQName;

		private static global::javax.xml.@namespace.QName sheetCalcPrQName;

		private static global::javax.xml.@namespace.QName sheetProtectionQName;

		// Names protectedRanges, whose element class is resolved at run time rather than being a
		// compile-time type.
		private static global::javax.xml.@namespace.QName protectedRangesQName;

		private static global::javax.xml.@namespace.QName scenariosQName;

		private static global::javax.xml.@namespace.QName autoFilterQName;

		private static global::javax.xml.@namespace.QName sortStateQName;

		private static global::javax.xml.@namespace.QName dataConsolidateQName;

		private static global::javax.xml.@namespace.QName customSheetViewsQName;

		private static global::javax.xml.@namespace.QName mergeCellsQName;

		private static global::javax.xml.@namespace.QName phoneticPrQName;

		// Names the repeated conditionalFormatting child, indexed among its own siblings by
		// insertNewConditionalFormatting and removeConditionalFormatting.
		private static global::javax.xml.@namespace.QName conditionalFormattingQName;

		private static global::javax.xml.@namespace.QName dataValidationsQName;

		private static global::javax.xml.@namespace.QName hyperlinksQName;

		private static global::javax.xml.@namespace.QName printOptionsQName;

		private static global::javax.xml.@namespace.QName pageMarginsQName;

		private static global::javax.xml.@namespace.QName pageSetupQName;

		private static global::javax.xml.@namespace.QName headerFooterQName;

		// rowBreaks and colBreaks share the CTPageBreak type, so only this QName and
		// colBreaksQName keep the two children apart in the store.
		private static global::javax.xml.@namespace.QName rowBreaksQName;

		private static global::javax.xml.@namespace.QName colBreaksQName;

		private static global::javax.xml.@namespace.QName customPropertiesQName;

		private static global::javax.xml.@namespace.QName cellWatchesQName;

		private static global::javax.xml.@namespace.QName ignoredErrorsQName;

		private static global::javax.xml.@namespace.QName smartTagsQName;

		private static global::javax.xml.@namespace.QName drawingQName;

		// legacyDrawing and legacyDrawingHF both hold CTLegacyDrawing values; the QName alone
		// selects which child an accessor touches.
		private static global::javax.xml.@namespace.QName legacyDrawingQName;

		private static global::javax.xml.@namespace.QName legacyDrawingHFQName;

		// Names the picture child, whose class getPictureClass resolves as
		// CTSheetBackgroundPicture.
		private static global::javax.xml.@namespace.QName pictureQName;

		private static global::javax.xml.@namespace.QName oleObjectsQName;

		private static global::javax.xml.@namespace.QName controlsQName;

		private static global::javax.xml.@namespace.QName webPublishItemsQName;

		private static global::javax.xml.@namespace.QName tablePartsQName;

		// Names extLst, whose class getExtensionListClass resolves as CTExtensionList.
		private static global::javax.xml.@namespace.QName extLstQName;

		// Cache for the class resolved by getColsListClass. It stays null until the first call to
		// that getter.
		internal static global::java.lang.Class colsListClass;

		[SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		internal static global::IKVM.Runtime.MH<CTWorksheetImpl, object> colsListConstructor;

		// Cache filled by getProtectedRangesClass. The protectedRanges get, set and addNew methods
		// cast against it.
		internal static global::java.lang.Class protectedRangesClass;

		internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> protectedRangesSetHandle;

		// Cache filled by getScenariosClass on first use.
		internal static global::java.lang.Class scenariosClass;

		internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> scenariosSetHandle;

		// Cache filled by getSortStateClass on first use.
		internal static global::java.lang.Class sortStateClass;

		internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> sortStateSetHandle;

		// Cache filled by getDataConsolidateClass on first use.
		internal static global::java.lang.Class dataConsolidateClass;

		internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> dataConsolidateSetHandle;

		// Cache filled by getCustomSheetViewsClass on first use.
		internal static global::java.lang.Class customSheetViewsClass;

		internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> customSheetViewsSetHandle;

		// Cache for the conditional-formatting list class, filled by
		// getConditionalFormattingListClass and checked by getConditionalFormattingList.
		internal static global::java.lang.Class conditionalFormattingListClass;

		internal static global::IKVM.Runtime.MH<CTWorksheetImpl, object> conditionalFormattingListConstructor;

		// Cache filled by getCustomPropertiesClass on first use.
		internal static global::java.lang.Class customPropertiesClass;

		internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> customPropertiesSetHandle;

		// Cache filled by getCellWatchesClass on first use.
		internal static global::java.lang.Class cellWatchesClass;

		internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> cellWatchesSetHandle;

		// Cache filled by getSmartTagsClass on first use.
		internal static global::java.lang.Class smartTagsClass;

		internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> smartTagsSetHandle;

		// Cache filled by getPictureClass on first use.
		internal static global::java.lang.Class pictureClass;

		internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> pictureSetHandle;

		// Cache filled by getOleObjectsClass on first use.
		internal static global::java.lang.Class oleObjectsClass;

		internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> oleObjectsSetHandle;

		// Cache filled by getControlsClass on first use.
		internal static global::java.lang.Class controlsClass;

		internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> controlsSetHandle;

		// Cache filled by getWebPublishItemsClass on first use.
		internal static global::java.lang.Class webPublishItemsClass;

		internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> webPublishItemsSetHandle;

		// Cache filled by getExtensionListClass for the extLst accessors.
		internal static global::java.lang.Class extensionListClass;

		internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> extLstSetHandle;

		// Returns the first sheetPr child, or null when none exists. Like every instance method
		// here, it does its store work under the monitor() lock and after check_orphaned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSheetPr getSheetPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Only index 0 is read. Any further sheetPr elements in the store are ignored by
				// this getter.
				CTSheetPr cTSheetPr = (CTSheetPr)get_store().find_element_user(sheetPrQName, 0);
				if (cTSheetPr == null)
				{
					return null;
				}
				return cTSheetPr;
			}
		}

		// Makes the sheetPr child hold the argument's value, creating the child first if it is
		// absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSheetPr(CTSheetPr ctsp)
		{
			lock (monitor())
			{
				check_orphaned();
				// The first existing element is reused, so repeated calls overwrite one sheetPr
				// rather than appending more. XmlObject.set on the following line then gives that
				// stored element the argument's value.
				CTSheetPr cTSheetPr = (CTSheetPr)get_store().find_element_user(sheetPrQName, 0);
				if (cTSheetPr == null)
				{
					// A new element is appended only when the lookup found none. The cast is safe
					// because the store builds the element from sheetPrQName.
					cTSheetPr = (CTSheetPr)get_store().add_element_user(sheetPrQName);
				}
				((org.apache.xmlbeans.XmlObject)cTSheetPr).set((org.apache.xmlbeans.XmlObject)ctsp);
			}
		}

		// Appends a fresh sheetPr and returns the stored object itself, so callers fill it in
		// place. Unlike setSheetPr, it does not look for an existing element first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSheetPr addNewSheetPr()
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetPr result = (CTSheetPr)get_store().add_element_user(sheetPrQName);
				return result;
			}
		}

		// Removes the sheetPr element at index 0. Later getSheetPr calls return null unless
		// another element is present.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSheetPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(sheetPrQName, 0);
			}
		}

		// Reads the dimension child at index 0, returning null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSheetDimension getDimension()
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetDimension cTSheetDimension = (CTSheetDimension)get_store().find_element_user(dimensionQName, 0);
				if (cTSheetDimension == null)
				{
					return null;
				}
				return cTSheetDimension;
			}
		}

		// Find-or-append, then set: the dimension child ends up holding the argument's value,
		// whether or not it existed before.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDimension(CTSheetDimension ctsd)
		{
			lock (monitor())
			{
				check_orphaned();
				// The lookup must precede the append. Without it, every call would add another
				// dimension element instead of updating the first.
				CTSheetDimension cTSheetDimension = (CTSheetDimension)get_store().find_element_user(dimensionQName, 0);
				if (cTSheetDimension == null)
				{
					cTSheetDimension = (CTSheetDimension)get_store().add_element_user(dimensionQName);
				}
				((org.apache.xmlbeans.XmlObject)cTSheetDimension).set((org.apache.xmlbeans.XmlObject)ctsd);
			}
		}

		// Appends a new dimension element without checking for an existing one, and returns it for
		// direct editing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSheetDimension addNewDimension()
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetDimension result = (CTSheetDimension)get_store().add_element_user(dimensionQName);
				return result;
			}
		}

		// Drops the first dimension element only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDimension()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(dimensionQName, 0);
			}
		}

		// Returns the sheetViews child at index 0, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSheetViews getSheetViews()
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetViews cTSheetViews = (CTSheetViews)get_store().find_element_user(sheetViewsQName, 0);
				if (cTSheetViews == null)
				{
					return null;
				}
				return cTSheetViews;
			}
		}

		// Reuses the existing sheetViews element if there is one. Otherwise one is appended, and
		// then the argument's value is set into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSheetViews(CTSheetViews ctsv)
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetViews cTSheetViews = (CTSheetViews)get_store().find_element_user(sheetViewsQName, 0);
				if (cTSheetViews == null)
				{
					cTSheetViews = (CTSheetViews)get_store().add_element_user(sheetViewsQName);
				}
				((org.apache.xmlbeans.XmlObject)cTSheetViews).set((org.apache.xmlbeans.XmlObject)ctsv);
			}
		}

		// Appends and returns a new, empty sheetViews element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSheetViews addNewSheetViews()
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetViews result = (CTSheetViews)get_store().add_element_user(sheetViewsQName);
				return result;
			}
		}

		// Removes sheetViews at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSheetViews()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(sheetViewsQName, 0);
			}
		}

		// Returns the sheetFormatPr child at index 0, or null when the worksheet has none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSheetFormatPr getSheetFormatPr()
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetFormatPr cTSheetFormatPr = (CTSheetFormatPr)get_store().find_element_user(sheetFormatPrQName, 0);
				if (cTSheetFormatPr == null)
				{
					return null;
				}
				return cTSheetFormatPr;
			}
		}

		// Same find-or-append-then-set sequence as the other singular setters, applied to
		// sheetFormatPr.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSheetFormatPr(CTSheetFormatPr ctsfp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetFormatPr cTSheetFormatPr = (CTSheetFormatPr)get_store().find_element_user(sheetFormatPrQName, 0);
				if (cTSheetFormatPr == null)
				{
					cTSheetFormatPr = (CTSheetFormatPr)get_store().add_element_user(sheetFormatPrQName);
				}
				((org.apache.xmlbeans.XmlObject)cTSheetFormatPr).set((org.apache.xmlbeans.XmlObject)ctsfp);
			}
		}

		// Appends a new sheetFormatPr element and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSheetFormatPr addNewSheetFormatPr()
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetFormatPr result = (CTSheetFormatPr)get_store().add_element_user(sheetFormatPrQName);
				return result;
			}
		}

		// Removes the first sheetFormatPr element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSheetFormatPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(sheetFormatPrQName, 0);
			}
		}

		// Returns a list view over the cols children, built by aqup(this) rather than copied from
		// the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTCols;>;")]
		public virtual global::java.util.List getColsList()
		{
			lock (monitor())
			{
				check_orphaned();
				// getColsListClass() resolves and caches the ColsList class on its first call. The
				// result is passed to DynamicNewCheckOnly before aqup(this) produces the list, so
				// any failure there surfaces before a list exists.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getColsListClass());
				object list = aqup(this);
				// A non-null result must be a java.util.List, or IncompatibleClassChangeError is
				// thrown. A null result passes through as null.
				return (list != null) ? ((global::java.util.List)((list is global::java.util.List) ? list : throw new global::java.lang.IncompatibleClassChangeError())) : null;
			}
		}

		// Takes a snapshot of all cols children as a typed array. Later store changes do not
		// resize it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTCols[] getColsArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// find_all_element_users fills the list with every cols element the store holds.
				// The array is then sized to that count, so a worksheet with no cols yields an
				// empty array, never null.
				get_store().find_all_element_users(colsQName, (global::java.util.List)(object)arrayList);
				// For example, with three cols elements size() is 3, and toArray copies all three
				// into a CTCols[] of length 3.
				CTCols[] array = new CTCols[((global::java.util.List)(object)arrayList).size()];
				((global::java.util.List)(object)arrayList).toArray((object[])array);
				return array;
			}
		}

		// Counts cols children through the store, without building the array that getColsArray
		// allocates.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfColsArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(colsQName);
			}
		}

		// Replaces the cols children to match the given array. This goes through the inherited
		// arraySetterHelper with colsQName, under the same lock.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColsArray(CTCols[] ctcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				((org.apache.xmlbeans.impl.values.XmlObjectBase)this).arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctcarr, colsQName);
			}
		}

		// Creates a cols element at position i and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTCols insertNewCols(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The index travels with colsQName, so i counts among cols elements only. For
				// example, i = 0 puts the new element before the existing first cols.
				CTCols result = (CTCols)get_store().insert_element_user(colsQName, i);
				return result;
			}
		}

		// Appends a cols element after any existing ones and returns it for filling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTCols addNewCols()
		{
			lock (monitor())
			{
				check_orphaned();
				CTCols result = (CTCols)get_store().add_element_user(colsQName);
				return result;
			}
		}

		// Removes the cols element at position i among the cols children.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCols(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(colsQName, i);
			}
		}

		// Returns the sheetData child at index 0, or null when there is none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSheetData getSheetData()
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetData cTSheetData = (CTSheetData)get_store().find_element_user(sheetDataQName, 0);
				if (cTSheetData == null)
				{
					return null;
				}
				return cTSheetData;
			}
		}

		// Ensures a sheetData element exists, then sets the argument's value into it. The first
		// match is reused rather than duplicated.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSheetData(CTSheetData ctsd)
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetData cTSheetData = (CTSheetData)get_store().find_element_user(sheetDataQName, 0);
				if (cTSheetData == null)
				{
					cTSheetData = (CTSheetData)get_store().add_element_user(sheetDataQName);
				}
				((org.apache.xmlbeans.XmlObject)cTSheetData).set((org.apache.xmlbeans.XmlObject)ctsd);
			}
		}

		// Appends a fresh sheetData without checking for an existing one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSheetData addNewSheetData()
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetData result = (CTSheetData)get_store().add_element_user(sheetDataQName);
				return result;
			}
		}

		// Returns the first sheetCalcPr child, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSheetCalcPr getSheetCalcPr()
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetCalcPr cTSheetCalcPr = (CTSheetCalcPr)get_store().find_element_user(sheetCalcPrQName, 0);
				if (cTSheetCalcPr == null)
				{
					return null;
				}
				return cTSheetCalcPr;
			}
		}

		// Looks up sheetCalcPr, appends it if missing, then sets the argument's value into the
		// stored element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSheetCalcPr(CTSheetCalcPr ctscp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetCalcPr cTSheetCalcPr = (CTSheetCalcPr)get_store().find_element_user(sheetCalcPrQName, 0);
				if (cTSheetCalcPr == null)
				{
					cTSheetCalcPr = (CTSheetCalcPr)get_store().add_element_user(sheetCalcPrQName);
				}
				((org.apache.xmlbeans.XmlObject)cTSheetCalcPr).set((org.apache.xmlbeans.XmlObject)ctscp);
			}
		}

		// Appends a new sheetCalcPr element and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSheetCalcPr addNewSheetCalcPr()
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetCalcPr result = (CTSheetCalcPr)get_store().add_element_user(sheetCalcPrQName);
				return result;
			}
		}

		// Deletes the sheetCalcPr at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSheetCalcPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(sheetCalcPrQName, 0);
			}
		}

		// Returns the sheetProtection child at index 0, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSheetProtection getSheetProtection()
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetProtection cTSheetProtection = (CTSheetProtection)get_store().find_element_user(sheetProtectionQName, 0);
				if (cTSheetProtection == null)
				{
					return null;
				}
				return cTSheetProtection;
			}
		}

		// Find-or-append on sheetProtection, followed by setting the argument's value into the
		// element that was found or created.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSheetProtection(CTSheetProtection ctsp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetProtection cTSheetProtection = (CTSheetProtection)get_store().find_element_user(sheetProtectionQName, 0);
				if (cTSheetProtection == null)
				{
					cTSheetProtection = (CTSheetProtection)get_store().add_element_user(sheetProtectionQName);
				}
				((org.apache.xmlbeans.XmlObject)cTSheetProtection).set((org.apache.xmlbeans.XmlObject)ctsp);
			}
		}

		// Appends a sheetProtection element and returns it for in-place editing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSheetProtection addNewSheetProtection()
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetProtection result = (CTSheetProtection)get_store().add_element_user(sheetProtectionQName);
				return result;
			}
		}

		// Removes the first sheetProtection element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSheetProtection()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(sheetProtectionQName, 0);
			}
		}

		// Returns the protectedRanges child typed as object, because its class is only resolved at
		// run time.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getProtectedRanges()
		{
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(protectedRangesQName, 0);
				if (found != null)
				{
					// DynamicCast checks the stored element against the class from
					// getProtectedRangesClass. The null case skips the cast and returns null.
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getProtectedRangesClass());
				}
				return found;
			}
		}

		// Gives the protectedRanges child the argument's value, creating the child if needed. The
		// final copy step is delegated to aqup.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProtectedRanges(object ctpr)
		{
			// The argument is cast before the lock is taken. A value of the wrong class is
			// therefore rejected before anything is looked up or appended, so no empty element is
			// left behind.
			if (ctpr != null)
			{
				ctpr = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpr, getProtectedRangesClass());
			}
			lock (monitor())
			{
				check_orphaned();
				// Same find-or-append as the typed setters, except that each store result is cast
				// to the resolved class before use.
				object found = get_store().find_element_user(protectedRangesQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getProtectedRangesClass());
				}
				object target = found;
				if (target == null)
				{
					object created = get_store().add_element_user(protectedRangesQName);
					if (created != null)
					{
						created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getProtectedRangesClass());
					}
					target = created;
				}
				object element = target;
				object source = ctpr;
				org.apache.xmlbeans.XmlObject value;
				// The checked argument must also be an XmlObject, or IncompatibleClassChangeError
				// is thrown. A null argument reaches the helper as a null value.
				if (ctpr != null)
				{
					value = (source as global::org.apache.xmlbeans.XmlObject) ?? throw new global::java.lang.IncompatibleClassChangeError();
				}
				else
				{
					value = null;
				}
				// The two-argument aqup receives the target element and the new value while the
				// lock is still held.
				aqup(element, (global::org.apache.xmlbeans.XmlObject)value);
			}
		}

		// Appends a protectedRanges element and returns it after the same class check the getter
		// applies.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewProtectedRanges()
		{
			lock (monitor())
			{
				check_orphaned();
				object created = get_store().add_element_user(protectedRangesQName);
				if (created != null)
				{
					created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getProtectedRangesClass());
				}
				return created;
			}
		}

		// Removes the protectedRanges element at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetProtectedRanges()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(protectedRangesQName, 0);
			}
		}

		// Returns the scenarios child as object after casting it to the class from
		// getScenariosClass. Null is returned when the child is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getScenarios()
		{
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(scenariosQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getScenariosClass());
				}
				return found;
			}
		}

		// Checks the argument's class first, then finds or appends the scenarios element and
		// passes it with the value to ckfj.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setScenarios(object cts)
		{
			// The early cast means a mismatched argument throws before the lock, so the store is
			// left unchanged.
			if (cts != null)
			{
				cts = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cts, getScenariosClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(scenariosQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getScenariosClass());
				}
				object target = found;
				if (target == null)
				{
					object created = get_store().add_element_user(scenariosQName);
					if (created != null)
					{
						created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getScenariosClass());
					}
					target = created;
				}
				object element = target;
				object source = cts;
				org.apache.xmlbeans.XmlObject value;
				if (cts != null)
				{
					value = (source as global::org.apache.xmlbeans.XmlObject) ?? throw new global::java.lang.IncompatibleClassChangeError();
				}
				else
				{
					value = null;
				}
				// ckfj receives the stored scenarios element and the argument as an XmlObject, or
				// null when the argument was null.
				ckfj(element, (global::org.apache.xmlbeans.XmlObject)value);
			}
		}

		// Appends a scenarios element and returns it cast to the resolved class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewScenarios()
		{
			lock (monitor())
			{
				check_orphaned();
				object created = get_store().add_element_user(scenariosQName);
				if (created != null)
				{
					created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getScenariosClass());
				}
				return created;
			}
		}

		// Removes the first scenarios element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetScenarios()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(scenariosQName, 0);
			}
		}

		// Returns the autoFilter child at index 0, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTAutoFilter getAutoFilter()
		{
			lock (monitor())
			{
				check_orphaned();
				CTAutoFilter cTAutoFilter = (CTAutoFilter)get_store().find_element_user(autoFilterQName, 0);
				if (cTAutoFilter == null)
				{
					return null;
				}
				return cTAutoFilter;
			}
		}

		// Reuses or appends the autoFilter element, then sets the argument's value into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutoFilter(CTAutoFilter ctaf)
		{
			lock (monitor())
			{
				check_orphaned();
				CTAutoFilter cTAutoFilter = (CTAutoFilter)get_store().find_element_user(autoFilterQName, 0);
				if (cTAutoFilter == null)
				{
					cTAutoFilter = (CTAutoFilter)get_store().add_element_user(autoFilterQName);
				}
				((org.apache.xmlbeans.XmlObject)cTAutoFilter).set((org.apache.xmlbeans.XmlObject)ctaf);
			}
		}

		// Appends a new autoFilter element and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTAutoFilter addNewAutoFilter()
		{
			lock (monitor())
			{
				check_orphaned();
				CTAutoFilter result = (CTAutoFilter)get_store().add_element_user(autoFilterQName);
				return result;
			}
		}

		// Removes autoFilter at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAutoFilter()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(autoFilterQName, 0);
			}
		}

		// Returns the sortState child as object, cast to the class from getSortStateClass, or null
		// when it is missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getSortState()
		{
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(sortStateQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getSortStateClass());
				}
				return found;
			}
		}

		// Validates the argument against the sortState class outside the lock, finds or appends
		// the element, and hands both to ckfk.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSortState(object ctss)
		{
			if (ctss != null)
			{
				ctss = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctss, getSortStateClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(sortStateQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getSortStateClass());
				}
				object target = found;
				if (target == null)
				{
					object created = get_store().add_element_user(sortStateQName);
					if (created != null)
					{
						created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getSortStateClass());
					}
					target = created;
				}
				object element = target;
				object source = ctss;
				org.apache.xmlbeans.XmlObject value;
				// The null test uses the original argument. A null value is forwarded rather than
				// rejected.
				if (ctss != null)
				{
					value = (source as global::org.apache.xmlbeans.XmlObject) ?? throw new global::java.lang.IncompatibleClassChangeError();
				}
				else
				{
					value = null;
				}
				ckfk(element, (global::org.apache.xmlbeans.XmlObject)value);
			}
		}

		// Appends a sortState element and returns it after the class check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewSortState()
		{
			lock (monitor())
			{
				check_orphaned();
				object created = get_store().add_element_user(sortStateQName);
				if (created != null)
				{
					created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getSortStateClass());
				}
				return created;
			}
		}

		// Removes the first sortState element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSortState()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(sortStateQName, 0);
			}
		}

		// Returns the dataConsolidate child as object, cast against getDataConsolidateClass, or
		// null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getDataConsolidate()
		{
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(dataConsolidateQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getDataConsolidateClass());
				}
				return found;
			}
		}

		// Same cast-then-find-or-append sequence as setSortState, ending in ckfl for
		// dataConsolidate.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDataConsolidate(object ctdc)
		{
			if (ctdc != null)
			{
				ctdc = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctdc, getDataConsolidateClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(dataConsolidateQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getDataConsolidateClass());
				}
				object target = found;
				if (target == null)
				{
					object created = get_store().add_element_user(dataConsolidateQName);
					if (created != null)
					{
						created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getDataConsolidateClass());
					}
					target = created;
				}
				object element = target;
				object source = ctdc;
				org.apache.xmlbeans.XmlObject value;
				if (ctdc != null)
				{
					value = (source as global::org.apache.xmlbeans.XmlObject) ?? throw new global::java.lang.IncompatibleClassChangeError();
				}
				else
				{
					value = null;
				}
				ckfl(element, (global::org.apache.xmlbeans.XmlObject)value);
			}
		}

		// Appends a dataConsolidate element and returns it cast to the resolved class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewDataConsolidate()
		{
			lock (monitor())
			{
				check_orphaned();
				object created = get_store().add_element_user(dataConsolidateQName);
				if (created != null)
				{
					created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getDataConsolidateClass());
				}
				return created;
			}
		}

		// Removes dataConsolidate at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDataConsolidate()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(dataConsolidateQName, 0);
			}
		}

		// Returns the customSheetViews child as object after the DynamicCast, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCustomSheetViews()
		{
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(customSheetViewsQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getCustomSheetViewsClass());
				}
				return found;
			}
		}

		// Class-checks the argument, ensures a customSheetViews element exists, and passes both to
		// ckfm.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomSheetViews(object ctcsv)
		{
			if (ctcsv != null)
			{
				ctcsv = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcsv, getCustomSheetViewsClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(customSheetViewsQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getCustomSheetViewsClass());
				}
				object target = found;
				if (target == null)
				{
					object created = get_store().add_element_user(customSheetViewsQName);
					if (created != null)
					{
						created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getCustomSheetViewsClass());
					}
					target = created;
				}
				object element = target;
				object source = ctcsv;
				org.apache.xmlbeans.XmlObject value;
				if (ctcsv != null)
				{
					value = (source as global::org.apache.xmlbeans.XmlObject) ?? throw new global::java.lang.IncompatibleClassChangeError();
				}
				else
				{
					value = null;
				}
				ckfm(element, (global::org.apache.xmlbeans.XmlObject)value);
			}
		}

		// Appends a customSheetViews element and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewCustomSheetViews()
		{
			lock (monitor())
			{
				check_orphaned();
				object created = get_store().add_element_user(customSheetViewsQName);
				if (created != null)
				{
					created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getCustomSheetViewsClass());
				}
				return created;
			}
		}

		// Removes the first customSheetViews element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCustomSheetViews()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(customSheetViewsQName, 0);
			}
		}

		// Returns the mergeCells child at index 0, or null when no cells are merged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMergeCells getMergeCells()
		{
			lock (monitor())
			{
				check_orphaned();
				CTMergeCells cTMergeCells = (CTMergeCells)get_store().find_element_user(mergeCellsQName, 0);
				if (cTMergeCells == null)
				{
					return null;
				}
				return cTMergeCells;
			}
		}

		// Finds the mergeCells element or appends one, then sets the argument's value into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMergeCells(CTMergeCells ctmc)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMergeCells cTMergeCells = (CTMergeCells)get_store().find_element_user(mergeCellsQName, 0);
				if (cTMergeCells == null)
				{
					cTMergeCells = (CTMergeCells)get_store().add_element_user(mergeCellsQName);
				}
				((org.apache.xmlbeans.XmlObject)cTMergeCells).set((org.apache.xmlbeans.XmlObject)ctmc);
			}
		}

		// Appends a mergeCells element and returns it. A second call adds a further element, and
		// getMergeCells still returns the first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMergeCells addNewMergeCells()
		{
			lock (monitor())
			{
				check_orphaned();
				CTMergeCells result = (CTMergeCells)get_store().add_element_user(mergeCellsQName);
				return result;
			}
		}

		// Removes mergeCells at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMergeCells()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mergeCellsQName, 0);
			}
		}

		// Returns the phoneticPr child at index 0, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPhoneticPr getPhoneticPr()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPhoneticPr cTPhoneticPr = (CTPhoneticPr)get_store().find_element_user(phoneticPrQName, 0);
				if (cTPhoneticPr == null)
				{
					return null;
				}
				return cTPhoneticPr;
			}
		}

		// Reuses or creates phoneticPr and sets the argument's value into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPhoneticPr(CTPhoneticPr ctpp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTPhoneticPr cTPhoneticPr = (CTPhoneticPr)get_store().find_element_user(phoneticPrQName, 0);
				if (cTPhoneticPr == null)
				{
					cTPhoneticPr = (CTPhoneticPr)get_store().add_element_user(phoneticPrQName);
				}
				((org.apache.xmlbeans.XmlObject)cTPhoneticPr).set((org.apache.xmlbeans.XmlObject)ctpp);
			}
		}

		// Appends and returns a new phoneticPr element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPhoneticPr addNewPhoneticPr()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPhoneticPr result = (CTPhoneticPr)get_store().add_element_user(phoneticPrQName);
				return result;
			}
		}

		// Removes the first phoneticPr element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPhoneticPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(phoneticPrQName, 0);
			}
		}

		// Returns a list view over the conditionalFormatting children, produced by ckfi(this).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTConditionalFormatting;>;")]
		public virtual global::java.util.List getConditionalFormattingList()
		{
			lock (monitor())
			{
				check_orphaned();
				// The conditional-formatting list class is resolved and cached on first use, then
				// passed to DynamicNewCheckOnly before ckfi builds the list.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getConditionalFormattingListClass());
				object list = ckfi(this);
				// Any non-null result that is not a java.util.List raises
				// IncompatibleClassChangeError. Null is returned unchanged.
				return (list != null) ? ((global::java.util.List)((list is global::java.util.List) ? list : throw new global::java.lang.IncompatibleClassChangeError())) : null;
			}
		}

		// Copies every conditionalFormatting child into a new array. An empty store gives a
		// zero-length array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTConditionalFormatting[] getConditionalFormattingArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(conditionalFormattingQName, (global::java.util.List)(object)arrayList);
				// The array length equals the number of elements found. For example, two
				// conditionalFormatting blocks give a CTConditionalFormatting[2].
				CTConditionalFormatting[] array = new CTConditionalFormatting[((global::java.util.List)(object)arrayList).size()];
				((global::java.util.List)(object)arrayList).toArray((object[])array);
				return array;
			}
		}

		// Returns the number of conditionalFormatting children, straight from the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfConditionalFormattingArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(conditionalFormattingQName);
			}
		}

		// Replaces the conditionalFormatting children with the given array through the inherited
		// arraySetterHelper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setConditionalFormattingArray(CTConditionalFormatting[] ctcfarr)
		{
			lock (monitor())
			{
				check_orphaned();
				((org.apache.xmlbeans.impl.values.XmlObjectBase)this).arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctcfarr, conditionalFormattingQName);
			}
		}

		// Creates a conditionalFormatting element at position i among its siblings of that name
		// and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTConditionalFormatting insertNewConditionalFormatting(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTConditionalFormatting result = (CTConditionalFormatting)get_store().insert_element_user(conditionalFormattingQName, i);
				return result;
			}
		}

		// Appends a conditionalFormatting element after the existing ones.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTConditionalFormatting addNewConditionalFormatting()
		{
			lock (monitor())
			{
				check_orphaned();
				CTConditionalFormatting result = (CTConditionalFormatting)get_store().add_element_user(conditionalFormattingQName);
				return result;
			}
		}

		// Removes the conditionalFormatting element at position i.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeConditionalFormatting(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(conditionalFormattingQName, i);
			}
		}

		// Returns the dataValidations child at index 0, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDataValidations getDataValidations()
		{
			lock (monitor())
			{
				check_orphaned();
				CTDataValidations cTDataValidations = (CTDataValidations)get_store().find_element_user(dataValidationsQName, 0);
				if (cTDataValidations == null)
				{
					return null;
				}
				return cTDataValidations;
			}
		}

		// Finds or appends dataValidations, then sets the argument's value into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDataValidations(CTDataValidations ctdv)
		{
			lock (monitor())
			{
				check_orphaned();
				CTDataValidations cTDataValidations = (CTDataValidations)get_store().find_element_user(dataValidationsQName, 0);
				if (cTDataValidations == null)
				{
					cTDataValidations = (CTDataValidations)get_store().add_element_user(dataValidationsQName);
				}
				((org.apache.xmlbeans.XmlObject)cTDataValidations).set((org.apache.xmlbeans.XmlObject)ctdv);
			}
		}

		// Appends a dataValidations element and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDataValidations addNewDataValidations()
		{
			lock (monitor())
			{
				check_orphaned();
				CTDataValidations result = (CTDataValidations)get_store().add_element_user(dataValidationsQName);
				return result;
			}
		}

		// Removes dataValidations at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDataValidations()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(dataValidationsQName, 0);
			}
		}

		// Returns the hyperlinks child at index 0, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHyperlinks getHyperlinks()
		{
			lock (monitor())
			{
				check_orphaned();
				CTHyperlinks cTHyperlinks = (CTHyperlinks)get_store().find_element_user(hyperlinksQName, 0);
				if (cTHyperlinks == null)
				{
					return null;
				}
				return cTHyperlinks;
			}
		}

		// Ensures one hyperlinks element exists and sets the argument's value into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHyperlinks(CTHyperlinks cth)
		{
			lock (monitor())
			{
				check_orphaned();
				CTHyperlinks cTHyperlinks = (CTHyperlinks)get_store().find_element_user(hyperlinksQName, 0);
				if (cTHyperlinks == null)
				{
					cTHyperlinks = (CTHyperlinks)get_store().add_element_user(hyperlinksQName);
				}
				((org.apache.xmlbeans.XmlObject)cTHyperlinks).set((org.apache.xmlbeans.XmlObject)cth);
			}
		}

		// Appends a hyperlinks element for the caller to fill.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHyperlinks addNewHyperlinks()
		{
			lock (monitor())
			{
				check_orphaned();
				CTHyperlinks result = (CTHyperlinks)get_store().add_element_user(hyperlinksQName);
				return result;
			}
		}

		// Removes the first hyperlinks element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHyperlinks()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(hyperlinksQName, 0);
			}
		}

		// Returns printOptions at index 0, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPrintOptions getPrintOptions()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPrintOptions cTPrintOptions = (CTPrintOptions)get_store().find_element_user(printOptionsQName, 0);
				if (cTPrintOptions == null)
				{
					return null;
				}
				return cTPrintOptions;
			}
		}

		// Reuses or appends printOptions, then sets the argument's value into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrintOptions(CTPrintOptions ctpo)
		{
			lock (monitor())
			{
				check_orphaned();
				CTPrintOptions cTPrintOptions = (CTPrintOptions)get_store().find_element_user(printOptionsQName, 0);
				if (cTPrintOptions == null)
				{
					cTPrintOptions = (CTPrintOptions)get_store().add_element_user(printOptionsQName);
				}
				((org.apache.xmlbeans.XmlObject)cTPrintOptions).set((org.apache.xmlbeans.XmlObject)ctpo);
			}
		}

		// Appends a printOptions element and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPrintOptions addNewPrintOptions()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPrintOptions result = (CTPrintOptions)get_store().add_element_user(printOptionsQName);
				return result;
			}
		}

		// Removes printOptions at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPrintOptions()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(printOptionsQName, 0);
			}
		}

		// Returns pageMargins at index 0, or null when the worksheet has none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPageMargins getPageMargins()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPageMargins cTPageMargins = (CTPageMargins)get_store().find_element_user(pageMarginsQName, 0);
				if (cTPageMargins == null)
				{
					return null;
				}
				return cTPageMargins;
			}
		}

		// Find-or-append on pageMargins, then set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPageMargins(CTPageMargins ctpm)
		{
			lock (monitor())
			{
				check_orphaned();
				CTPageMargins cTPageMargins = (CTPageMargins)get_store().find_element_user(pageMarginsQName, 0);
				if (cTPageMargins == null)
				{
					cTPageMargins = (CTPageMargins)get_store().add_element_user(pageMarginsQName);
				}
				((org.apache.xmlbeans.XmlObject)cTPageMargins).set((org.apache.xmlbeans.XmlObject)ctpm);
			}
		}

		// Appends a pageMargins element and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPageMargins addNewPageMargins()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPageMargins result = (CTPageMargins)get_store().add_element_user(pageMarginsQName);
				return result;
			}
		}

		// Removes the first pageMargins element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPageMargins()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(pageMarginsQName, 0);
			}
		}

		// Returns pageSetup at index 0, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPageSetup getPageSetup()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPageSetup cTPageSetup = (CTPageSetup)get_store().find_element_user(pageSetupQName, 0);
				if (cTPageSetup == null)
				{
					return null;
				}
				return cTPageSetup;
			}
		}

		// Ensures a pageSetup element exists and sets the argument's value into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPageSetup(CTPageSetup ctps)
		{
			lock (monitor())
			{
				check_orphaned();
				CTPageSetup cTPageSetup = (CTPageSetup)get_store().find_element_user(pageSetupQName, 0);
				if (cTPageSetup == null)
				{
					cTPageSetup = (CTPageSetup)get_store().add_element_user(pageSetupQName);
				}
				((org.apache.xmlbeans.XmlObject)cTPageSetup).set((org.apache.xmlbeans.XmlObject)ctps);
			}
		}

		// Appends and returns a pageSetup element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPageSetup addNewPageSetup()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPageSetup result = (CTPageSetup)get_store().add_element_user(pageSetupQName);
				return result;
			}
		}

		// Removes pageSetup at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPageSetup()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(pageSetupQName, 0);
			}
		}

		// Returns headerFooter at index 0, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHeaderFooter getHeaderFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				CTHeaderFooter cTHeaderFooter = (CTHeaderFooter)get_store().find_element_user(headerFooterQName, 0);
				if (cTHeaderFooter == null)
				{
					return null;
				}
				return cTHeaderFooter;
			}
		}

		// Reuses the first headerFooter or appends one, then sets the value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHeaderFooter(CTHeaderFooter cthf)
		{
			lock (monitor())
			{
				check_orphaned();
				CTHeaderFooter cTHeaderFooter = (CTHeaderFooter)get_store().find_element_user(headerFooterQName, 0);
				if (cTHeaderFooter == null)
				{
					cTHeaderFooter = (CTHeaderFooter)get_store().add_element_user(headerFooterQName);
				}
				((org.apache.xmlbeans.XmlObject)cTHeaderFooter).set((org.apache.xmlbeans.XmlObject)cthf);
			}
		}

		// Appends a headerFooter element and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHeaderFooter addNewHeaderFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				CTHeaderFooter result = (CTHeaderFooter)get_store().add_element_user(headerFooterQName);
				return result;
			}
		}

		// Removes the first headerFooter element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHeaderFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(headerFooterQName, 0);
			}
		}

		// Returns the rowBreaks child as CTPageBreak. The same type serves colBreaks, so the QName
		// decides which child is read.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPageBreak getRowBreaks()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPageBreak cTPageBreak = (CTPageBreak)get_store().find_element_user(rowBreaksQName, 0);
				if (cTPageBreak == null)
				{
					return null;
				}
				return cTPageBreak;
			}
		}

		// Updates rowBreaks only. colBreaks, though of the same type, is untouched because the
		// lookup uses rowBreaksQName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRowBreaks(CTPageBreak ctpb)
		{
			lock (monitor())
			{
				check_orphaned();
				CTPageBreak cTPageBreak = (CTPageBreak)get_store().find_element_user(rowBreaksQName, 0);
				if (cTPageBreak == null)
				{
					cTPageBreak = (CTPageBreak)get_store().add_element_user(rowBreaksQName);
				}
				((org.apache.xmlbeans.XmlObject)cTPageBreak).set((org.apache.xmlbeans.XmlObject)ctpb);
			}
		}

		// Appends a rowBreaks element and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPageBreak addNewRowBreaks()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPageBreak result = (CTPageBreak)get_store().add_element_user(rowBreaksQName);
				return result;
			}
		}

		// Removes rowBreaks at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRowBreaks()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(rowBreaksQName, 0);
			}
		}

		// Returns the colBreaks child, which is also a CTPageBreak, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPageBreak getColBreaks()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPageBreak cTPageBreak = (CTPageBreak)get_store().find_element_user(colBreaksQName, 0);
				if (cTPageBreak == null)
				{
					return null;
				}
				return cTPageBreak;
			}
		}

		// Find-or-append on colBreaksQName, then set. Passing a value here never alters rowBreaks.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColBreaks(CTPageBreak ctpb)
		{
			lock (monitor())
			{
				check_orphaned();
				CTPageBreak cTPageBreak = (CTPageBreak)get_store().find_element_user(colBreaksQName, 0);
				if (cTPageBreak == null)
				{
					cTPageBreak = (CTPageBreak)get_store().add_element_user(colBreaksQName);
				}
				((org.apache.xmlbeans.XmlObject)cTPageBreak).set((org.apache.xmlbeans.XmlObject)ctpb);
			}
		}

		// Appends a colBreaks element and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPageBreak addNewColBreaks()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPageBreak result = (CTPageBreak)get_store().add_element_user(colBreaksQName);
				return result;
			}
		}

		// Removes colBreaks at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetColBreaks()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(colBreaksQName, 0);
			}
		}

		// Returns the customProperties child as object after the class check, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCustomProperties()
		{
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(customPropertiesQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getCustomPropertiesClass());
				}
				return found;
			}
		}

		// Class-checks the argument outside the lock, ensures a customProperties element exists,
		// and hands both to ckfn.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomProperties(object ctcp)
		{
			if (ctcp != null)
			{
				ctcp = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcp, getCustomPropertiesClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(customPropertiesQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getCustomPropertiesClass());
				}
				object target = found;
				if (target == null)
				{
					object created = get_store().add_element_user(customPropertiesQName);
					if (created != null)
					{
						created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getCustomPropertiesClass());
					}
					target = created;
				}
				object element = target;
				object source = ctcp;
				org.apache.xmlbeans.XmlObject value;
				if (ctcp != null)
				{
					value = (source as global::org.apache.xmlbeans.XmlObject) ?? throw new global::java.lang.IncompatibleClassChangeError();
				}
				else
				{
					value = null;
				}
				ckfn(element, (global::org.apache.xmlbeans.XmlObject)value);
			}
		}

		// Appends a customProperties element and returns it cast to the resolved class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewCustomProperties()
		{
			lock (monitor())
			{
				check_orphaned();
				object created = get_store().add_element_user(customPropertiesQName);
				if (created != null)
				{
					created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getCustomPropertiesClass());
				}
				return created;
			}
		}

		// Removes the first customProperties element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCustomProperties()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(customPropertiesQName, 0);
			}
		}

		// Returns the cellWatches child as object, cast against getCellWatchesClass, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCellWatches()
		{
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(cellWatchesQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getCellWatchesClass());
				}
				return found;
			}
		}

		// Same sequence as the other object-typed setters, with ckfo receiving the cellWatches
		// element and the value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCellWatches(object ctcw)
		{
			if (ctcw != null)
			{
				ctcw = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcw, getCellWatchesClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(cellWatchesQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getCellWatchesClass());
				}
				object target = found;
				if (target == null)
				{
					object created = get_store().add_element_user(cellWatchesQName);
					if (created != null)
					{
						created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getCellWatchesClass());
					}
					target = created;
				}
				object element = target;
				object source = ctcw;
				org.apache.xmlbeans.XmlObject value;
				if (ctcw != null)
				{
					value = (source as global::org.apache.xmlbeans.XmlObject) ?? throw new global::java.lang.IncompatibleClassChangeError();
				}
				else
				{
					value = null;
				}
				ckfo(element, (global::org.apache.xmlbeans.XmlObject)value);
			}
		}

		// Appends a cellWatches element and returns it after the cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewCellWatches()
		{
			lock (monitor())
			{
				check_orphaned();
				object created = get_store().add_element_user(cellWatchesQName);
				if (created != null)
				{
					created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getCellWatchesClass());
				}
				return created;
			}
		}

		// Removes cellWatches at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCellWatches()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(cellWatchesQName, 0);
			}
		}

		// Returns ignoredErrors at index 0, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTIgnoredErrors getIgnoredErrors()
		{
			lock (monitor())
			{
				check_orphaned();
				CTIgnoredErrors cTIgnoredErrors = (CTIgnoredErrors)get_store().find_element_user(ignoredErrorsQName, 0);
				if (cTIgnoredErrors == null)
				{
					return null;
				}
				return cTIgnoredErrors;
			}
		}

		// Reuses or appends ignoredErrors and sets the argument's value into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIgnoredErrors(CTIgnoredErrors ctie)
		{
			lock (monitor())
			{
				check_orphaned();
				CTIgnoredErrors cTIgnoredErrors = (CTIgnoredErrors)get_store().find_element_user(ignoredErrorsQName, 0);
				if (cTIgnoredErrors == null)
				{
					cTIgnoredErrors = (CTIgnoredErrors)get_store().add_element_user(ignoredErrorsQName);
				}
				((org.apache.xmlbeans.XmlObject)cTIgnoredErrors).set((org.apache.xmlbeans.XmlObject)ctie);
			}
		}

		// Appends an ignoredErrors element and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTIgnoredErrors addNewIgnoredErrors()
		{
			lock (monitor())
			{
				check_orphaned();
				CTIgnoredErrors result = (CTIgnoredErrors)get_store().add_element_user(ignoredErrorsQName);
				return result;
			}
		}

		// Removes the first ignoredErrors element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetIgnoredErrors()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(ignoredErrorsQName, 0);
			}
		}

		// Returns the smartTags child as object after the DynamicCast, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getSmartTags()
		{
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(smartTagsQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getSmartTagsClass());
				}
				return found;
			}
		}

		// Checks the argument's class, finds or appends smartTags, and passes both to ckfp.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSmartTags(object ctst)
		{
			if (ctst != null)
			{
				ctst = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctst, getSmartTagsClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(smartTagsQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getSmartTagsClass());
				}
				object target = found;
				if (target == null)
				{
					object created = get_store().add_element_user(smartTagsQName);
					if (created != null)
					{
						created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getSmartTagsClass());
					}
					target = created;
				}
				object element = target;
				object source = ctst;
				org.apache.xmlbeans.XmlObject value;
				if (ctst != null)
				{
					value = (source as global::org.apache.xmlbeans.XmlObject) ?? throw new global::java.lang.IncompatibleClassChangeError();
				}
				else
				{
					value = null;
				}
				ckfp(element, (global::org.apache.xmlbeans.XmlObject)value);
			}
		}

		// Appends a smartTags element and returns it cast to the resolved class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewSmartTags()
		{
			lock (monitor())
			{
				check_orphaned();
				object created = get_store().add_element_user(smartTagsQName);
				if (created != null)
				{
					created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getSmartTagsClass());
				}
				return created;
			}
		}

		// Removes smartTags at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSmartTags()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(smartTagsQName, 0);
			}
		}

		// Returns drawing at index 0, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDrawing getDrawing()
		{
			lock (monitor())
			{
				check_orphaned();
				CTDrawing cTDrawing = (CTDrawing)get_store().find_element_user(drawingQName, 0);
				if (cTDrawing == null)
				{
					return null;
				}
				return cTDrawing;
			}
		}

		// Ensures a drawing element exists and sets the argument's value into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDrawing(CTDrawing ctd)
		{
			lock (monitor())
			{
				check_orphaned();
				CTDrawing cTDrawing = (CTDrawing)get_store().find_element_user(drawingQName, 0);
				if (cTDrawing == null)
				{
					cTDrawing = (CTDrawing)get_store().add_element_user(drawingQName);
				}
				((org.apache.xmlbeans.XmlObject)cTDrawing).set((org.apache.xmlbeans.XmlObject)ctd);
			}
		}

		// Appends a drawing element and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDrawing addNewDrawing()
		{
			lock (monitor())
			{
				check_orphaned();
				CTDrawing result = (CTDrawing)get_store().add_element_user(drawingQName);
				return result;
			}
		}

		// Removes the first drawing element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDrawing()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(drawingQName, 0);
			}
		}

		// Returns legacyDrawing at index 0. legacyDrawingHF is a separate child even though it has
		// the same type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTLegacyDrawing getLegacyDrawing()
		{
			lock (monitor())
			{
				check_orphaned();
				CTLegacyDrawing cTLegacyDrawing = (CTLegacyDrawing)get_store().find_element_user(legacyDrawingQName, 0);
				if (cTLegacyDrawing == null)
				{
					return null;
				}
				return cTLegacyDrawing;
			}
		}

		// Find-or-append on legacyDrawingQName, then set. The HF variant is unaffected.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLegacyDrawing(CTLegacyDrawing ctld)
		{
			lock (monitor())
			{
				check_orphaned();
				CTLegacyDrawing cTLegacyDrawing = (CTLegacyDrawing)get_store().find_element_user(legacyDrawingQName, 0);
				if (cTLegacyDrawing == null)
				{
					cTLegacyDrawing = (CTLegacyDrawing)get_store().add_element_user(legacyDrawingQName);
				}
				((org.apache.xmlbeans.XmlObject)cTLegacyDrawing).set((org.apache.xmlbeans.XmlObject)ctld);
			}
		}

		// Appends a legacyDrawing element and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTLegacyDrawing addNewLegacyDrawing()
		{
			lock (monitor())
			{
				check_orphaned();
				CTLegacyDrawing result = (CTLegacyDrawing)get_store().add_element_user(legacyDrawingQName);
				return result;
			}
		}

		// Removes legacyDrawing at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLegacyDrawing()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(legacyDrawingQName, 0);
			}
		}

		// Returns the legacyDrawingHF child, typed as CTLegacyDrawing, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTLegacyDrawing getLegacyDrawingHF()
		{
			lock (monitor())
			{
				check_orphaned();
				CTLegacyDrawing cTLegacyDrawing = (CTLegacyDrawing)get_store().find_element_user(legacyDrawingHFQName, 0);
				if (cTLegacyDrawing == null)
				{
					return null;
				}
				return cTLegacyDrawing;
			}
		}

		// Same as setLegacyDrawing, but keyed by legacyDrawingHFQName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLegacyDrawingHF(CTLegacyDrawing ctld)
		{
			lock (monitor())
			{
				check_orphaned();
				CTLegacyDrawing cTLegacyDrawing = (CTLegacyDrawing)get_store().find_element_user(legacyDrawingHFQName, 0);
				if (cTLegacyDrawing == null)
				{
					cTLegacyDrawing = (CTLegacyDrawing)get_store().add_element_user(legacyDrawingHFQName);
				}
				((org.apache.xmlbeans.XmlObject)cTLegacyDrawing).set((org.apache.xmlbeans.XmlObject)ctld);
			}
		}

		// Appends a legacyDrawingHF element and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTLegacyDrawing addNewLegacyDrawingHF()
		{
			lock (monitor())
			{
				check_orphaned();
				CTLegacyDrawing result = (CTLegacyDrawing)get_store().add_element_user(legacyDrawingHFQName);
				return result;
			}
		}

		// Removes the first legacyDrawingHF element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLegacyDrawingHF()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(legacyDrawingHFQName, 0);
			}
		}

		// Returns the picture child as object, cast to the background-picture class from
		// getPictureClass, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPicture()
		{
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(pictureQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getPictureClass());
				}
				return found;
			}
		}

		// Validates the argument against the picture class, finds or appends the element, and
		// hands both to ckfq.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPicture(object ctsbp)
		{
			if (ctsbp != null)
			{
				ctsbp = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsbp, getPictureClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(pictureQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getPictureClass());
				}
				object target = found;
				if (target == null)
				{
					object created = get_store().add_element_user(pictureQName);
					if (created != null)
					{
						created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getPictureClass());
					}
					target = created;
				}
				object element = target;
				object source = ctsbp;
				org.apache.xmlbeans.XmlObject value;
				if (ctsbp != null)
				{
					value = (source as global::org.apache.xmlbeans.XmlObject) ?? throw new global::java.lang.IncompatibleClassChangeError();
				}
				else
				{
					value = null;
				}
				ckfq(element, (global::org.apache.xmlbeans.XmlObject)value);
			}
		}

		// Appends a picture element and returns it after the cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewPicture()
		{
			lock (monitor())
			{
				check_orphaned();
				object created = get_store().add_element_user(pictureQName);
				if (created != null)
				{
					created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getPictureClass());
				}
				return created;
			}
		}

		// Removes picture at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPicture()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(pictureQName, 0);
			}
		}

		// Returns the oleObjects child as object after the class check, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOleObjects()
		{
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(oleObjectsQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getOleObjectsClass());
				}
				return found;
			}
		}

		// Casts the argument before locking, ensures an oleObjects element exists, and passes both
		// to ckfr.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOleObjects(object ctoo)
		{
			if (ctoo != null)
			{
				ctoo = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctoo, getOleObjectsClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(oleObjectsQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getOleObjectsClass());
				}
				object target = found;
				if (target == null)
				{
					object created = get_store().add_element_user(oleObjectsQName);
					if (created != null)
					{
						created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getOleObjectsClass());
					}
					target = created;
				}
				object element = target;
				object source = ctoo;
				org.apache.xmlbeans.XmlObject value;
				if (ctoo != null)
				{
					value = (source as global::org.apache.xmlbeans.XmlObject) ?? throw new global::java.lang.IncompatibleClassChangeError();
				}
				else
				{
					value = null;
				}
				ckfr(element, (global::org.apache.xmlbeans.XmlObject)value);
			}
		}

		// Appends an oleObjects element and returns it cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewOleObjects()
		{
			lock (monitor())
			{
				check_orphaned();
				object created = get_store().add_element_user(oleObjectsQName);
				if (created != null)
				{
					created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getOleObjectsClass());
				}
				return created;
			}
		}

		// Removes the first oleObjects element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOleObjects()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(oleObjectsQName, 0);
			}
		}

		// Returns the controls child as object, cast against getControlsClass, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getControls()
		{
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(controlsQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getControlsClass());
				}
				return found;
			}
		}

		// Same cast, find-or-append and hand-off sequence, ending in ckfs for controls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setControls(object ctc)
		{
			if (ctc != null)
			{
				ctc = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctc, getControlsClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(controlsQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getControlsClass());
				}
				object target = found;
				if (target == null)
				{
					object created = get_store().add_element_user(controlsQName);
					if (created != null)
					{
						created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getControlsClass());
					}
					target = created;
				}
				object element = target;
				object source = ctc;
				org.apache.xmlbeans.XmlObject value;
				if (ctc != null)
				{
					value = (source as global::org.apache.xmlbeans.XmlObject) ?? throw new global::java.lang.IncompatibleClassChangeError();
				}
				else
				{
					value = null;
				}
				ckfs(element, (global::org.apache.xmlbeans.XmlObject)value);
			}
		}

		// Appends a controls element and returns it after the class check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewControls()
		{
			lock (monitor())
			{
				check_orphaned();
				object created = get_store().add_element_user(controlsQName);
				if (created != null)
				{
					created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getControlsClass());
				}
				return created;
			}
		}

		// Removes controls at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetControls()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(controlsQName, 0);
			}
		}

		// Returns the webPublishItems child as object, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getWebPublishItems()
		{
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(webPublishItemsQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getWebPublishItemsClass());
				}
				return found;
			}
		}

		// Class-checks the argument, ensures a webPublishItems element, and passes both to ckft.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWebPublishItems(object ctwpi)
		{
			if (ctwpi != null)
			{
				ctwpi = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctwpi, getWebPublishItemsClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(webPublishItemsQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getWebPublishItemsClass());
				}
				object target = found;
				if (target == null)
				{
					object created = get_store().add_element_user(webPublishItemsQName);
					if (created != null)
					{
						created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getWebPublishItemsClass());
					}
					target = created;
				}
				object element = target;
				object source = ctwpi;
				org.apache.xmlbeans.XmlObject value;
				if (ctwpi != null)
				{
					value = (source as global::org.apache.xmlbeans.XmlObject) ?? throw new global::java.lang.IncompatibleClassChangeError();
				}
				else
				{
					value = null;
				}
				ckft(element, (global::org.apache.xmlbeans.XmlObject)value);
			}
		}

		// Appends a webPublishItems element and returns it cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewWebPublishItems()
		{
			lock (monitor())
			{
				check_orphaned();
				object created = get_store().add_element_user(webPublishItemsQName);
				if (created != null)
				{
					created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getWebPublishItemsClass());
				}
				return created;
			}
		}

		// Removes webPublishItems at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetWebPublishItems()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(webPublishItemsQName, 0);
			}
		}

		// Returns tableParts at index 0, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTableParts getTableParts()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTableParts cTTableParts = (CTTableParts)get_store().find_element_user(tablePartsQName, 0);
				if (cTTableParts == null)
				{
					return null;
				}
				return cTTableParts;
			}
		}

		// Reuses or appends tableParts, then sets the argument's value into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTableParts(CTTableParts cttp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTableParts cTTableParts = (CTTableParts)get_store().find_element_user(tablePartsQName, 0);
				if (cTTableParts == null)
				{
					cTTableParts = (CTTableParts)get_store().add_element_user(tablePartsQName);
				}
				((org.apache.xmlbeans.XmlObject)cTTableParts).set((org.apache.xmlbeans.XmlObject)cttp);
			}
		}

		// Appends a tableParts element and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTableParts addNewTableParts()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTableParts result = (CTTableParts)get_store().add_element_user(tablePartsQName);
				return result;
			}
		}

		// Removes the first tableParts element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTableParts()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(tablePartsQName, 0);
			}
		}

		// Returns extLst as object after casting to the class from getExtensionListClass, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(extLstQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getExtensionListClass());
				}
				return found;
			}
		}

		// Checks the argument against the extension-list class before locking, finds or appends
		// extLst, and hands both to ckfu.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtLst(object ctel)
		{
			if (ctel != null)
			{
				ctel = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, getExtensionListClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(extLstQName, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, getExtensionListClass());
				}
				object target = found;
				if (target == null)
				{
					object created = get_store().add_element_user(extLstQName);
					if (created != null)
					{
						created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getExtensionListClass());
					}
					target = created;
				}
				object element = target;
				object source = ctel;
				org.apache.xmlbeans.XmlObject value;
				if (ctel != null)
				{
					value = (source as global::org.apache.xmlbeans.XmlObject) ?? throw new global::java.lang.IncompatibleClassChangeError();
				}
				else
				{
					value = null;
				}
				ckfu(element, (global::org.apache.xmlbeans.XmlObject)value);
			}
		}

		// Appends an extLst element and returns it cast to the resolved class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				object created = get_store().add_element_user(extLstQName);
				if (created != null)
				{
					created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, getExtensionListClass());
				}
				return created;
			}
		}

		// Removes extLst at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(extLstQName, 0);
			}
		}

		// Runs before any instance exists and before any static member is used. It calls
		// XmlComplexContentImpl.ayay() first, then builds one QName per child, all in the same
		// SpreadsheetML namespace. Every accessor depends on these fields being non-null.
		static CTWorksheetImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			// QName equality compares the namespace and the local part exactly, so each local name
			// here must match the element spelling character for character, including case.
			sheetPrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sheetPr");
			dimensionQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "dimension");
			sheetViewsQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sheetViews");
			sheetFormatPrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sheetFormatPr");
			// cols and conditionalFormatting below are the two names used with the array
			// accessors.
			colsQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "cols");
			sheetDataQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sheetData");
			sheetCalcPrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sheetCalcPr");
			sheetProtectionQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sheetProtection");
			protectedRangesQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "protectedRanges");
			scenariosQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "scenarios");
			autoFilterQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "autoFilter");
			sortStateQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sortState");
			dataConsolidateQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "dataConsolidate");
			customSheetViewsQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "customSheetViews");
			mergeCellsQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "mergeCells");
			phoneticPrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "phoneticPr");
			conditionalFormattingQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "conditionalFormatting");
			dataValidationsQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "dataValidations");
			hyperlinksQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "hyperlinks");
			printOptionsQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "printOptions");
			pageMarginsQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "pageMargins");
			pageSetupQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "pageSetup");
			headerFooterQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "headerFooter");
			// rowBreaks and colBreaks get distinct names despite sharing CTPageBreak.
			rowBreaksQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "rowBreaks");
			colBreaksQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "colBreaks");
			customPropertiesQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "customProperties");
			cellWatchesQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "cellWatches");
			ignoredErrorsQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "ignoredErrors");
			smartTagsQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "smartTags");
			drawingQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "drawing");
			// legacyDrawing and legacyDrawingHF differ only in name, not in element type.
			legacyDrawingQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "legacyDrawing");
			legacyDrawingHFQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "legacyDrawingHF");
			pictureQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "picture");
			oleObjectsQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "oleObjects");
			controlsQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "controls");
			webPublishItemsQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "webPublishItems");
			tablePartsQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "tableParts");
			extLstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
		}

		// Resolves the ColsList class by name on the first call, passing aquo() as the second
		// argument, and caches it. Later calls return the cached Class without resolving again.
		internal static global::java.lang.Class getColsListClass()
		{
			// The object cast makes this a plain reference check against null.
			if ((object)colsListClass == null)
			{
				colsListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTWorksheetImpl$1ColsList", aquo());
			}
			return colsListClass;
		}

		// Lazily resolves and caches CTProtectedRanges. The protectedRanges accessors call this on
		// each cast, and only the first call does the lookup.
		internal static global::java.lang.Class getProtectedRangesClass()
		{
			if ((object)protectedRangesClass == null)
			{
				protectedRangesClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTProtectedRanges", aquo());
			}
			return protectedRangesClass;
		}

		// Lazily resolves and caches CTScenarios for the scenarios accessors.
		internal static global::java.lang.Class getScenariosClass()
		{
			if ((object)scenariosClass == null)
			{
				scenariosClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTScenarios", aquo());
			}
			return scenariosClass;
		}

		// Lazily resolves and caches CTSortState for the sortState accessors.
		internal static global::java.lang.Class getSortStateClass()
		{
			if ((object)sortStateClass == null)
			{
				sortStateClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState", aquo());
			}
			return sortStateClass;
		}

		// Lazily resolves and caches CTDataConsolidate.
		internal static global::java.lang.Class getDataConsolidateClass()
		{
			if ((object)dataConsolidateClass == null)
			{
				dataConsolidateClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataConsolidate", aquo());
			}
			return dataConsolidateClass;
		}

		// Lazily resolves and caches CTCustomSheetViews.
		internal static global::java.lang.Class getCustomSheetViewsClass()
		{
			if ((object)customSheetViewsClass == null)
			{
				customSheetViewsClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomSheetViews", aquo());
			}
			return customSheetViewsClass;
		}

		// Resolves the ConditionalFormattingList class on first use, for
		// getConditionalFormattingList.
		internal static global::java.lang.Class getConditionalFormattingListClass()
		{
			if ((object)conditionalFormattingListClass == null)
			{
				conditionalFormattingListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTWorksheetImpl$1ConditionalFormattingList", aquo());
			}
			return conditionalFormattingListClass;
		}

		// Lazily resolves and caches CTCustomProperties.
		internal static global::java.lang.Class getCustomPropertiesClass()
		{
			if ((object)customPropertiesClass == null)
			{
				customPropertiesClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomProperties", aquo());
			}
			return customPropertiesClass;
		}

		// Lazily resolves and caches CTCellWatches.
		internal static global::java.lang.Class getCellWatchesClass()
		{
			if ((object)cellWatchesClass == null)
			{
				cellWatchesClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellWatches", aquo());
			}
			return cellWatchesClass;
		}

		// Lazily resolves and caches CTSmartTags.
		internal static global::java.lang.Class getSmartTagsClass()
		{
			if ((object)smartTagsClass == null)
			{
				smartTagsClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTags", aquo());
			}
			return smartTagsClass;
		}

		// The picture child is typed as CTSheetBackgroundPicture, which is the class name resolved
		// and cached here.
		internal static global::java.lang.Class getPictureClass()
		{
			if ((object)pictureClass == null)
			{
				pictureClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetBackgroundPicture", aquo());
			}
			return pictureClass;
		}

		// Lazily resolves and caches CTOleObjects.
		internal static global::java.lang.Class getOleObjectsClass()
		{
			if ((object)oleObjectsClass == null)
			{
				oleObjectsClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects", aquo());
			}
			return oleObjectsClass;
		}

		// Lazily resolves and caches CTControls.
		internal static global::java.lang.Class getControlsClass()
		{
			if ((object)controlsClass == null)
			{
				controlsClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTControls", aquo());
			}
			return controlsClass;
		}

		// Lazily resolves and caches CTWebPublishItems.
		internal static global::java.lang.Class getWebPublishItemsClass()
		{
			if ((object)webPublishItemsClass == null)
			{
				webPublishItemsClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishItems", aquo());
			}
			return webPublishItemsClass;
		}

		// extLst is typed as CTExtensionList. getExtLst, setExtLst and addNewExtLst cast against
		// the Class cached here.
		internal static global::java.lang.Class getExtensionListClass()
		{
			if ((object)extensionListClass == null)
			{
				extensionListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList", aquo());
			}
			return extensionListClass;
		}
	}
}
