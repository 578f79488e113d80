/*
 * Exposes the child elements of a bar-chart XML element held in an XmlBeans store, with typed get,
 * add, insert, remove and unset accessors for each child name. Every accessor that touches the
 * store, except setOverlap, first takes the lock from monitor() and calls check_orphaned(). It
 * then reads or edits the children selected by one of the static QName keys, so all these
 * accessors serialize on one monitor. Singular children are addressed at index 0. The repeating
 * ser, serLines and axId children also get live list views and obsolete array snapshots. The
 * nested list classes keep a reference to the outer object and call back into its indexed getters
 * and counts on every access.
 */
#pragma warning disable 109
using System;
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTBarChart" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable]
	public partial class CTBarChartImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTBarChart
	{
		// Read-through view of the ser children that holds no copy, so each get and size call
		// queries the outer object's store at that moment and sees later adds and removals. Only
		// get and size are overridden, so add, set and remove keep the java.util.AbstractList
		// defaults, which throw UnsupportedOperationException.
		private sealed class SerList : java.util.AbstractList
		{
			/// <summary>
			/// Owning bar-chart object whose store the view reads; set once in the constructor and
			/// never replaced.
			/// </summary>
			private readonly CTBarChartImpl outerField;
			
			/// <summary>
			/// Delegates to the outer indexed getter. size and get are separate calls into the
			/// outer object, so the count can change between them if another thread edits the
			/// children.
			/// </summary>
			public override sealed object get(int i)
			{
				return outerField.getSerArray(i);
			}
			
			public override sealed int size()
			{
				return outerField.sizeOfSerArray();
			}
			
			/// <summary>
			/// Binds the view to its owner; getSerList creates a new one on each call.
			/// </summary>
			internal SerList(CTBarChartImpl outer)
			{
				this.outerField = outer;
			}
		}
		
		// Same read-through view as SerList, applied to the serLines children through the outer
		// serLines getter and count.
		private sealed class SerLinesList : java.util.AbstractList
		{
			private readonly CTBarChartImpl outerField;
			
			public override sealed object get(int i)
			{
				return outerField.getSerLinesArray(i);
			}
			
			public override sealed int size()
			{
				return outerField.sizeOfSerLinesArray();
			}
			
			internal SerLinesList(CTBarChartImpl outer)
			{
				this.outerField = outer;
			}
		}
		
		// Same read-through view as SerList, applied to the axId children through the outer axId
		// getter and count.
		private sealed class AxIdList : java.util.AbstractList
		{
			private readonly CTBarChartImpl outerField;
			
			public override sealed object get(int i)
			{
				return outerField.getAxIdArray(i);
			}
			
			public override sealed int size()
			{
				return outerField.sizeOfAxIdArray();
			}
			
			internal AxIdList(CTBarChartImpl outer)
			{
				this.outerField = outer;
			}
		}
		
		// Fixed serialization version number for this serializable class.
		private const global::System.Int64 serialVersionUID = 1L;
		// QName keys for each child element, all in the DrawingML chart namespace. Every store
		// lookup below selects children by these keys, so a misspelled local name would make its
		// accessors find no elements and count zero.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName barDirQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "barDir");
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName groupingQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "grouping");
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName varyColorsQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "varyColors");
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName serQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "ser");
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName dLblsQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "dLbls");
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName gapWidthQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "gapWidth");
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName overlapQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "overlap");
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName serLinesQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "serLines");
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName axIdQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "axId");
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName extLstQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "extLst");
		// Creates an empty axId element at position i among the existing axId children and returns
		// it for the caller to fill in. With two axId children, insertNewAxId(1) places the new
		// one between them, and the old second one moves to index 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTUnsignedInt insertNewAxId(int i)
		{
			// Every accessor locks the same monitor, so reads and edits of this element's children
			// from different threads do not interleave.
			lock (monitor())
			{
				// Called first in each accessor, before get_store(), so an object detached from
				// its document is rejected before the store is touched.
				check_orphaned();
				return (CTUnsignedInt)this.get_store().insert_element_user(axIdQName, i);
			}
		}
		
		// Removes the i-th axId child, and the later axId children move down one index. A loop
		// that removes by rising index therefore skips every other element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAxId(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				this.get_store().remove_element(axIdQName, i);
			}
		}
		
		// Live count of axId children, read fresh from the store on each call; AxIdList.size
		// relies on it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAxIdArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return this.get_store().count_elements(axIdQName);
			}
		}
		
		// Returns the first barDir child, or null when there is none. Index 0 is used because the
		// element is handled as a single child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBarDir getBarDir()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBarDir target = default;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBarDir)this.get_store().find_element_user(barDirQName, 0);
				if (target == null)
				{
					return default;
				}
				return target;
			}
		}
		
		// Appends a new empty barDir child and returns it for the caller to fill in.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBarDir addNewBarDir()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTBarDir)this.get_store().add_element_user(barDirQName);
			}
		}
		
		// Same first-child lookup as getBarDir, so null means no grouping child is present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBarGrouping getGrouping()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBarGrouping target = default;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBarGrouping)this.get_store().find_element_user(groupingQName, 0);
				if (target == null)
				{
					return default;
				}
				return target;
			}
		}
		
		// Appends a new empty grouping child and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBarGrouping addNewGrouping()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTBarGrouping)this.get_store().add_element_user(groupingQName);
			}
		}
		
		// Removes only the child at index 0. If more than one grouping child existed, the others
		// remain.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetGrouping()
		{
			lock (monitor())
			{
				check_orphaned();
				this.get_store().remove_element(groupingQName, 0);
			}
		}
		
		// First varyColors child, or null when it is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBoolean getVaryColors()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean target = default;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)this.get_store().find_element_user(varyColorsQName, 0);
				if (target == null)
				{
					return default;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBoolean addNewVaryColors()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTBoolean)this.get_store().add_element_user(varyColorsQName);
			}
		}
		
		// Removes the first varyColors child, after which getVaryColors returns the next one or
		// null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetVaryColors()
		{
			lock (monitor())
			{
				check_orphaned();
				this.get_store().remove_element(varyColorsQName, 0);
			}
		}
		
		// Returns a new live view on each call. The lock covers only the creation of the view, not
		// later reads through it, which go back through the outer accessors.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/chart/CTBarSer;>;")]
		virtual public global::java.util.List getSerList()
		{
			lock (monitor())
			{
				check_orphaned();
				return new SerList(this);
			}
		}
		
		// Obsolete snapshot that copies the ser children present now into a new array, so later
		// store edits do not change it. When there are no series, it returns a zero-length array
		// rather than null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Obsolete]
		public virtual CTBarSer[] getSerArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList objectList = new java.util.ArrayList();
				this.get_store().find_all_element_users(serQName, objectList);
				// The array is sized from the list that was just found, so toArray fills it in
				// place and no second array is allocated.
				CTBarSer[] array = new CTBarSer[objectList.size()];
				objectList.toArray(array);
				return array;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSerArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Live series count, used by SerList.size.
				return this.get_store().count_elements(serQName);
			}
		}
		
		// Inserts a new series at position i, so with series A and B, insertNewSer(1) gives A,
		// new, B.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBarSer insertNewSer(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTBarSer)this.get_store().insert_element_user(serQName, i);
			}
		}
		
		// Appends a new series after the last existing one and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBarSer addNewSer()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTBarSer)this.get_store().add_element_user(serQName);
			}
		}
		
		// Removes the i-th series, and the series after it shift down one index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSer(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				this.get_store().remove_element(serQName, i);
			}
		}
		
		// First dLbls child, or null when data labels are not present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTDLbls getDLbls()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDLbls target = default;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDLbls)this.get_store().find_element_user(dLblsQName, 0);
				if (target == null)
				{
					return default;
				}
				return target;
			}
		}
		
		// Appends a new empty dLbls child and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTDLbls addNewDLbls()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTDLbls)this.get_store().add_element_user(dLblsQName);
			}
		}
		
		// Removes the dLbls child at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDLbls()
		{
			lock (monitor())
			{
				check_orphaned();
				this.get_store().remove_element(dLblsQName, 0);
			}
		}
		
		// First gapWidth child, or null when it is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTGapAmount getGapWidth()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGapAmount target = default;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTGapAmount)this.get_store().find_element_user(gapWidthQName, 0);
				if (target == null)
				{
					return default;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTGapAmount addNewGapWidth()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTGapAmount)this.get_store().add_element_user(gapWidthQName);
			}
		}
		
		// Removes the gapWidth child at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetGapWidth()
		{
			lock (monitor())
			{
				check_orphaned();
				this.get_store().remove_element(gapWidthQName, 0);
			}
		}
		
		// Typed only as object, so callers must cast the returned overlap element themselves. It
		// is null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getOverlap()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = default;
				target = (object)this.get_store().find_element_user(overlapQName, 0);
				if (target == null)
				{
					return default;
				}
				return target;
			}
		}
		
		// Hands cto to the base class helper with the overlap key and index 0. Unlike the other
		// accessors, this method takes no monitor lock and makes no check_orphaned call itself.
		// The cast throws InvalidCastException when cto is not an XmlObject.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOverlap(object cto)
		{
			this.generatedSetterHelperImpl((global::org.apache.xmlbeans.XmlObject)cto, overlapQName, 0, 1);
		}
		
		// Appends a new overlap child and returns it as a plain object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewOverlap()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = default;
				target = (object)this.get_store().add_element_user(overlapQName);
				return target;
			}
		}
		
		// Removes the overlap child at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOverlap()
		{
			lock (monitor())
			{
				check_orphaned();
				this.get_store().remove_element(overlapQName, 0);
			}
		}
		
		// New live view of the serLines children on each call; reads through it go back to the
		// store every time.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/chart/CTChartLines;" +
			">;")]
		virtual public global::java.util.List getSerLinesList()
		{
			lock (monitor())
			{
				check_orphaned();
				return new SerLinesList(this);
			}
		}
		
		// Obsolete snapshot of the serLines children at call time; it is empty rather than null
		// when there are none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Obsolete]
		public virtual CTChartLines[] getSerLinesArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList objectList = new java.util.ArrayList();
				this.get_store().find_all_element_users(serLinesQName, objectList);
				CTChartLines[] array = new CTChartLines[objectList.size()];
				objectList.toArray(array);
				return array;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSerLinesArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return this.get_store().count_elements(serLinesQName);
			}
		}
		
		// Inserts a new serLines element at position i among the existing serLines children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTChartLines insertNewSerLines(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTChartLines)this.get_store().insert_element_user(serLinesQName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTChartLines addNewSerLines()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTChartLines)this.get_store().add_element_user(serLinesQName);
			}
		}
		
		// Removes the i-th serLines child, and the later ones shift down one index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSerLines(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				this.get_store().remove_element(serLinesQName, i);
			}
		}
		
		// New live view of the axId children; AxIdList reads through sizeOfAxIdArray and the
		// indexed getter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/chart/CTUnsignedIn" +
			"t;>;")]
		virtual public global::java.util.List getAxIdList()
		{
			lock (monitor())
			{
				check_orphaned();
				return new AxIdList(this);
			}
		}
		
		// Obsolete snapshot of the axId children at call time, built the same way as getSerArray.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Obsolete]
		public virtual CTUnsignedInt[] getAxIdArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList objectList = new java.util.ArrayList();
				this.get_store().find_all_element_users(axIdQName, objectList);
				CTUnsignedInt[] array = new CTUnsignedInt[objectList.size()];
				objectList.toArray(array);
				return array;
			}
		}
		
		// Appends after the last axId child; insertNewAxId places one at a chosen position
		// instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTUnsignedInt addNewAxId()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTUnsignedInt)this.get_store().add_element_user(axIdQName);
			}
		}
		
		// First extLst child, or null when there is no extension list.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTExtensionList getExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList target = default;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList)this.get_store().find_element_user(extLstQName, 0);
				if (target == null)
				{
					return default;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTExtensionList addNewExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTExtensionList)this.get_store().add_element_user(extLstQName);
			}
		}
		
		// Removes the extLst child at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				this.get_store().remove_element(extLstQName, 0);
			}
		}
		
		// The static constructor runs the base class's brxl step once, before the type is first
		// used.
		static CTBarChartImpl()
		{
			{
				org.apache.xmlbeans.impl.values.XmlComplexContentImpl.brxl();
			}
		}
	}
}
