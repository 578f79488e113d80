/*
 * Provides typed access to the child elements of a date-axis element kept in an XmlBeans store,
 * with one group of accessors per child: get, set, addNew and, for 20 of the 24 children, isSet
 * and unset. Each child is found by a static QName in the chart namespace, built once by the
 * static constructor. Every get, isSet, addNew and unset method calls check_orphaned and then
 * works on the base class's store while holding the lock from monitor(). Setters pass the value,
 * the child's QName and index 0 to the base setter helper. The label-offset child and the three
 * time-unit children are typed as object and checked against class literals that are looked up by
 * name on first use and then cached in static fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.lang;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.drawingml.x2006.main;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	/// <summary>
	/// The Implements attribute names the CTDateAx interface in full. The class also lists that
	/// interface directly in its base list, so both views of the type agree on what it provides.
	/// </summary>
	[IKVM.Attributes.SourceFile(null)]
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTDateAx" })]
	[Serializable]
	public class CTDateAxImpl : XmlComplexContentImpl, CTDateAx, XmlObject, XmlTokenSource
	{
		// Creates a date-axis object for the given schema type. Its child data lives in the base
		// class's store and the class has no instance fields, so there is nothing else to set up
		// here.
		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public CTDateAxImpl(SchemaType st) : base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTUnsignedInt getAxId()
		{
			// The lock on the shared monitor keeps this lookup from interleaving with another
			// thread that changes the same store. This method returns from inside the lock, while
			// the others copy the value to result first; either way the lock is released on exit.
			lock (monitor())
			{
				// check_orphaned runs before the store is touched, in every locked accessor of
				// this class. Moving a store call ahead of it would skip that check for the call.
				check_orphaned();
				// Index 0 selects the first axId child. If the store yields nothing, the C# cast
				// lets null through, so callers must handle a null result. A stored object of
				// another type would make the cast throw InvalidCastException.
				CTUnsignedInt cTUnsignedInt = (CTUnsignedInt)get_store().find_element_user(CTDateAxImpl.axIdQName, 0);
				return cTUnsignedInt;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAxId(CTUnsignedInt ctui)
		{
			// Sets the first axId through the base helper, which is given the QName and index 0 to
			// pick the target. Unlike the locked accessors, no lock or check_orphaned call appears
			// here; the helper receives the call as it is.
			this.generatedSetterHelperImpl(ctui, CTDateAxImpl.axIdQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTUnsignedInt addNewAxId()
		{
			CTUnsignedInt result;
			lock (monitor())
			{
				check_orphaned();
				// add_element_user adds a fresh axId child and returns it, and the caller then
				// fills in the returned object. This differs from setAxId, which targets the
				// existing element at index 0 instead of adding one.
				CTUnsignedInt cTUnsignedInt = (CTUnsignedInt)get_store().add_element_user(CTDateAxImpl.axIdQName);
				result = cTUnsignedInt;
			}
			return result;
		}

		// scaling, like axId, axPos and crossAx, has no isSet or unset method in this class.
		// Through this class it can be read, replaced or added, but not removed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTScaling getScaling()
		{
			CTScaling result;
			lock (monitor())
			{
				check_orphaned();
				CTScaling cTScaling = (CTScaling)get_store().find_element_user(CTDateAxImpl.scalingQName, 0);
				result = cTScaling;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setScaling(CTScaling cts)
		{
			this.generatedSetterHelperImpl(cts, CTDateAxImpl.scalingQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTScaling addNewScaling()
		{
			CTScaling result;
			lock (monitor())
			{
				check_orphaned();
				// The new CTScaling child is returned empty for the caller to populate. It is not
				// copied from any existing scaling child.
				CTScaling cTScaling = (CTScaling)get_store().add_element_user(CTDateAxImpl.scalingQName);
				result = cTScaling;
			}
			return result;
		}

		// Returns the delete child as a CTBoolean element, not a C# bool. Reading the flag is left
		// to the caller, and a missing child has to be told apart from one holding false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBoolean getDelete()
		{
			CTBoolean result;
			lock (monitor())
			{
				check_orphaned();
				CTBoolean cTBoolean = (CTBoolean)get_store().find_element_user(CTDateAxImpl.deleteQName, 0);
				result = cTBoolean;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDelete()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				// Counts the delete children and tests the count against zero, so one child or
				// several both give true. For example, a count of 2 gives true and a count of 0
				// gives false.
				result = (get_store().count_elements(CTDateAxImpl.deleteQName) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDelete(CTBoolean ctb)
		{
			this.generatedSetterHelperImpl(ctb, CTDateAxImpl.deleteQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBoolean addNewDelete()
		{
			CTBoolean result;
			lock (monitor())
			{
				check_orphaned();
				CTBoolean cTBoolean = (CTBoolean)get_store().add_element_user(CTDateAxImpl.deleteQName);
				result = cTBoolean;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDelete()
		{
			lock (monitor())
			{
				check_orphaned();
				// remove_element with index 0 removes only the first delete child. If two were
				// present, one remains afterwards and isSetDelete still returns true.
				get_store().remove_element(CTDateAxImpl.deleteQName, 0);
			}
		}

		// The axPos child has get, set and addNew but no isSet or unset here. That matches the
		// other children that come without a removal method.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTAxPos getAxPos()
		{
			CTAxPos result;
			lock (monitor())
			{
				check_orphaned();
				CTAxPos cTAxPos = (CTAxPos)get_store().find_element_user(CTDateAxImpl.axPosQName, 0);
				result = cTAxPos;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAxPos(CTAxPos ctap)
		{
			this.generatedSetterHelperImpl(ctap, CTDateAxImpl.axPosQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTAxPos addNewAxPos()
		{
			CTAxPos result;
			lock (monitor())
			{
				check_orphaned();
				CTAxPos cTAxPos = (CTAxPos)get_store().add_element_user(CTDateAxImpl.axPosQName);
				result = cTAxPos;
			}
			return result;
		}

		// majorGridlines and minorGridlines share the CTChartLines type but use separate QNames.
		// Each accessor group therefore reads and changes only its own child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTChartLines getMajorGridlines()
		{
			CTChartLines result;
			lock (monitor())
			{
				check_orphaned();
				CTChartLines cTChartLines = (CTChartLines)get_store().find_element_user(CTDateAxImpl.majorGridlinesQName, 0);
				result = cTChartLines;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMajorGridlines()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				// Presence test for majorGridlines. It follows the same non-zero count rule as
				// isSetDelete.
				result = (get_store().count_elements(CTDateAxImpl.majorGridlinesQName) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMajorGridlines(CTChartLines ctcl)
		{
			this.generatedSetterHelperImpl(ctcl, CTDateAxImpl.majorGridlinesQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTChartLines addNewMajorGridlines()
		{
			CTChartLines result;
			lock (monitor())
			{
				check_orphaned();
				CTChartLines cTChartLines = (CTChartLines)get_store().add_element_user(CTDateAxImpl.majorGridlinesQName);
				result = cTChartLines;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMajorGridlines()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the first majorGridlines child at index 0. minorGridlines is
				// untouched because it has its own QName.
				get_store().remove_element(CTDateAxImpl.majorGridlinesQName, 0);
			}
		}

		// The minor counterpart of getMajorGridlines. It is identical except for
		// minorGridlinesQName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTChartLines getMinorGridlines()
		{
			CTChartLines result;
			lock (monitor())
			{
				check_orphaned();
				CTChartLines cTChartLines = (CTChartLines)get_store().find_element_user(CTDateAxImpl.minorGridlinesQName, 0);
				result = cTChartLines;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMinorGridlines()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (get_store().count_elements(CTDateAxImpl.minorGridlinesQName) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMinorGridlines(CTChartLines ctcl)
		{
			this.generatedSetterHelperImpl(ctcl, CTDateAxImpl.minorGridlinesQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTChartLines addNewMinorGridlines()
		{
			CTChartLines result;
			lock (monitor())
			{
				check_orphaned();
				CTChartLines cTChartLines = (CTChartLines)get_store().add_element_user(CTDateAxImpl.minorGridlinesQName);
				result = cTChartLines;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMinorGridlines()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTDateAxImpl.minorGridlinesQName, 0);
			}
		}

		// Returns the axis title element, or null if the store yields none, as with the other
		// lookups.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTitle getTitle()
		{
			CTTitle result;
			lock (monitor())
			{
				check_orphaned();
				CTTitle cTTitle = (CTTitle)get_store().find_element_user(CTDateAxImpl.titleQName, 0);
				result = cTTitle;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTitle()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (get_store().count_elements(CTDateAxImpl.titleQName) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTitle(CTTitle ctt)
		{
			this.generatedSetterHelperImpl(ctt, CTDateAxImpl.titleQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTitle addNewTitle()
		{
			CTTitle result;
			lock (monitor())
			{
				check_orphaned();
				CTTitle cTTitle = (CTTitle)get_store().add_element_user(CTDateAxImpl.titleQName);
				result = cTTitle;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTitle()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTDateAxImpl.titleQName, 0);
			}
		}

		// The numFmt child is optional here: it has isSet and unset alongside get, set and addNew.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTNumFmt getNumFmt()
		{
			CTNumFmt result;
			lock (monitor())
			{
				check_orphaned();
				CTNumFmt cTNumFmt = (CTNumFmt)get_store().find_element_user(CTDateAxImpl.numFmtQName, 0);
				result = cTNumFmt;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNumFmt()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (get_store().count_elements(CTDateAxImpl.numFmtQName) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNumFmt(CTNumFmt ctnf)
		{
			this.generatedSetterHelperImpl(ctnf, CTDateAxImpl.numFmtQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTNumFmt addNewNumFmt()
		{
			CTNumFmt result;
			lock (monitor())
			{
				check_orphaned();
				CTNumFmt cTNumFmt = (CTNumFmt)get_store().add_element_user(CTDateAxImpl.numFmtQName);
				result = cTNumFmt;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNumFmt()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTDateAxImpl.numFmtQName, 0);
			}
		}

		// Major and minor tick marks both use CTTickMark. If a method used the wrong QName, it
		// would quietly edit the other child, since the types match.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTickMark getMajorTickMark()
		{
			CTTickMark result;
			lock (monitor())
			{
				check_orphaned();
				CTTickMark cTTickMark = (CTTickMark)get_store().find_element_user(CTDateAxImpl.majorTickMarkQName, 0);
				result = cTTickMark;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMajorTickMark()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (get_store().count_elements(CTDateAxImpl.majorTickMarkQName) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMajorTickMark(CTTickMark cttm)
		{
			this.generatedSetterHelperImpl(cttm, CTDateAxImpl.majorTickMarkQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTickMark addNewMajorTickMark()
		{
			CTTickMark result;
			lock (monitor())
			{
				check_orphaned();
				CTTickMark cTTickMark = (CTTickMark)get_store().add_element_user(CTDateAxImpl.majorTickMarkQName);
				result = cTTickMark;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMajorTickMark()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTDateAxImpl.majorTickMarkQName, 0);
			}
		}

		// Same pattern as getMajorTickMark, keyed by minorTickMarkQName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTickMark getMinorTickMark()
		{
			CTTickMark result;
			lock (monitor())
			{
				check_orphaned();
				CTTickMark cTTickMark = (CTTickMark)get_store().find_element_user(CTDateAxImpl.minorTickMarkQName, 0);
				result = cTTickMark;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMinorTickMark()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (get_store().count_elements(CTDateAxImpl.minorTickMarkQName) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMinorTickMark(CTTickMark cttm)
		{
			this.generatedSetterHelperImpl(cttm, CTDateAxImpl.minorTickMarkQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTickMark addNewMinorTickMark()
		{
			CTTickMark result;
			lock (monitor())
			{
				check_orphaned();
				CTTickMark cTTickMark = (CTTickMark)get_store().add_element_user(CTDateAxImpl.minorTickMarkQName);
				result = cTTickMark;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMinorTickMark()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTDateAxImpl.minorTickMarkQName, 0);
			}
		}

		// tickLblPos is read and written as a whole CTTickLblPos element. Callers change its value
		// through the returned object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTickLblPos getTickLblPos()
		{
			CTTickLblPos result;
			lock (monitor())
			{
				check_orphaned();
				CTTickLblPos cTTickLblPos = (CTTickLblPos)get_store().find_element_user(CTDateAxImpl.tickLblPosQName, 0);
				result = cTTickLblPos;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTickLblPos()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (get_store().count_elements(CTDateAxImpl.tickLblPosQName) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTickLblPos(CTTickLblPos cttlp)
		{
			this.generatedSetterHelperImpl(cttlp, CTDateAxImpl.tickLblPosQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTickLblPos addNewTickLblPos()
		{
			CTTickLblPos result;
			lock (monitor())
			{
				check_orphaned();
				CTTickLblPos cTTickLblPos = (CTTickLblPos)get_store().add_element_user(CTDateAxImpl.tickLblPosQName);
				result = cTTickLblPos;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTickLblPos()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTDateAxImpl.tickLblPosQName, 0);
			}
		}

		// The spPr QName, like every child QName in this class, is in the chart namespace. The
		// element itself is typed as CTShapeProperties.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTShapeProperties getSpPr()
		{
			CTShapeProperties result;
			lock (monitor())
			{
				check_orphaned();
				CTShapeProperties cTShapeProperties = (CTShapeProperties)get_store().find_element_user(CTDateAxImpl.spPrQName, 0);
				result = cTShapeProperties;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSpPr()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (get_store().count_elements(CTDateAxImpl.spPrQName) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSpPr(CTShapeProperties ctsp)
		{
			this.generatedSetterHelperImpl(ctsp, CTDateAxImpl.spPrQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTShapeProperties addNewSpPr()
		{
			CTShapeProperties result;
			lock (monitor())
			{
				check_orphaned();
				CTShapeProperties cTShapeProperties = (CTShapeProperties)get_store().add_element_user(CTDateAxImpl.spPrQName);
				result = cTShapeProperties;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSpPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTDateAxImpl.spPrQName, 0);
			}
		}

		// Returns the txPr child as a CTTextBody. It is absent unless it has been set or added.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTextBody getTxPr()
		{
			CTTextBody result;
			lock (monitor())
			{
				check_orphaned();
				CTTextBody cTTextBody = (CTTextBody)get_store().find_element_user(CTDateAxImpl.txPrQName, 0);
				result = cTTextBody;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTxPr()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (get_store().count_elements(CTDateAxImpl.txPrQName) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTxPr(CTTextBody cttb)
		{
			this.generatedSetterHelperImpl(cttb, CTDateAxImpl.txPrQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTextBody addNewTxPr()
		{
			CTTextBody result;
			lock (monitor())
			{
				check_orphaned();
				CTTextBody cTTextBody = (CTTextBody)get_store().add_element_user(CTDateAxImpl.txPrQName);
				result = cTTextBody;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTxPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTDateAxImpl.txPrQName, 0);
			}
		}

		// crossAx holds a CTUnsignedInt just like axId. They are separate children, so setting one
		// leaves the other unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTUnsignedInt getCrossAx()
		{
			CTUnsignedInt result;
			lock (monitor())
			{
				check_orphaned();
				CTUnsignedInt cTUnsignedInt = (CTUnsignedInt)get_store().find_element_user(CTDateAxImpl.crossAxQName, 0);
				result = cTUnsignedInt;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCrossAx(CTUnsignedInt ctui)
		{
			this.generatedSetterHelperImpl(ctui, CTDateAxImpl.crossAxQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTUnsignedInt addNewCrossAx()
		{
			CTUnsignedInt result;
			lock (monitor())
			{
				check_orphaned();
				CTUnsignedInt cTUnsignedInt = (CTUnsignedInt)get_store().add_element_user(CTDateAxImpl.crossAxQName);
				result = cTUnsignedInt;
			}
			return result;
		}

		// crosses and crossesAt are independent children here. This class does not check one
		// against the other when either is set or added.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTCrosses getCrosses()
		{
			CTCrosses result;
			lock (monitor())
			{
				check_orphaned();
				CTCrosses cTCrosses = (CTCrosses)get_store().find_element_user(CTDateAxImpl.crossesQName, 0);
				result = cTCrosses;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCrosses()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (get_store().count_elements(CTDateAxImpl.crossesQName) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCrosses(CTCrosses ctc)
		{
			this.generatedSetterHelperImpl(ctc, CTDateAxImpl.crossesQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTCrosses addNewCrosses()
		{
			CTCrosses result;
			lock (monitor())
			{
				check_orphaned();
				CTCrosses cTCrosses = (CTCrosses)get_store().add_element_user(CTDateAxImpl.crossesQName);
				result = cTCrosses;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCrosses()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTDateAxImpl.crossesQName, 0);
			}
		}

		// crossesAt is returned as a CTDouble element. The number itself is read from that element
		// by the caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDouble getCrossesAt()
		{
			CTDouble result;
			lock (monitor())
			{
				check_orphaned();
				CTDouble cTDouble = (CTDouble)get_store().find_element_user(CTDateAxImpl.crossesAtQName, 0);
				result = cTDouble;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCrossesAt()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (get_store().count_elements(CTDateAxImpl.crossesAtQName) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCrossesAt(CTDouble ctd)
		{
			this.generatedSetterHelperImpl(ctd, CTDateAxImpl.crossesAtQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDouble addNewCrossesAt()
		{
			CTDouble result;
			lock (monitor())
			{
				check_orphaned();
				CTDouble cTDouble = (CTDouble)get_store().add_element_user(CTDateAxImpl.crossesAtQName);
				result = cTDouble;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCrossesAt()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTDateAxImpl.crossesAtQName, 0);
			}
		}

		// auto is another optional CTBoolean child. Like delete, it is returned as an element
		// rather than a bool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBoolean getAuto()
		{
			CTBoolean result;
			lock (monitor())
			{
				check_orphaned();
				CTBoolean cTBoolean = (CTBoolean)get_store().find_element_user(CTDateAxImpl.autoQName, 0);
				result = cTBoolean;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetAuto()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (get_store().count_elements(CTDateAxImpl.autoQName) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAuto(CTBoolean ctb)
		{
			this.generatedSetterHelperImpl(ctb, CTDateAxImpl.autoQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBoolean addNewAuto()
		{
			CTBoolean result;
			lock (monitor())
			{
				check_orphaned();
				CTBoolean cTBoolean = (CTBoolean)get_store().add_element_user(CTDateAxImpl.autoQName);
				result = cTBoolean;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAuto()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTDateAxImpl.autoQName, 0);
			}
		}

		// Typed as object because the CTLblOffset class is resolved at run time through
		// lblOffsetClass. Callers cast the result to that interface themselves.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getLblOffset()
		{
			object result;
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(CTDateAxImpl.lblOffsetQName, 0);
				// The null check skips the cast, so an absent child comes back as null instead of
				// being passed to DynamicCast.
				if (obj != null)
				{
					// DynamicCast checks the stored object against the CTLblOffset class literal
					// and returns it for the caller.
					obj = ByteCodeHelper.DynamicCast(obj, CTDateAxImpl.lblOffsetClass());
				}
				result = obj;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetLblOffset()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (get_store().count_elements(CTDateAxImpl.lblOffsetQName) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLblOffset(object ctlo)
		{
			// The cast is done only for its type check against CTLblOffset; its return value is
			// not kept. null skips the check.
			if (ctlo != null)
			{
				ByteCodeHelper.DynamicCast(ctlo, CTDateAxImpl.lblOffsetClass());
			}
			// A null argument stays null and is passed to the setter helper unchanged.
			XmlObject value = null;
			if (ctlo != null)
			{
				// The store works with XmlObject. A non-null value that is not an XmlObject raises
				// IncompatibleClassChangeError and never reaches the helper.
				value = ctlo as XmlObject;
				if (value == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			this.generatedSetterHelperImpl(value, CTDateAxImpl.lblOffsetQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewLblOffset()
		{
			object result;
			lock (monitor())
			{
				check_orphaned();
				// Adds the child in the same way as the typed addNew methods. It then applies the
				// same run-time cast as getLblOffset before returning.
				object obj = get_store().add_element_user(CTDateAxImpl.lblOffsetQName);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, CTDateAxImpl.lblOffsetClass());
				}
				result = obj;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLblOffset()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first lblOffset child. No class lookup is needed, because nothing is
				// cast.
				get_store().remove_element(CTDateAxImpl.lblOffsetQName, 0);
			}
		}

		// baseTimeUnit, majorTimeUnit and minorTimeUnit all cast through timeUnitClass. The three
		// children share one cached CTTimeUnit class literal.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getBaseTimeUnit()
		{
			object result;
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(CTDateAxImpl.baseTimeUnitQName, 0);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, CTDateAxImpl.timeUnitClass());
				}
				result = obj;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetBaseTimeUnit()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (get_store().count_elements(CTDateAxImpl.baseTimeUnitQName) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBaseTimeUnit(object cttu)
		{
			if (cttu != null)
			{
				ByteCodeHelper.DynamicCast(cttu, CTDateAxImpl.timeUnitClass());
			}
			XmlObject value = null;
			if (cttu != null)
			{
				value = cttu as XmlObject;
				if (value == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			this.generatedSetterHelperImpl(value, CTDateAxImpl.baseTimeUnitQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewBaseTimeUnit()
		{
			object result;
			lock (monitor())
			{
				check_orphaned();
				// The new baseTimeUnit child is cast to the time-unit class before it is returned,
				// as getBaseTimeUnit does for an existing one.
				object obj = get_store().add_element_user(CTDateAxImpl.baseTimeUnitQName);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, CTDateAxImpl.timeUnitClass());
				}
				result = obj;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetBaseTimeUnit()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTDateAxImpl.baseTimeUnitQName, 0);
			}
		}

		// majorUnit is a CTAxisUnit known at compile time, while majorTimeUnit is resolved at run
		// time. The two are separate children and can both be present.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTAxisUnit getMajorUnit()
		{
			CTAxisUnit result;
			lock (monitor())
			{
				check_orphaned();
				CTAxisUnit cTAxisUnit = (CTAxisUnit)get_store().find_element_user(CTDateAxImpl.majorUnitQName, 0);
				result = cTAxisUnit;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMajorUnit()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (get_store().count_elements(CTDateAxImpl.majorUnitQName) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMajorUnit(CTAxisUnit ctau)
		{
			this.generatedSetterHelperImpl(ctau, CTDateAxImpl.majorUnitQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTAxisUnit addNewMajorUnit()
		{
			CTAxisUnit result;
			lock (monitor())
			{
				check_orphaned();
				CTAxisUnit cTAxisUnit = (CTAxisUnit)get_store().add_element_user(CTDateAxImpl.majorUnitQName);
				result = cTAxisUnit;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMajorUnit()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTDateAxImpl.majorUnitQName, 0);
			}
		}

		// Same run-time cast as getBaseTimeUnit, but keyed by majorTimeUnitQName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getMajorTimeUnit()
		{
			object result;
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(CTDateAxImpl.majorTimeUnitQName, 0);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, CTDateAxImpl.timeUnitClass());
				}
				result = obj;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMajorTimeUnit()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (get_store().count_elements(CTDateAxImpl.majorTimeUnitQName) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMajorTimeUnit(object cttu)
		{
			// The type check is made against the shared time-unit class, so any object passing it
			// for baseTimeUnit also passes here.
			if (cttu != null)
			{
				ByteCodeHelper.DynamicCast(cttu, CTDateAxImpl.timeUnitClass());
			}
			XmlObject value = null;
			if (cttu != null)
			{
				value = cttu as XmlObject;
				if (value == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			this.generatedSetterHelperImpl(value, CTDateAxImpl.majorTimeUnitQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewMajorTimeUnit()
		{
			object result;
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().add_element_user(CTDateAxImpl.majorTimeUnitQName);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, CTDateAxImpl.timeUnitClass());
				}
				result = obj;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMajorTimeUnit()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTDateAxImpl.majorTimeUnitQName, 0);
			}
		}

		// The minor counterpart of getMajorUnit, keyed by minorUnitQName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTAxisUnit getMinorUnit()
		{
			CTAxisUnit result;
			lock (monitor())
			{
				check_orphaned();
				CTAxisUnit cTAxisUnit = (CTAxisUnit)get_store().find_element_user(CTDateAxImpl.minorUnitQName, 0);
				result = cTAxisUnit;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMinorUnit()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (get_store().count_elements(CTDateAxImpl.minorUnitQName) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMinorUnit(CTAxisUnit ctau)
		{
			this.generatedSetterHelperImpl(ctau, CTDateAxImpl.minorUnitQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTAxisUnit addNewMinorUnit()
		{
			CTAxisUnit result;
			lock (monitor())
			{
				check_orphaned();
				CTAxisUnit cTAxisUnit = (CTAxisUnit)get_store().add_element_user(CTDateAxImpl.minorUnitQName);
				result = cTAxisUnit;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMinorUnit()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTDateAxImpl.minorUnitQName, 0);
			}
		}

		// The last of the three time-unit getters. It depends on timeUnitClass in the same way as
		// the other two.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getMinorTimeUnit()
		{
			object result;
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(CTDateAxImpl.minorTimeUnitQName, 0);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, CTDateAxImpl.timeUnitClass());
				}
				result = obj;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMinorTimeUnit()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (get_store().count_elements(CTDateAxImpl.minorTimeUnitQName) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMinorTimeUnit(object cttu)
		{
			// The same checks as setMajorTimeUnit, applied to minorTimeUnitQName.
			if (cttu != null)
			{
				ByteCodeHelper.DynamicCast(cttu, CTDateAxImpl.timeUnitClass());
			}
			XmlObject value = null;
			if (cttu != null)
			{
				value = cttu as XmlObject;
				if (value == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			this.generatedSetterHelperImpl(value, CTDateAxImpl.minorTimeUnitQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewMinorTimeUnit()
		{
			object result;
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().add_element_user(CTDateAxImpl.minorTimeUnitQName);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, CTDateAxImpl.timeUnitClass());
				}
				result = obj;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMinorTimeUnit()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTDateAxImpl.minorTimeUnitQName, 0);
			}
		}

		// Returns the extension list child, or null if the store yields none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTExtensionList getExtLst()
		{
			CTExtensionList result;
			lock (monitor())
			{
				check_orphaned();
				CTExtensionList cTExtensionList = (CTExtensionList)get_store().find_element_user(CTDateAxImpl.extLstQName, 0);
				result = cTExtensionList;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			bool result;
			lock (monitor())
			{
				check_orphaned();
				result = (get_store().count_elements(CTDateAxImpl.extLstQName) != 0);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtLst(CTExtensionList ctel)
		{
			this.generatedSetterHelperImpl(ctel, CTDateAxImpl.extLstQName, 0, (short)1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTExtensionList addNewExtLst()
		{
			CTExtensionList result;
			lock (monitor())
			{
				check_orphaned();
				CTExtensionList cTExtensionList = (CTExtensionList)get_store().add_element_user(CTDateAxImpl.extLstQName);
				result = cTExtensionList;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTDateAxImpl.extLstQName, 0);
			}
		}

		// Deserialization constructor for the Serializable class. It passes info and context to
		// the base and restores nothing else, since every field of this class is static.
		[IKVM.Attributes.HideFromJava]
		protected CTDateAxImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		// Runs once, before the class is first used. brxl is called before any QName is built, and
		// the accessors rely on these QNames being set.
		static CTDateAxImpl()
		{
			XmlComplexContentImpl.brxl();
			// Each QName pairs the same chart namespace URI with one child's local name. A
			// misspelled local name would make that accessor group look for an element under a
			// different name.
			axIdQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "axId");
			scalingQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "scaling");
			deleteQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "delete");
			axPosQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "axPos");
			majorGridlinesQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "majorGridlines");
			minorGridlinesQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "minorGridlines");
			titleQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "title");
			numFmtQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "numFmt");
			majorTickMarkQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "majorTickMark");
			minorTickMarkQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "minorTickMark");
			tickLblPosQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "tickLblPos");
			spPrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "spPr");
			txPrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "txPr");
			crossAxQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "crossAx");
			crossesQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "crosses");
			crossesAtQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "crossesAt");
			autoQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "auto");
			lblOffsetQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "lblOffset");
			baseTimeUnitQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "baseTimeUnit");
			majorUnitQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "majorUnit");
			majorTimeUnitQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "majorTimeUnit");
			minorUnitQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "minorUnit");
			minorTimeUnitQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "minorTimeUnit");
			extLstQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "extLst");
		}

		// Resolves the CTLblOffset class by its full name on the first call, passing this class's
		// caller id. The result is cached in lblOffsetClassLiteral, and later calls return the
		// cached value.
		internal static Class lblOffsetClass()
		{
			// The cast to object makes this a plain reference comparison with null.
			if ((object)lblOffsetClassLiteral == null)
			{
				lblOffsetClassLiteral = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.chart.CTLblOffset", getCallerID());
			}
			return lblOffsetClassLiteral;
		}

		// Creates the CallerIdImpl on the first request and keeps it in callerID, so each later
		// class-literal lookup reuses the same instance.
		internal static CallerID getCallerID()
		{
			if ((object)callerID == null)
			{
				callerID = new CTDateAxImpl.CallerIdImpl();
			}
			return callerID;
		}

		// Works like lblOffsetClass but for CTTimeUnit. It serves all three time-unit accessor
		// groups.
		internal static Class timeUnitClass()
		{
			if ((object)timeUnitClassLiteral == null)
			{
				timeUnitClassLiteral = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.chart.CTTimeUnit", getCallerID());
			}
			return timeUnitClassLiteral;
		}

		// The child-element names, assigned once in the static constructor and only read
		// afterwards. Each one keys one accessor group.
		private static QName axIdQName;

		private static QName scalingQName;

		private static QName deleteQName;

		private static QName axPosQName;

		private static QName majorGridlinesQName;

		private static QName minorGridlinesQName;

		private static QName titleQName;

		private static QName numFmtQName;

		private static QName majorTickMarkQName;

		private static QName minorTickMarkQName;

		private static QName tickLblPosQName;

		private static QName spPrQName;

		private static QName txPrQName;

		private static QName crossAxQName;

		private static QName crossesQName;

		private static QName crossesAtQName;

		private static QName autoQName;

		private static QName lblOffsetQName;

		private static QName baseTimeUnitQName;

		private static QName majorUnitQName;

		private static QName majorTimeUnitQName;

		private static QName minorUnitQName;

		private static QName minorTimeUnitQName;

		private static QName extLstQName;

		private const long serialVersionUID = 1L;

		// Cached CTLblOffset class; null until lblOffsetClass is first called.
		internal static Class lblOffsetClassLiteral;

		// Cached caller id; null until getCallerID is first called.
		[SpecialName]
		private static CallerID callerID;

		// Cached CTTimeUnit class; null until timeUnitClass is first called.
		internal static Class timeUnitClassLiteral;

		// An empty nested CallerID subclass. getCallerID hands an instance of it to
		// DynamicClassLiteral as the caller for both class lookups.
		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
