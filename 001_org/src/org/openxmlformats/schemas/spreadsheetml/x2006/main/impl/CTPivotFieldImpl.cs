/*
 * Exposes the child elements and attributes of a SpreadsheetML pivot field element as typed get,
 * set, addNew and unset accessors over an XmlBeans store. Each public accessor takes this object's
 * monitor, calls check_orphaned, and then reads or writes the store by one of the static QName
 * fields filled in the static constructor. Child elements (items, autoSortScope, extLst) are
 * looked up at index 0, and the set methods create them on demand. Attributes are found or created
 * on set, removed on unset, and many xget readers fall back to the schema default when the
 * attribute is absent. autoSortScope, extLst and sortType values are passed as object and cast
 * against Java classes that are looked up by name on first use and cached in static fields.
 */
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using QName = javax.xml.@namespace.QName;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[System.Serializable, IKVM.Attributes.SourceFile(null), IKVM.Attributes.Implements(new string[]
	{
		"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotField"
	})]
	public partial class CTPivotFieldImpl : XmlComplexContentImpl, CTPivotField, XmlObject, XmlTokenSource
	{
		// Qualified name of the items child element. The element names on this line and the next
		// two carry the SpreadsheetML main namespace, so a lookup with an unqualified name would
		// not find these children.
		private static readonly QName ItemsQName;
		private static readonly QName AutoSortScopeQName;
		private static readonly QName ExtLstQName;
		// First of the attribute names. Every attribute QName is built with an empty namespace URI
		// in the static constructor, so it matches only unqualified attributes on the element.
		private static readonly QName NameQName;
		private static readonly QName AxisQName;
		private static readonly QName DataFieldQName;
		private static readonly QName SubtotalCaptionQName;
		private static readonly QName ShowDropDownsQName;
		private static readonly QName HiddenLevelQName;
		private static readonly QName UniqueMemberPropertyQName;
		private static readonly QName CompactQName;
		private static readonly QName AllDrilledQName;
		private static readonly QName NumFmtIdQName;
		private static readonly QName OutlineQName;
		private static readonly QName SubtotalTopQName;
		private static readonly QName DragToRowQName;
		private static readonly QName DragToColQName;
		private static readonly QName MultipleItemSelectionAllowedQName;
		private static readonly QName DragToPageQName;
		private static readonly QName DragToDataQName;
		private static readonly QName DragOffQName;
		private static readonly QName ShowAllQName;
		private static readonly QName InsertBlankRowQName;
		private static readonly QName ServerFieldQName;
		private static readonly QName InsertPageBreakQName;
		private static readonly QName AutoShowQName;
		private static readonly QName TopAutoShowQName;
		private static readonly QName HideNewItemsQName;
		private static readonly QName MeasureFilterQName;
		private static readonly QName IncludeNewItemsInFilterQName;
		private static readonly QName ItemPageCountQName;
		private static readonly QName SortTypeQName;
		private static readonly QName DataSourceSortQName;
		private static readonly QName NonAutoSortDefaultQName;
		private static readonly QName RankByQName;
		private static readonly QName DefaultSubtotalQName;
		private static readonly QName SumSubtotalQName;
		private static readonly QName CountASubtotalQName;
		private static readonly QName AvgSubtotalQName;
		private static readonly QName MaxSubtotalQName;
		private static readonly QName MinSubtotalQName;
		private static readonly QName ProductSubtotalQName;
		private static readonly QName CountSubtotalQName;
		private static readonly QName StdDevSubtotalQName;
		private static readonly QName StdDevPSubtotalQName;
		private static readonly QName VarSubtotalQName;
		private static readonly QName VarPSubtotalQName;
		private static readonly QName ShowPropCellQName;
		private static readonly QName ShowPropTipQName;
		private static readonly QName ShowPropAsCaptionQName;
		private static readonly QName DefaultAttributeDrillStateQName;
		// Cache for the Java class that AutoSortScopeClass resolves. It stays null until the first
		// call that needs it, and later calls reuse the stored reference.
		internal static java.lang.Class autoSortScopeClass;
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID apso;
		internal static IKVM.Runtime.MH<object, XmlObject, XmlObject> apsp;
		// Cache for the CTExtensionList class, filled on first use by ExtensionListClass and
		// reused after that.
		internal static java.lang.Class extensionListClass;
		internal static IKVM.Runtime.MH<object, XmlObject, XmlObject> apsr;
		// Cache for the STFieldSortType class, filled on first use by FieldSortTypeClass and read
		// by every sortType cast after that.
		internal static java.lang.Class fieldSortTypeClass;
		internal static IKVM.Runtime.MH<object, XmlObject, XmlObject> apst;

		// Returns the first items child, or null when there is none. The search uses index 0, so
		// this accessor never reaches a second items element.
		public virtual CTItems getItems()
		{
			// The monitor lock serializes access to the shared store. check_orphaned runs inside
			// the lock, so the object is confirmed as still attached to its document before the
			// store is touched.
			lock (this.monitor())
			{
				this.check_orphaned();
				return (CTItems)this.get_store().find_element_user(ItemsQName, 0);
			}
		}

		// Replaces the contents of the existing items child with cti, or of a newly added one when
		// none exists. Repeated calls therefore overwrite the same element and do not add
		// siblings.
		public virtual void setItems(CTItems cti)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTItems target = (CTItems)this.get_store().find_element_user(ItemsQName, 0);
				if (target == null)
				{
					// Reached only when no items element is present. The new, empty element is
					// then filled by the set call that follows.
					target = (CTItems)this.get_store().add_element_user(ItemsQName);
				}
				((XmlObject)target).@set(cti);
			}
		}

		// Appends a fresh items element on every call, without checking for an existing one. If an
		// items child is already present, getItems keeps returning the first one, not the element
		// returned here.
		public virtual CTItems addNewItems()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (CTItems)this.get_store().add_element_user(ItemsQName);
			}
		}

		// Removes the child at index 0, which is the same element getItems returns.
		public virtual void unsetItems()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(ItemsQName, 0);
			}
		}

		// The result is typed as object because CTAutoSortScope is reached through a runtime class
		// lookup. A found element is cast against that class, while a missing one returns null
		// without resolving the class at all.
		public virtual object getAutoSortScope()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = this.get_store().find_element_user(AutoSortScopeQName, 0);
				return target != null ? ByteCodeHelper.DynamicCast(target, AutoSortScopeClass()) : null;
			}
		}

		public virtual void setAutoSortScope(object ctass)
		{
			// The argument is cast before the lock is taken, so a value of the wrong type fails
			// before the store is searched or changed. A null argument skips this check.
			if (ctass != null)
			{
				ByteCodeHelper.DynamicCast(ctass, AutoSortScopeClass());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = this.get_store().find_element_user(AutoSortScopeQName, 0);
				if (target == null)
				{
					target = this.get_store().add_element_user(AutoSortScopeQName);
				}
				// Casts the found or newly added node to CTAutoSortScope, so the value handed to
				// apsx is typed the same as in getAutoSortScope.
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, AutoSortScopeClass());
				}
				// apsx receives the typed target and ctass run through ToXmlObject. A non-null
				// ctass that passed the class check but is not an XmlObject makes ToXmlObject
				// throw IncompatibleClassChangeError.
				apsx(target, ToXmlObject(ctass));
			}
		}

		// Like addNewItems, this always appends a new element. Only the result is cast, and a null
		// result is passed through without resolving the class.
		public virtual object addNewAutoSortScope()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = this.get_store().add_element_user(AutoSortScopeQName);
				return target != null ? ByteCodeHelper.DynamicCast(target, AutoSortScopeClass()) : null;
			}
		}

		// Removes the first autoSortScope child, the one getAutoSortScope reads.
		public virtual void unsetAutoSortScope()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(AutoSortScopeQName, 0);
			}
		}

		// Same lookup and conditional cast as getAutoSortScope, but checked against
		// CTExtensionList through ExtensionListClass.
		public virtual object getExtLst()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = this.get_store().find_element_user(ExtLstQName, 0);
				return target != null ? ByteCodeHelper.DynamicCast(target, ExtensionListClass()) : null;
			}
		}

		// Follows the same steps as setAutoSortScope (check the argument, find or add the element,
		// cast, convert), but ends in cjzs instead of apsx.
		public virtual void setExtLst(object ctel)
		{
			if (ctel != null)
			{
				ByteCodeHelper.DynamicCast(ctel, ExtensionListClass());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = this.get_store().find_element_user(ExtLstQName, 0);
				if (target == null)
				{
					target = this.get_store().add_element_user(ExtLstQName);
				}
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, ExtensionListClass());
				}
				cjzs(target, ToXmlObject(ctel));
			}
		}

		// Appends a new extLst element on every call and casts it only when the store returns one.
		public virtual object addNewExtLst()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = this.get_store().add_element_user(ExtLstQName);
				return target != null ? ByteCodeHelper.DynamicCast(target, ExtensionListClass()) : null;
			}
		}

		// Removes the first extLst child. Items and autoSortScope are not affected.
		public virtual void unsetExtLst()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(ExtLstQName, 0);
			}
		}

		// Reads the name attribute as text. An absent attribute yields null, and no schema default
		// is consulted here, unlike the boolean readers further down.
		public virtual string getName()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(NameQName);
				return target == null ? null : target.getStringValue();
			}
		}

		// Returns the typed attribute node backed by the store, or null when the attribute is
		// absent.
		public virtual STXstring xgetName()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (STXstring)this.get_store().find_attribute_user(NameQName);
			}
		}

		// Creates the attribute the first time it is written, then stores str as its text. Later
		// calls reuse that node.
		public virtual void setName(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(NameQName);
				if (target == null)
				{
					target = (SimpleValue)this.get_store().add_attribute_user(NameQName);
				}
				target.setStringValue(str);
			}
		}

		// Typed counterpart of setName. It copies stx into the attribute node, which is added
		// first if it is missing.
		public virtual void xsetName(STXstring stx)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				STXstring target = (STXstring)this.get_store().find_attribute_user(NameQName);
				if (target == null)
				{
					target = (STXstring)this.get_store().add_attribute_user(NameQName);
				}
				((XmlObject)target).@set(stx);
			}
		}

		// Drops the attribute, so getName and xgetName return null until it is set again.
		public virtual void unsetName()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(NameQName);
			}
		}

		// Returns the axis as an STAxis.Enum constant, or null when the attribute is absent.
		// getEnumValue yields the base enum type, which is cast here to the generated constant
		// type.
		public virtual STAxis.Enum getAxis()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(AxisQName);
				return target == null ? null : (STAxis.Enum)target.getEnumValue();
			}
		}

		public virtual STAxis xgetAxis()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (STAxis)this.get_store().find_attribute_user(AxisQName);
			}
		}

		// setEnumValue writes the constant into the attribute, which is created first when the
		// element has no axis attribute.
		public virtual void setAxis(STAxis.Enum stae)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(AxisQName);
				if (target == null)
				{
					target = (SimpleValue)this.get_store().add_attribute_user(AxisQName);
				}
				target.setEnumValue(stae);
			}
		}

		// Copies a whole STAxis value into the attribute node rather than a single enum constant.
		public virtual void xsetAxis(STAxis sta)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				STAxis target = (STAxis)this.get_store().find_attribute_user(AxisQName);
				if (target == null)
				{
					target = (STAxis)this.get_store().add_attribute_user(AxisQName);
				}
				((XmlObject)target).@set(sta);
			}
		}

		// Removing axis makes getAxis return null, because no schema default is consulted for this
		// attribute.
		public virtual void unsetAxis()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(AxisQName);
			}
		}

		// Boolean attributes are read as XmlBoolean nodes. When the attribute is absent, the
		// schema's default value object is returned instead, and null is returned only when the
		// schema declares no default.
		public virtual XmlBoolean xgetDataField()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(DataFieldQName);
				if (target == null)
				{
					// With this fallback, an absent attribute and one explicitly set to its
					// default read the same through xgetDataField. Only the presence of the node
					// in the XML tells them apart.
					target = (XmlBoolean)this.get_default_attribute_value(DataFieldQName);
				}
				return target;
			}
		}

		// Once written, the attribute stays in the XML even when its value equals the schema
		// default.
		public virtual void xsetDataField(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(DataFieldQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(DataFieldQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		// After removal, xgetDataField falls back to the schema default again instead of returning
		// null.
		public virtual void unsetDataField()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(DataFieldQName);
			}
		}

		// Text reader for subtotalCaption. Like getName, it returns null when the attribute is
		// absent and has no default fallback.
		public virtual string getSubtotalCaption()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(SubtotalCaptionQName);
				return target == null ? null : target.getStringValue();
			}
		}

		public virtual STXstring xgetSubtotalCaption()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (STXstring)this.get_store().find_attribute_user(SubtotalCaptionQName);
			}
		}

		// Adds the subtotalCaption attribute when missing and writes str into it.
		public virtual void setSubtotalCaption(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(SubtotalCaptionQName);
				if (target == null)
				{
					target = (SimpleValue)this.get_store().add_attribute_user(SubtotalCaptionQName);
				}
				target.setStringValue(str);
			}
		}

		public virtual void xsetSubtotalCaption(STXstring stx)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				STXstring target = (STXstring)this.get_store().find_attribute_user(SubtotalCaptionQName);
				if (target == null)
				{
					target = (STXstring)this.get_store().add_attribute_user(SubtotalCaptionQName);
				}
				((XmlObject)target).@set(stx);
			}
		}

		// Removes subtotalCaption so both readers return null.
		public virtual void unsetSubtotalCaption()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(SubtotalCaptionQName);
			}
		}

		// Same default-fallback read as xgetDataField, keyed by ShowDropDownsQName.
		public virtual XmlBoolean xgetShowDropDowns()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(ShowDropDownsQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(ShowDropDownsQName);
				}
				return target;
			}
		}

		// Creates showDropDowns if absent, then copies xb into it.
		public virtual void xsetShowDropDowns(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(ShowDropDownsQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(ShowDropDownsQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetShowDropDowns()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(ShowDropDownsQName);
			}
		}

		// hiddenLevel reader. The stored node wins over the schema default whenever the attribute
		// exists.
		public virtual XmlBoolean xgetHiddenLevel()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(HiddenLevelQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(HiddenLevelQName);
				}
				return target;
			}
		}

		public virtual void xsetHiddenLevel(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(HiddenLevelQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(HiddenLevelQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		// Removing hiddenLevel restores the default-based reading in xgetHiddenLevel.
		public virtual void unsetHiddenLevel()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(HiddenLevelQName);
			}
		}

		// Text reader with no default. An absent uniqueMemberProperty yields null.
		public virtual string getUniqueMemberProperty()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(UniqueMemberPropertyQName);
				return target == null ? null : target.getStringValue();
			}
		}

		public virtual STXstring xgetUniqueMemberProperty()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (STXstring)this.get_store().find_attribute_user(UniqueMemberPropertyQName);
			}
		}

		// Writes uniqueMemberProperty, adding the attribute on first use.
		public virtual void setUniqueMemberProperty(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(UniqueMemberPropertyQName);
				if (target == null)
				{
					target = (SimpleValue)this.get_store().add_attribute_user(UniqueMemberPropertyQName);
				}
				target.setStringValue(str);
			}
		}

		// Typed write of an STXstring into uniqueMemberProperty.
		public virtual void xsetUniqueMemberProperty(STXstring stx)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				STXstring target = (STXstring)this.get_store().find_attribute_user(UniqueMemberPropertyQName);
				if (target == null)
				{
					target = (STXstring)this.get_store().add_attribute_user(UniqueMemberPropertyQName);
				}
				((XmlObject)target).@set(stx);
			}
		}

		public virtual void unsetUniqueMemberProperty()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(UniqueMemberPropertyQName);
			}
		}

		// Both the stored node and the default are cast to XmlBoolean, so a node of another simple
		// type under this name would fail the cast.
		public virtual XmlBoolean xgetCompact()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(CompactQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(CompactQName);
				}
				return target;
			}
		}

		public virtual void xsetCompact(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(CompactQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(CompactQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		// After compact is removed, xgetCompact returns the default object, not null, when the
		// schema defines one.
		public virtual void unsetCompact()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CompactQName);
			}
		}

		// allDrilled reader with schema-default fallback.
		public virtual XmlBoolean xgetAllDrilled()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(AllDrilledQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(AllDrilledQName);
				}
				return target;
			}
		}

		// Adds allDrilled when it is missing and copies xb into it.
		public virtual void xsetAllDrilled(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(AllDrilledQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(AllDrilledQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetAllDrilled()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(AllDrilledQName);
			}
		}

		// Returns 0 when numFmtId is absent, without a default lookup. A stored 0 and a missing
		// attribute therefore look the same here, so use xgetNumFmtId, which returns null when the
		// attribute is absent, to tell them apart.
		public virtual long getNumFmtId()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(NumFmtIdQName);
				return target == null ? 0L : target.getLongValue();
			}
		}

		// Returns the STNumFmtId node, or null when the attribute is missing. There is no default
		// fallback here.
		public virtual STNumFmtId xgetNumFmtId()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (STNumFmtId)this.get_store().find_attribute_user(NumFmtIdQName);
			}
		}

		// No range check is done before l is written. The attribute is created first when absent.
		public virtual void setNumFmtId(long l)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(NumFmtIdQName);
				if (target == null)
				{
					target = (SimpleValue)this.get_store().add_attribute_user(NumFmtIdQName);
				}
				target.setLongValue(l);
			}
		}

		// Copies a typed STNumFmtId into the numFmtId attribute.
		public virtual void xsetNumFmtId(STNumFmtId stnfi)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				STNumFmtId target = (STNumFmtId)this.get_store().find_attribute_user(NumFmtIdQName);
				if (target == null)
				{
					target = (STNumFmtId)this.get_store().add_attribute_user(NumFmtIdQName);
				}
				((XmlObject)target).@set(stnfi);
			}
		}

		// After removal, getNumFmtId reports 0 again.
		public virtual void unsetNumFmtId()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(NumFmtIdQName);
			}
		}

		// outline reader that falls back to the schema default.
		public virtual XmlBoolean xgetOutline()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(OutlineQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(OutlineQName);
				}
				return target;
			}
		}

		// Writes outline, creating the attribute when it is not yet present.
		public virtual void xsetOutline(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(OutlineQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(OutlineQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetOutline()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(OutlineQName);
			}
		}

		// subtotalTop reader with the same default fallback as the other boolean readers.
		public virtual XmlBoolean xgetSubtotalTop()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(SubtotalTopQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(SubtotalTopQName);
				}
				return target;
			}
		}

		// Adds subtotalTop on first write and copies xb into it.
		public virtual void xsetSubtotalTop(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(SubtotalTopQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(SubtotalTopQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetSubtotalTop()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(SubtotalTopQName);
			}
		}

		// dragToRow reader. The returned node is the stored attribute when present, otherwise the
		// default object.
		public virtual XmlBoolean xgetDragToRow()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(DragToRowQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(DragToRowQName);
				}
				return target;
			}
		}

		// Writes dragToRow, adding it first if needed.
		public virtual void xsetDragToRow(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(DragToRowQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(DragToRowQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetDragToRow()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(DragToRowQName);
			}
		}

		// dragToCol reader with default fallback.
		public virtual XmlBoolean xgetDragToCol()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(DragToColQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(DragToColQName);
				}
				return target;
			}
		}

		// Adds dragToCol when absent, then copies xb.
		public virtual void xsetDragToCol(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(DragToColQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(DragToColQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetDragToCol()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(DragToColQName);
			}
		}

		// multipleItemSelectionAllowed reader with default fallback.
		public virtual XmlBoolean xgetMultipleItemSelectionAllowed()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(MultipleItemSelectionAllowedQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(MultipleItemSelectionAllowedQName);
				}
				return target;
			}
		}

		// Writes multipleItemSelectionAllowed, creating the attribute on first use.
		public virtual void xsetMultipleItemSelectionAllowed(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(MultipleItemSelectionAllowedQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(MultipleItemSelectionAllowedQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetMultipleItemSelectionAllowed()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(MultipleItemSelectionAllowedQName);
			}
		}

		// dragToPage reader. It returns the default object when the attribute is absent.
		public virtual XmlBoolean xgetDragToPage()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(DragToPageQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(DragToPageQName);
				}
				return target;
			}
		}

		// Writes dragToPage after adding it if it is missing.
		public virtual void xsetDragToPage(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(DragToPageQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(DragToPageQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetDragToPage()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(DragToPageQName);
			}
		}

		// dragToData reader with default fallback.
		public virtual XmlBoolean xgetDragToData()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(DragToDataQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(DragToDataQName);
				}
				return target;
			}
		}

		// Creates dragToData on first write, then copies xb into it.
		public virtual void xsetDragToData(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(DragToDataQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(DragToDataQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetDragToData()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(DragToDataQName);
			}
		}

		// dragOff reader with default fallback.
		public virtual XmlBoolean xgetDragOff()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(DragOffQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(DragOffQName);
				}
				return target;
			}
		}

		// Writes dragOff, adding the attribute when none exists.
		public virtual void xsetDragOff(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(DragOffQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(DragOffQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetDragOff()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(DragOffQName);
			}
		}

		// showAll reader. The schema default is used when the attribute is missing.
		public virtual XmlBoolean xgetShowAll()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(ShowAllQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(ShowAllQName);
				}
				return target;
			}
		}

		// Copies xb into showAll, creating it if absent.
		public virtual void xsetShowAll(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(ShowAllQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(ShowAllQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetShowAll()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(ShowAllQName);
			}
		}

		// insertBlankRow reader with default fallback.
		public virtual XmlBoolean xgetInsertBlankRow()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(InsertBlankRowQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(InsertBlankRowQName);
				}
				return target;
			}
		}

		// Writes insertBlankRow, adding the node first when needed.
		public virtual void xsetInsertBlankRow(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(InsertBlankRowQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(InsertBlankRowQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetInsertBlankRow()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(InsertBlankRowQName);
			}
		}

		// serverField reader with default fallback.
		public virtual XmlBoolean xgetServerField()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(ServerFieldQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(ServerFieldQName);
				}
				return target;
			}
		}

		// Adds serverField if missing and copies xb into it.
		public virtual void xsetServerField(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(ServerFieldQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(ServerFieldQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetServerField()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(ServerFieldQName);
			}
		}

		// insertPageBreak reader with default fallback.
		public virtual XmlBoolean xgetInsertPageBreak()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(InsertPageBreakQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(InsertPageBreakQName);
				}
				return target;
			}
		}

		// Writes insertPageBreak, creating it on first use.
		public virtual void xsetInsertPageBreak(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(InsertPageBreakQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(InsertPageBreakQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetInsertPageBreak()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(InsertPageBreakQName);
			}
		}

		// autoShow reader. The stored node takes priority over the default.
		public virtual XmlBoolean xgetAutoShow()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(AutoShowQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(AutoShowQName);
				}
				return target;
			}
		}

		// Adds autoShow when absent, then copies xb.
		public virtual void xsetAutoShow(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(AutoShowQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(AutoShowQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetAutoShow()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(AutoShowQName);
			}
		}

		// topAutoShow reader with default fallback.
		public virtual XmlBoolean xgetTopAutoShow()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(TopAutoShowQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(TopAutoShowQName);
				}
				return target;
			}
		}

		// Writes topAutoShow after creating it if needed.
		public virtual void xsetTopAutoShow(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(TopAutoShowQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(TopAutoShowQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetTopAutoShow()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(TopAutoShowQName);
			}
		}

		// hideNewItems reader with default fallback.
		public virtual XmlBoolean xgetHideNewItems()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(HideNewItemsQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(HideNewItemsQName);
				}
				return target;
			}
		}

		// Adds hideNewItems on first write.
		public virtual void xsetHideNewItems(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(HideNewItemsQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(HideNewItemsQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetHideNewItems()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(HideNewItemsQName);
			}
		}

		// measureFilter reader with default fallback.
		public virtual XmlBoolean xgetMeasureFilter()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(MeasureFilterQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(MeasureFilterQName);
				}
				return target;
			}
		}

		// Writes measureFilter, creating the attribute when absent.
		public virtual void xsetMeasureFilter(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(MeasureFilterQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(MeasureFilterQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetMeasureFilter()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(MeasureFilterQName);
			}
		}

		// includeNewItemsInFilter reader with default fallback.
		public virtual XmlBoolean xgetIncludeNewItemsInFilter()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(IncludeNewItemsInFilterQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(IncludeNewItemsInFilterQName);
				}
				return target;
			}
		}

		// Adds includeNewItemsInFilter when it is missing and copies xb into it.
		public virtual void xsetIncludeNewItemsInFilter(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(IncludeNewItemsInFilterQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(IncludeNewItemsInFilterQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetIncludeNewItemsInFilter()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(IncludeNewItemsInFilterQName);
			}
		}

		// Unlike getNumFmtId, this reader tries the schema default before falling back to 0. If
		// the attribute is absent and the schema declares a default, that value is returned, and 0
		// is returned only when neither a node nor a default exists.
		public virtual long getItemPageCount()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(ItemPageCountQName);
				if (target == null)
				{
					target = (SimpleValue)this.get_default_attribute_value(ItemPageCountQName);
				}
				return target == null ? 0L : target.getLongValue();
			}
		}

		// Returns the stored XmlUnsignedInt node, or the default object when the attribute is
		// absent.
		public virtual XmlUnsignedInt xgetItemPageCount()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlUnsignedInt target = (XmlUnsignedInt)this.get_store().find_attribute_user(ItemPageCountQName);
				if (target == null)
				{
					target = (XmlUnsignedInt)this.get_default_attribute_value(ItemPageCountQName);
				}
				return target;
			}
		}

		// The long parameter holds the XmlUnsignedInt range of 0 to 4294967295, which a Java int
		// cannot. Nothing here rejects values outside that range before setLongValue.
		public virtual void setItemPageCount(long l)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(ItemPageCountQName);
				if (target == null)
				{
					target = (SimpleValue)this.get_store().add_attribute_user(ItemPageCountQName);
				}
				target.setLongValue(l);
			}
		}

		// Copies a typed XmlUnsignedInt into itemPageCount, adding the attribute when needed.
		public virtual void xsetItemPageCount(XmlUnsignedInt xui)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlUnsignedInt target = (XmlUnsignedInt)this.get_store().find_attribute_user(ItemPageCountQName);
				if (target == null)
				{
					target = (XmlUnsignedInt)this.get_store().add_attribute_user(ItemPageCountQName);
				}
				((XmlObject)target).@set(xui);
			}
		}

		// After removal, getItemPageCount falls back to the default, or to 0 when there is none.
		public virtual void unsetItemPageCount()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(ItemPageCountQName);
			}
		}

		// Reads sortType with default fallback. The enum value is cast through object to bjn, so
		// the constant's runtime type must be bjn or the cast fails. The result is null only when
		// there is neither a node nor a default.
		public virtual bjn getSortType()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(SortTypeQName);
				if (target == null)
				{
					target = (SimpleValue)this.get_default_attribute_value(SortTypeQName);
				}
				return target == null ? null : (bjn)(object)target.getEnumValue();
			}
		}

		// Each candidate, first the stored node and then the default, is cast to STFieldSortType
		// only when non-null. An absent attribute with no default therefore returns null without
		// resolving the class.
		public virtual object xgetSortType()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = this.get_store().find_attribute_user(SortTypeQName);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, FieldSortTypeClass());
				}
				if (target == null)
				{
					target = this.get_default_attribute_value(SortTypeQName);
					if (target != null)
					{
						target = ByteCodeHelper.DynamicCast(target, FieldSortTypeClass());
					}
				}
				return target;
			}
		}

		// Adds sortType when missing and writes the stfste constant through setEnumValue.
		public virtual void setSortType(bjn stfste)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(SortTypeQName);
				if (target == null)
				{
					target = (SimpleValue)this.get_store().add_attribute_user(SortTypeQName);
				}
				target.setEnumValue(stfste);
			}
		}

		// Same guarded sequence as setAutoSortScope, applied to an attribute: the argument is
		// checked before locking, the node is found or added and cast, and the result goes to cjzt
		// with the converted value.
		public virtual void xsetSortType(object stfst)
		{
			if (stfst != null)
			{
				ByteCodeHelper.DynamicCast(stfst, FieldSortTypeClass());
			}
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = this.get_store().find_attribute_user(SortTypeQName);
				if (target == null)
				{
					target = this.get_store().add_attribute_user(SortTypeQName);
				}
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, FieldSortTypeClass());
				}
				cjzt(target, ToXmlObject(stfst));
			}
		}

		// After removal, getSortType and xgetSortType return the schema default when one exists.
		public virtual void unsetSortType()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(SortTypeQName);
			}
		}

		// Unlike the other boolean readers, this one returns only the stored node. It gives null
		// when dataSourceSort is absent and does no default lookup.
		public virtual XmlBoolean xgetDataSourceSort()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (XmlBoolean)this.get_store().find_attribute_user(DataSourceSortQName);
			}
		}

		// Writes dataSourceSort, creating it on first use. After this call, xgetDataSourceSort
		// stops returning null.
		public virtual void xsetDataSourceSort(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(DataSourceSortQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(DataSourceSortQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetDataSourceSort()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(DataSourceSortQName);
			}
		}

		// nonAutoSortDefault reader with default fallback.
		public virtual XmlBoolean xgetNonAutoSortDefault()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(NonAutoSortDefaultQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(NonAutoSortDefaultQName);
				}
				return target;
			}
		}

		// Adds nonAutoSortDefault when absent and copies xb into it.
		public virtual void xsetNonAutoSortDefault(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(NonAutoSortDefaultQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(NonAutoSortDefaultQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetNonAutoSortDefault()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(NonAutoSortDefaultQName);
			}
		}

		// Returns 0 when rankBy is absent, without a default lookup. As with getNumFmtId,
		// xgetRankBy is what separates a stored 0 from a missing attribute.
		public virtual long getRankBy()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(RankByQName);
				return target == null ? 0L : target.getLongValue();
			}
		}

		// Returns the rankBy node, or null when it is absent.
		public virtual XmlUnsignedInt xgetRankBy()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (XmlUnsignedInt)this.get_store().find_attribute_user(RankByQName);
			}
		}

		// Writes rankBy as a long. No range check is done here.
		public virtual void setRankBy(long l)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(RankByQName);
				if (target == null)
				{
					target = (SimpleValue)this.get_store().add_attribute_user(RankByQName);
				}
				target.setLongValue(l);
			}
		}

		public virtual void xsetRankBy(XmlUnsignedInt xui)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlUnsignedInt target = (XmlUnsignedInt)this.get_store().find_attribute_user(RankByQName);
				if (target == null)
				{
					target = (XmlUnsignedInt)this.get_store().add_attribute_user(RankByQName);
				}
				((XmlObject)target).@set(xui);
			}
		}

		public virtual void unsetRankBy()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(RankByQName);
			}
		}

		// defaultSubtotal reader with default fallback.
		public virtual XmlBoolean xgetDefaultSubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(DefaultSubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(DefaultSubtotalQName);
				}
				return target;
			}
		}

		// Writes defaultSubtotal, creating the attribute if needed.
		public virtual void xsetDefaultSubtotal(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(DefaultSubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(DefaultSubtotalQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetDefaultSubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(DefaultSubtotalQName);
			}
		}

		// sumSubtotal reader with default fallback.
		public virtual XmlBoolean xgetSumSubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(SumSubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(SumSubtotalQName);
				}
				return target;
			}
		}

		// Adds sumSubtotal on first write and copies xb into it.
		public virtual void xsetSumSubtotal(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(SumSubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(SumSubtotalQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetSumSubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(SumSubtotalQName);
			}
		}

		// countASubtotal reader with default fallback.
		public virtual XmlBoolean xgetCountASubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(CountASubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(CountASubtotalQName);
				}
				return target;
			}
		}

		// Writes countASubtotal after adding it when it is missing.
		public virtual void xsetCountASubtotal(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(CountASubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(CountASubtotalQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetCountASubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CountASubtotalQName);
			}
		}

		// avgSubtotal reader with default fallback.
		public virtual XmlBoolean xgetAvgSubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(AvgSubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(AvgSubtotalQName);
				}
				return target;
			}
		}

		// Creates avgSubtotal if absent, then copies xb.
		public virtual void xsetAvgSubtotal(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(AvgSubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(AvgSubtotalQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetAvgSubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(AvgSubtotalQName);
			}
		}

		// maxSubtotal reader with default fallback.
		public virtual XmlBoolean xgetMaxSubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(MaxSubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(MaxSubtotalQName);
				}
				return target;
			}
		}

		// Writes maxSubtotal, adding the node on first use.
		public virtual void xsetMaxSubtotal(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(MaxSubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(MaxSubtotalQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetMaxSubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(MaxSubtotalQName);
			}
		}

		// minSubtotal reader with default fallback.
		public virtual XmlBoolean xgetMinSubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(MinSubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(MinSubtotalQName);
				}
				return target;
			}
		}

		// Adds minSubtotal when missing and copies xb into it.
		public virtual void xsetMinSubtotal(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(MinSubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(MinSubtotalQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetMinSubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(MinSubtotalQName);
			}
		}

		// productSubtotal reader with default fallback.
		public virtual XmlBoolean xgetProductSubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(ProductSubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(ProductSubtotalQName);
				}
				return target;
			}
		}

		// Writes productSubtotal, creating it when needed.
		public virtual void xsetProductSubtotal(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(ProductSubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(ProductSubtotalQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetProductSubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(ProductSubtotalQName);
			}
		}

		// countSubtotal reader. It is keyed by CountSubtotalQName, a different attribute from
		// countASubtotal above.
		public virtual XmlBoolean xgetCountSubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(CountSubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(CountSubtotalQName);
				}
				return target;
			}
		}

		// Adds countSubtotal if absent, then copies xb.
		public virtual void xsetCountSubtotal(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(CountSubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(CountSubtotalQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetCountSubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CountSubtotalQName);
			}
		}

		// stdDevSubtotal reader with default fallback.
		public virtual XmlBoolean xgetStdDevSubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(StdDevSubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(StdDevSubtotalQName);
				}
				return target;
			}
		}

		// Writes stdDevSubtotal, creating the attribute on first use.
		public virtual void xsetStdDevSubtotal(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(StdDevSubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(StdDevSubtotalQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetStdDevSubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(StdDevSubtotalQName);
			}
		}

		// stdDevPSubtotal reader. It is a separate attribute from stdDevSubtotal, with its own
		// QName.
		public virtual XmlBoolean xgetStdDevPSubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(StdDevPSubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(StdDevPSubtotalQName);
				}
				return target;
			}
		}

		// Adds stdDevPSubtotal when missing and copies xb into it.
		public virtual void xsetStdDevPSubtotal(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(StdDevPSubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(StdDevPSubtotalQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetStdDevPSubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(StdDevPSubtotalQName);
			}
		}

		// varSubtotal reader with default fallback.
		public virtual XmlBoolean xgetVarSubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(VarSubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(VarSubtotalQName);
				}
				return target;
			}
		}

		// Writes varSubtotal, adding it first if absent.
		public virtual void xsetVarSubtotal(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(VarSubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(VarSubtotalQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetVarSubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(VarSubtotalQName);
			}
		}

		// varPSubtotal reader. It is keyed separately from varSubtotal.
		public virtual XmlBoolean xgetVarPSubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(VarPSubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(VarPSubtotalQName);
				}
				return target;
			}
		}

		// Creates varPSubtotal when needed, then copies xb.
		public virtual void xsetVarPSubtotal(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(VarPSubtotalQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(VarPSubtotalQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetVarPSubtotal()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(VarPSubtotalQName);
			}
		}

		// showPropCell reader with default fallback.
		public virtual XmlBoolean xgetShowPropCell()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(ShowPropCellQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(ShowPropCellQName);
				}
				return target;
			}
		}

		// Writes showPropCell, adding the attribute on first use.
		public virtual void xsetShowPropCell(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(ShowPropCellQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(ShowPropCellQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetShowPropCell()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(ShowPropCellQName);
			}
		}

		// showPropTip reader with default fallback.
		public virtual XmlBoolean xgetShowPropTip()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(ShowPropTipQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(ShowPropTipQName);
				}
				return target;
			}
		}

		// Adds showPropTip if missing and copies xb into it.
		public virtual void xsetShowPropTip(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(ShowPropTipQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(ShowPropTipQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetShowPropTip()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(ShowPropTipQName);
			}
		}

		// showPropAsCaption reader with default fallback.
		public virtual XmlBoolean xgetShowPropAsCaption()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(ShowPropAsCaptionQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(ShowPropAsCaptionQName);
				}
				return target;
			}
		}

		// Writes showPropAsCaption after creating it when absent.
		public virtual void xsetShowPropAsCaption(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(ShowPropAsCaptionQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(ShowPropAsCaptionQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		public virtual void unsetShowPropAsCaption()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(ShowPropAsCaptionQName);
			}
		}

		// defaultAttributeDrillState reader, the last attribute handled. It uses the same default
		// fallback.
		public virtual XmlBoolean xgetDefaultAttributeDrillState()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(DefaultAttributeDrillStateQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_default_attribute_value(DefaultAttributeDrillStateQName);
				}
				return target;
			}
		}

		// Adds defaultAttributeDrillState when missing and copies xb into it.
		public virtual void xsetDefaultAttributeDrillState(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean target = (XmlBoolean)this.get_store().find_attribute_user(DefaultAttributeDrillStateQName);
				if (target == null)
				{
					target = (XmlBoolean)this.get_store().add_attribute_user(DefaultAttributeDrillStateQName);
				}
				((XmlObject)target).@set(xb);
			}
		}

		// Removing this attribute makes its reader return the schema default again.
		public virtual void unsetDefaultAttributeDrillState()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(DefaultAttributeDrillStateQName);
			}
		}

		// Runs once, before the class is first used. XmlComplexContentImpl.ayay() is called before
		// any QName is built. The three element names get the SpreadsheetML main namespace and
		// every attribute name gets the empty namespace, matching how the accessors query elements
		// versus attributes.
		static CTPivotFieldImpl()
		{
			XmlComplexContentImpl.ayay();
			ItemsQName = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "items");
			AutoSortScopeQName = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "autoSortScope");
			ExtLstQName = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
			NameQName = new QName("", "name");
			AxisQName = new QName("", "axis");
			DataFieldQName = new QName("", "dataField");
			SubtotalCaptionQName = new QName("", "subtotalCaption");
			ShowDropDownsQName = new QName("", "showDropDowns");
			HiddenLevelQName = new QName("", "hiddenLevel");
			UniqueMemberPropertyQName = new QName("", "uniqueMemberProperty");
			CompactQName = new QName("", "compact");
			AllDrilledQName = new QName("", "allDrilled");
			NumFmtIdQName = new QName("", "numFmtId");
			OutlineQName = new QName("", "outline");
			SubtotalTopQName = new QName("", "subtotalTop");
			DragToRowQName = new QName("", "dragToRow");
			DragToColQName = new QName("", "dragToCol");
			MultipleItemSelectionAllowedQName = new QName("", "multipleItemSelectionAllowed");
			DragToPageQName = new QName("", "dragToPage");
			DragToDataQName = new QName("", "dragToData");
			DragOffQName = new QName("", "dragOff");
			ShowAllQName = new QName("", "showAll");
			InsertBlankRowQName = new QName("", "insertBlankRow");
			ServerFieldQName = new QName("", "serverField");
			InsertPageBreakQName = new QName("", "insertPageBreak");
			AutoShowQName = new QName("", "autoShow");
			TopAutoShowQName = new QName("", "topAutoShow");
			HideNewItemsQName = new QName("", "hideNewItems");
			MeasureFilterQName = new QName("", "measureFilter");
			IncludeNewItemsInFilterQName = new QName("", "includeNewItemsInFilter");
			ItemPageCountQName = new QName("", "itemPageCount");
			SortTypeQName = new QName("", "sortType");
			DataSourceSortQName = new QName("", "dataSourceSort");
			NonAutoSortDefaultQName = new QName("", "nonAutoSortDefault");
			RankByQName = new QName("", "rankBy");
			DefaultSubtotalQName = new QName("", "defaultSubtotal");
			SumSubtotalQName = new QName("", "sumSubtotal");
			CountASubtotalQName = new QName("", "countASubtotal");
			AvgSubtotalQName = new QName("", "avgSubtotal");
			MaxSubtotalQName = new QName("", "maxSubtotal");
			MinSubtotalQName = new QName("", "minSubtotal");
			ProductSubtotalQName = new QName("", "productSubtotal");
			CountSubtotalQName = new QName("", "countSubtotal");
			StdDevSubtotalQName = new QName("", "stdDevSubtotal");
			StdDevPSubtotalQName = new QName("", "stdDevPSubtotal");
			VarSubtotalQName = new QName("", "varSubtotal");
			VarPSubtotalQName = new QName("", "varPSubtotal");
			ShowPropCellQName = new QName("", "showPropCell");
			ShowPropTipQName = new QName("", "showPropTip");
			ShowPropAsCaptionQName = new QName("", "showPropAsCaption");
			DefaultAttributeDrillStateQName = new QName("", "defaultAttributeDrillState");
		}

		// Converts a value passed as object into an XmlObject for the store helpers. Null passes
		// through as null, an XmlObject is returned unchanged, and any other value throws
		// IncompatibleClassChangeError rather than a cast exception.
		private static XmlObject ToXmlObject(object value)
		{
			if (value == null)
			{
				return null;
			}
			XmlObject xmlObject = value as XmlObject;
			if (xmlObject == null)
			{
				throw new java.lang.IncompatibleClassChangeError();
			}
			return xmlObject;
		}

		// Resolves CTAutoSortScope by name on the first call, passing apsw() to
		// DynamicClassLiteral, and caches the Class so later casts skip the lookup. The cast to
		// object makes the null test a plain reference comparison.
		internal static java.lang.Class AutoSortScopeClass()
		{
			if ((object)autoSortScopeClass == null)
			{
				autoSortScopeClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAutoSortScope", apsw());
			}
			return autoSortScopeClass;
		}

		// Same lazy lookup and caching as AutoSortScopeClass, for CTExtensionList. It is used by
		// the extLst accessors.
		internal static java.lang.Class ExtensionListClass()
		{
			if ((object)extensionListClass == null)
			{
				extensionListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList", apsw());
			}
			return extensionListClass;
		}

		// Lazy lookup and cache for STFieldSortType, shared by xgetSortType and xsetSortType.
		internal static java.lang.Class FieldSortTypeClass()
		{
			if ((object)fieldSortTypeClass == null)
			{
				fieldSortTypeClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.STFieldSortType", apsw());
			}
			return fieldSortTypeClass;
		}
	}
}
