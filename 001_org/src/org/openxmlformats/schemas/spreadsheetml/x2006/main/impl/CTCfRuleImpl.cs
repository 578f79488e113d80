/*
 * Reads and writes one conditional-format rule element of a SpreadsheetML document through the
 * XmlBeans store that backs it: a repeated formula child, single colorScale, dataBar, iconSet and
 * extLst children, and a set of attributes such as type, dxfId, priority, operator, text,
 * timePeriod, rank and stdDev. Every public accessor takes the lock from monitor(), calls
 * check_orphaned, and then looks up, adds or removes store entries by one of the static QNames
 * that the static constructor builds. Plain getters turn an attribute into a .NET value, with null
 * or 0 when it is absent. The x-prefixed getters hand back the live XmlBeans object instead.
 * Setters find the existing entry or create it before writing, so repeated calls overwrite one
 * entry rather than adding more. A few members use Java classes that are resolved by name on first
 * use and then cached in static fields.
 */
#pragma warning disable 109


namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTCfRuleImpl$2FormulaList")]
	[global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTCfRuleImpl$1FormulaList")]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule"})]
	[global::System.Serializable]
	public partial class CTCfRuleImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		
		// Element QNames carry the SpreadsheetML namespace URI, and each one is the key for every
		// store call that touches that child, so one QName serves its find, add, insert, count and
		// remove calls alike.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName FORMULA_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName COLOR_SCALE_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName DATA_BAR_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName ICON_SET_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName EXT_LST_QNAME;
		
		// Attribute QNames from here down use an empty namespace, matching how unprefixed XML
		// attributes are named; they are only passed to the attribute calls of the store.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName TYPE_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName DXF_ID_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName PRIORITY_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName STOP_IF_TRUE_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName ABOVE_AVERAGE_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName PERCENT_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName BOTTOM_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName OPERATOR_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName TEXT_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName TIME_PERIOD_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName RANK_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName STD_DEV_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName EQUAL_AVERAGE_QNAME;
		
		// Cache for the class that StringFormulaListClass resolves; it stays null until the first
		// call to that method.
		internal static global::java.lang.Class stringFormulaListClass;
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID aopf;
		
		internal static global::IKVM.Runtime.MH<CTCfRuleImpl, object> aopg;
		
		// Cache filled by XmlFormulaListClass on first use.
		internal static global::java.lang.Class xmlFormulaListClass;
		
		internal static global::IKVM.Runtime.MH<CTCfRuleImpl, object> aopi;
		
		// Cache filled by ExtensionListClass; getExtLst, setExtLst and addNewExtLst cast store
		// results to this class.
		internal static global::java.lang.Class extensionListClass;
		
		internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> aopk;
		
		// Cache filled by TimePeriodClass; xgetTimePeriod and xsetTimePeriod cast attribute values
		// to this class.
		internal static global::java.lang.Class timePeriodClass;
		
		internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> aopm;

		// Runs once when the type is first used, so the QNames are set before any instance
		// accessor can pass them to the store.
		static CTCfRuleImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			// QName equality compares both the namespace URI and the local name exactly, so a
			// change to either string makes every lookup for that child find nothing:
			// find_element_user gives null and count_elements gives 0, with no error raised.
			FORMULA_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "formula");
			COLOR_SCALE_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "colorScale");
			DATA_BAR_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "dataBar");
			ICON_SET_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "iconSet");
			EXT_LST_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
			// Attributes here are unqualified, so they take the empty namespace; giving them the
			// element namespace would make find_attribute_user miss attributes that are present in
			// the XML.
			TYPE_QNAME = new javax.xml.@namespace.QName("", "type");
			DXF_ID_QNAME = new javax.xml.@namespace.QName("", "dxfId");
			PRIORITY_QNAME = new javax.xml.@namespace.QName("", "priority");
			STOP_IF_TRUE_QNAME = new javax.xml.@namespace.QName("", "stopIfTrue");
			ABOVE_AVERAGE_QNAME = new javax.xml.@namespace.QName("", "aboveAverage");
			PERCENT_QNAME = new javax.xml.@namespace.QName("", "percent");
			BOTTOM_QNAME = new javax.xml.@namespace.QName("", "bottom");
			OPERATOR_QNAME = new javax.xml.@namespace.QName("", "operator");
			TEXT_QNAME = new javax.xml.@namespace.QName("", "text");
			TIME_PERIOD_QNAME = new javax.xml.@namespace.QName("", "timePeriod");
			RANK_QNAME = new javax.xml.@namespace.QName("", "rank");
			STD_DEV_QNAME = new javax.xml.@namespace.QName("", "stdDev");
			EQUAL_AVERAGE_QNAME = new javax.xml.@namespace.QName("", "equalAverage");
		}

		// On the first call the class is resolved by its binary name through DynamicClassLiteral,
		// with aopp() as the second argument, and the result is kept; later calls skip the lookup
		// and return the cached class.
		internal static global::java.lang.Class StringFormulaListClass()
		{
			 
			// The cast to object makes this a plain reference test against null, with no
			// overloaded equality involved.
			if ((object) stringFormulaListClass == null) 
			{
				stringFormulaListClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTCfRuleImpl$1FormulaList", aopp());
			}
			return stringFormulaListClass;
		}

		// Same lazy pattern as StringFormulaListClass, for the class that xgetFormulaList checks
		// before it builds its list.
		internal static global::java.lang.Class XmlFormulaListClass()
		{
			if ((object) xmlFormulaListClass == null) 
			{
				xmlFormulaListClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTCfRuleImpl$2FormulaList", aopp());
			}
			return xmlFormulaListClass;
		}

		// Resolves and caches the extension-list interface, so extLst values can be cast to it
		// without a compile-time reference to that type.
		internal static global::java.lang.Class ExtensionListClass()
		{
			if ((object) extensionListClass == null) 
			{
				extensionListClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList", aopp());
			}
			return extensionListClass;
		}

		// Resolves and caches the time-period simple type used to cast the timePeriod attribute
		// value.
		internal static global::java.lang.Class TimePeriodClass()
		{
			if ((object) timePeriodClass == null) 
			{
				timePeriodClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.STTimePeriod", aopp());
			}
			return timePeriodClass;
		}

		// Returns the formula children as a java.util.List of strings; the resolved class is
		// checked and aopq(this) is run inside the lock, and the conversion to List happens after
		// the lock is released.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getFormulaList()
		{
			object formulaList;
			// Every accessor below holds this same monitor for its whole store access, so reads
			// and writes on one document do not interleave.
			lock (monitor())
			{
				// Runs before any store access in every method of the class, so an instance that
				// no longer belongs to its document fails here instead of touching a stale store.
				check_orphaned();
				// DynamicNewCheckOnly runs on the class resolved above before aopq(this) is
				// called, so a problem with that class stops the call here.
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(StringFormulaListClass());
				formulaList = aopq(this);
			}
			global::java.util.List result = null;
			// A null from aopq passes through as null. A non-null value that is not a
			// java.util.List throws IncompatibleClassChangeError rather than being returned with
			// the wrong type.
			if (formulaList != null)
			{
				result = formulaList as global::java.util.List;
				if (result == null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
			}
			return result;
		}

		// Works like getFormulaList but uses XmlFormulaListClass and cjwn(this); the signature
		// attribute declares a list of STFormula objects rather than strings.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/STFormula;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List xgetFormulaList()
		{
			object formulaList;
			lock (monitor())
			{
				check_orphaned();
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(XmlFormulaListClass());
				formulaList = cjwn(this);
			}
			global::java.util.List result = null;
			if (formulaList != null)
			{
				result = formulaList as global::java.util.List;
				if (result == null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
			}
			return result;
		}

		// Takes a snapshot of the formula children as an array of their live XmlBeans objects.
		// Changing the text of an entry changes the XML, but changing the array itself adds or
		// removes nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula[] xgetFormulaArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// find_all_element_users appends every formula child it finds to targetList, so
				// with no formulas the list stays empty.
				get_store().find_all_element_users(FORMULA_QNAME, targetList);
				// The array is sized to the list, so toArray fills it in place; zero formulas
				// gives an empty array, not null.
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula[] result = new org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}

		// Counts formula children only; other children such as colorScale do not affect the
		// number.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfFormulaArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(FORMULA_QNAME);
			}
		}

		// Replaces the whole set of formula children with the given strings through
		// arraySetterHelper. For example, with three existing formulas and a two-item array, two
		// formulas remain and they hold the new strings.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFormulaArray(string[] strarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(strarr, FORMULA_QNAME);
			}
		}

		// Same replacement as setFormulaArray, but it copies from XmlBeans STFormula objects; the
		// array is passed on as XmlObject[], which is the form arraySetterHelper takes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFormulaArray(org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula[] stfarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[]) stfarr, FORMULA_QNAME);
			}
		}

		// Inserts a new formula element at position i among the formula siblings and then writes
		// its text. With formulas [A, B], insertFormula(1, "C") leaves [A, C, B].
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void insertFormula(int i, string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// The new element is read as a SimpleValue so that its content can be set from a
				// plain string.
				target = (org.apache.xmlbeans.SimpleValue) get_store().insert_element_user(FORMULA_QNAME, i);
				target.setStringValue(str);
			}
		}

		// Appends a formula after any existing ones and gives it the string; it never overwrites
		// an existing formula.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addFormula(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().add_element_user(FORMULA_QNAME);
				target.setStringValue(str);
			}
		}

		// Inserts an empty formula at position i and returns it, so the caller fills it through
		// the returned STFormula; until then the element has no text.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula insertNewFormula(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula) get_store().insert_element_user(FORMULA_QNAME, i);
				return target;
			}
		}

		// Appends an empty formula element and returns it for the caller to fill.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula addNewFormula()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula) get_store().add_element_user(FORMULA_QNAME);
				return target;
			}
		}

		// Removes the formula at index i; the later formulas move down by one, so index 2 becomes
		// index 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeFormula(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(FORMULA_QNAME, i);
			}
		}

		// Returns the first colorScale child, or null when the rule has none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColorScale getColorScale()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColorScale target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColorScale) get_store().find_element_user(COLOR_SCALE_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Find-or-create: the value goes into the existing first colorScale if there is one,
		// otherwise into a newly appended element, so repeated calls leave one colorScale.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setColorScale(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColorScale ctcs)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColorScale target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColorScale) get_store().find_element_user(COLOR_SCALE_QNAME, 0);
				if (target == null)
				{
					target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColorScale) get_store().add_element_user(COLOR_SCALE_QNAME);
				}
				// set copies the content of ctcs into the element that belongs to this document,
				// so later edits to ctcs do not reach the stored element.
				target.set(ctcs);
			}
		}

		// Appends a colorScale without looking for an existing one. If one is already present, the
		// rule then holds two, and the get, set and unset methods act only on index 0, the first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColorScale addNewColorScale()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColorScale target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColorScale) get_store().add_element_user(COLOR_SCALE_QNAME);
				return target;
			}
		}

		// Removes the first colorScale child by index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetColorScale()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(COLOR_SCALE_QNAME, 0);
			}
		}

		// Returns the first dataBar child, or null when the rule has none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBar getDataBar()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBar target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBar) get_store().find_element_user(DATA_BAR_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Writes into the existing first dataBar, or into a newly appended one when there is none,
		// by copying the content of ctdb.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDataBar(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBar ctdb)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBar target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBar) get_store().find_element_user(DATA_BAR_QNAME, 0);
				if (target == null)
				{
					target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBar) get_store().add_element_user(DATA_BAR_QNAME);
				}
				target.set(ctdb);
			}
		}

		// Appends a dataBar without checking for an existing one, and returns it empty for the
		// caller to fill.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBar addNewDataBar()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBar target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBar) get_store().add_element_user(DATA_BAR_QNAME);
				return target;
			}
		}

		// Removes the dataBar at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDataBar()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(DATA_BAR_QNAME, 0);
			}
		}

		// Returns the first iconSet child, or null when none exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet getIconSet()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet) get_store().find_element_user(ICON_SET_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Same find-or-create and copy as setColorScale, for the iconSet child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setIconSet(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet ctis)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet) get_store().find_element_user(ICON_SET_QNAME, 0);
				if (target == null)
				{
					target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet) get_store().add_element_user(ICON_SET_QNAME);
				}
				target.set(ctis);
			}
		}

		// Appends an iconSet without checking for an existing one, and returns it empty.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet addNewIconSet()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIconSet) get_store().add_element_user(ICON_SET_QNAME);
				return target;
			}
		}

		// Removes the iconSet at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetIconSet()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(ICON_SET_QNAME, 0);
			}
		}

		// Returns the first extLst child typed as object; a found element is cast to the class
		// from ExtensionListClass, and null comes back when there is none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				object found = get_store().find_element_user(EXT_LST_QNAME, 0);
				if (found != null)
				{
					// The cast runs only on a non-null result, so an absent extLst gives null
					// rather than a cast error.
					found = IKVM.Runtime.ByteCodeHelper.DynamicCast(found, ExtensionListClass());
				}
				target = found;
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Sets the extLst content. The argument is cast-checked before the lock is taken, so an
		// argument of the wrong type is rejected before the store is touched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtLst(object ctel)
		{
			// A null argument skips this check and flows through as a null source below.
			if (ctel != null)
			{
				IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, ExtensionListClass());
			}
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create of the first extLst child, with the same cast applied both to a
				// found element and to a newly added one.
				object target = get_store().find_element_user(EXT_LST_QNAME, 0);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, ExtensionListClass());
				}
				if (target == null)
				{
					target = get_store().add_element_user(EXT_LST_QNAME);
					if (target != null)
					{
						target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, ExtensionListClass());
					}
				}
				org.apache.xmlbeans.XmlObject source;
				// The argument has to be an XmlObject to act as the source; if it is not,
				// IncompatibleClassChangeError is thrown after the target element may already have
				// been added.
				if (ctel != null)
				{
					source = ctel as org.apache.xmlbeans.XmlObject;
					if (source == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					source = null;
				}
				// The target element and the source object are passed to aopq while the lock is
				// still held.
				aopq(target, source);
			}
		}

		// Appends a new extLst without looking for an existing one and returns it cast to the
		// extension-list class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				object added = get_store().add_element_user(EXT_LST_QNAME);
				if (added != null)
				{
					added = IKVM.Runtime.ByteCodeHelper.DynamicCast(added, ExtensionListClass());
				}
				target = added;
				return target;
			}
		}

		// Removes the first extLst child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(EXT_LST_QNAME, 0);
			}
		}

		// Returns the type attribute as its enum value, or null when the attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum getType()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(TYPE_QNAME);
				if (target == null)
				{
					return null;
				}
				// getEnumValue gives the generic enum form, which is cast to STCfType.Enum here.
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum) target.getEnumValue();
			}
		}

		// Returns the live attribute object, or null when absent; unlike the boolean x-getters it
		// does not fall back to a schema default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType xgetType()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType) get_store().find_attribute_user(TYPE_QNAME);
				return target;
			}
		}

		// Adds the type attribute when it is missing and then stores the enum, so one call both
		// creates and sets it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setType(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum stcte)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(TYPE_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(TYPE_QNAME);
				}
				target.setEnumValue(stcte);
			}
		}

		// Copies the value of stct into this element's own type attribute, creating the attribute
		// first when it is missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetType(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType stct)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType) get_store().find_attribute_user(TYPE_QNAME);
				if (target == null)
				{
					target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType) get_store().add_attribute_user(TYPE_QNAME);
				}
				((org.apache.xmlbeans.XmlObject) target).set(stct);
			}
		}

		// Removes the type attribute, after which getType returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetType()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(TYPE_QNAME);
			}
		}

		// Returns dxfId as a long, or 0 when the attribute is absent, so an absent attribute and
		// an explicit 0 look the same here; xgetDxfId returns null only in the absent case.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getDxfId()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(DXF_ID_QNAME);
				if (target == null)
				{
					return (long) 0L;
				}
				return target.getLongValue();
			}
		}

		// Returns the live dxfId attribute object, or null when it is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId xgetDxfId()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId) get_store().find_attribute_user(DXF_ID_QNAME);
				return target;
			}
		}

		// Creates dxfId when it is missing and then stores the long value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDxfId(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(DXF_ID_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(DXF_ID_QNAME);
				}
				target.setLongValue(l);
			}
		}

		// Copies stdi into the dxfId attribute, adding the attribute first when it is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetDxfId(org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId stdi)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId) get_store().find_attribute_user(DXF_ID_QNAME);
				if (target == null)
				{
					target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId) get_store().add_attribute_user(DXF_ID_QNAME);
				}
				((org.apache.xmlbeans.XmlObject) target).set(stdi);
			}
		}

		// Removes dxfId, after which getDxfId reports 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDxfId()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(DXF_ID_QNAME);
			}
		}

		// Returns priority as an int, or 0 when absent; to tell a missing priority from priority
		// 0, check xgetPriority for null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getPriority()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(PRIORITY_QNAME);
				if (target == null)
				{
					return (int) 0;
				}
				return target.getIntValue();
			}
		}

		// Returns the live XmlInt for priority, or null when it is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlInt xgetPriority()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlInt target = null;
				target = (org.apache.xmlbeans.XmlInt) get_store().find_attribute_user(PRIORITY_QNAME);
				return target;
			}
		}

		// Find-or-create the priority attribute, then store i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPriority(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(PRIORITY_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(PRIORITY_QNAME);
				}
				target.setIntValue(i);
			}
		}

		// Copies xi into the priority attribute, creating it first when it is missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetPriority(org.apache.xmlbeans.XmlInt xi)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlInt target = null;
				target = (org.apache.xmlbeans.XmlInt) get_store().find_attribute_user(PRIORITY_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlInt) get_store().add_attribute_user(PRIORITY_QNAME);
				}
				((org.apache.xmlbeans.XmlObject) target).set(xi);
			}
		}

		// Returns the stopIfTrue attribute, or, when it is absent, the default that the schema
		// type gives for it, so the result can be non-null even though the XML has no such
		// attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetStopIfTrue()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(STOP_IF_TRUE_QNAME);
				if (target == null)
				{
					// get_default_attribute_value supplies the schema default; changing this
					// returned object does not add the attribute to the XML.
					target = (org.apache.xmlbeans.XmlBoolean) get_default_attribute_value(STOP_IF_TRUE_QNAME);
				}
				return target;
			}
		}

		// Copies xb into stopIfTrue, adding the attribute when it is missing, so the value is
		// written explicitly even if it equals the default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetStopIfTrue(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(STOP_IF_TRUE_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(STOP_IF_TRUE_QNAME);
				}
				((org.apache.xmlbeans.XmlObject) target).set(xb);
			}
		}

		// Removes stopIfTrue; xgetStopIfTrue then falls back to the schema default again.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetStopIfTrue()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(STOP_IF_TRUE_QNAME);
			}
		}

		// Same explicit-or-default lookup as xgetStopIfTrue, for aboveAverage.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetAboveAverage()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(ABOVE_AVERAGE_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean) get_default_attribute_value(ABOVE_AVERAGE_QNAME);
				}
				return target;
			}
		}

		// Find-or-create aboveAverage, then copy xb into it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAboveAverage(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(ABOVE_AVERAGE_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(ABOVE_AVERAGE_QNAME);
				}
				((org.apache.xmlbeans.XmlObject) target).set(xb);
			}
		}

		// Removes aboveAverage, so reads fall back to the schema default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAboveAverage()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ABOVE_AVERAGE_QNAME);
			}
		}

		// Returns percent, or the schema default for it when the attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetPercent()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(PERCENT_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean) get_default_attribute_value(PERCENT_QNAME);
				}
				return target;
			}
		}

		// Find-or-create percent, then copy xb into it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetPercent(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(PERCENT_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(PERCENT_QNAME);
				}
				((org.apache.xmlbeans.XmlObject) target).set(xb);
			}
		}

		// Removes percent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPercent()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(PERCENT_QNAME);
			}
		}

		// Returns bottom, or the schema default for it when the attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetBottom()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(BOTTOM_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean) get_default_attribute_value(BOTTOM_QNAME);
				}
				return target;
			}
		}

		// Find-or-create bottom, then copy xb into it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBottom(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(BOTTOM_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(BOTTOM_QNAME);
				}
				((org.apache.xmlbeans.XmlObject) target).set(xb);
			}
		}

		// Removes bottom.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBottom()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(BOTTOM_QNAME);
			}
		}

		// Returns the operator attribute as an STConditionalFormattingOperator.Enum, or null when
		// absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum getOperator()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(OPERATOR_QNAME);
				if (target == null)
				{
					return null;
				}
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum) target.getEnumValue();
			}
		}

		// Returns the live operator attribute object, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator xgetOperator()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator) get_store().find_attribute_user(OPERATOR_QNAME);
				return target;
			}
		}

		// Creates operator if it is missing and then stores the enum value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOperator(org.openxmlformats.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum stcfoe)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(OPERATOR_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(OPERATOR_QNAME);
				}
				target.setEnumValue(stcfoe);
			}
		}

		// Copies stcfo into operator, adding it first when it is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetOperator(org.openxmlformats.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator stcfo)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator) get_store().find_attribute_user(OPERATOR_QNAME);
				if (target == null)
				{
					target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator) get_store().add_attribute_user(OPERATOR_QNAME);
				}
				((org.apache.xmlbeans.XmlObject) target).set(stcfo);
			}
		}

		// Removes operator, after which getOperator returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOperator()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(OPERATOR_QNAME);
			}
		}

		// Returns the text attribute as a string, or null when absent; an attribute that is
		// present but empty returns its stored string instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getText()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(TEXT_QNAME);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		// Returns the live XmlString for text, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetText()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString target = null;
				target = (org.apache.xmlbeans.XmlString) get_store().find_attribute_user(TEXT_QNAME);
				return target;
			}
		}

		// Creates text when it is missing and then stores str.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setText(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(TEXT_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(TEXT_QNAME);
				}
				target.setStringValue(str);
			}
		}

		// Copies xs into the text attribute, adding it first when it is missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetText(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString target = null;
				target = (org.apache.xmlbeans.XmlString) get_store().find_attribute_user(TEXT_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlString) get_store().add_attribute_user(TEXT_QNAME);
				}
				((org.apache.xmlbeans.XmlObject) target).set(xs);
			}
		}

		// Removes text.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetText()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(TEXT_QNAME);
			}
		}

		// Returns timePeriod as a bjw by casting the enum value from the store, or null when
		// absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bjw getTimePeriod()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(TIME_PERIOD_QNAME);
				if (target == null)
				{
					return null;
				}
				return (bjw) target.getEnumValue();
			}
		}

		// Returns the timePeriod attribute cast to the class from TimePeriodClass, or null when
		// absent; the cast only runs on a found value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetTimePeriod()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				object found = get_store().find_attribute_user(TIME_PERIOD_QNAME);
				if (found != null)
				{
					found = IKVM.Runtime.ByteCodeHelper.DynamicCast(found, TimePeriodClass());
				}
				target = found;
				return target;
			}
		}

		// Creates timePeriod when it is missing and stores sttpe through setEnumValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTimePeriod(bjw sttpe)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(TIME_PERIOD_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(TIME_PERIOD_QNAME);
				}
				target.setEnumValue(sttpe);
			}
		}

		// Follows the same steps as setExtLst, for an attribute: cast-check outside the lock,
		// find-or-create inside it, then conversion of the argument to XmlObject.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetTimePeriod(object sttp)
		{
			// A null argument skips the check and ends up as a null source.
			if (sttp != null)
			{
				IKVM.Runtime.ByteCodeHelper.DynamicCast(sttp, TimePeriodClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object target = get_store().find_attribute_user(TIME_PERIOD_QNAME);
				if (target != null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, TimePeriodClass());
				}
				if (target == null)
				{
					target = get_store().add_attribute_user(TIME_PERIOD_QNAME);
					if (target != null)
					{
						target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, TimePeriodClass());
					}
				}
				org.apache.xmlbeans.XmlObject source;
				if (sttp != null)
				{
					source = sttp as org.apache.xmlbeans.XmlObject;
					if (source == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					source = null;
				}
				// cjwo receives the attribute object and the source while the lock is held.
				cjwo(target, source);
			}
		}

		// Removes timePeriod, after which getTimePeriod returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTimePeriod()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(TIME_PERIOD_QNAME);
			}
		}

		// Returns rank as a long, or 0 when absent. A long is needed because the XmlUnsignedInt
		// range goes up to 4294967295, which overflows an int but fits in a long.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getRank()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(RANK_QNAME);
				if (target == null)
				{
					return (long) 0L;
				}
				return target.getLongValue();
			}
		}

		// Returns the live XmlUnsignedInt for rank, or null when it is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlUnsignedInt xgetRank()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlUnsignedInt target = null;
				target = (org.apache.xmlbeans.XmlUnsignedInt) get_store().find_attribute_user(RANK_QNAME);
				return target;
			}
		}

		// Find-or-create rank, then store l.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRank(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(RANK_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(RANK_QNAME);
				}
				target.setLongValue(l);
			}
		}

		// Copies xui into rank, adding the attribute first when it is missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetRank(org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlUnsignedInt target = null;
				target = (org.apache.xmlbeans.XmlUnsignedInt) get_store().find_attribute_user(RANK_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlUnsignedInt) get_store().add_attribute_user(RANK_QNAME);
				}
				((org.apache.xmlbeans.XmlObject) target).set(xui);
			}
		}

		// Removes rank, after which getRank reports 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRank()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(RANK_QNAME);
			}
		}

		// Returns stdDev as an int, or 0 when absent; check xgetStdDev for null to tell the two
		// apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getStdDev()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(STD_DEV_QNAME);
				if (target == null)
				{
					return (int) 0;
				}
				return target.getIntValue();
			}
		}

		// Returns the live XmlInt for stdDev, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlInt xgetStdDev()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlInt target = null;
				target = (org.apache.xmlbeans.XmlInt) get_store().find_attribute_user(STD_DEV_QNAME);
				return target;
			}
		}

		// Find-or-create stdDev, then store i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStdDev(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(STD_DEV_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(STD_DEV_QNAME);
				}
				target.setIntValue(i);
			}
		}

		// Copies xi into stdDev, adding the attribute first when it is missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetStdDev(org.apache.xmlbeans.XmlInt xi)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlInt target = null;
				target = (org.apache.xmlbeans.XmlInt) get_store().find_attribute_user(STD_DEV_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlInt) get_store().add_attribute_user(STD_DEV_QNAME);
				}
				((org.apache.xmlbeans.XmlObject) target).set(xi);
			}
		}

		// Removes stdDev.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetStdDev()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(STD_DEV_QNAME);
			}
		}

		// Returns equalAverage, or the schema default for it when the attribute is absent, like
		// the other boolean x-getters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetEqualAverage()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(EQUAL_AVERAGE_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean) get_default_attribute_value(EQUAL_AVERAGE_QNAME);
				}
				return target;
			}
		}

		// Find-or-create equalAverage, then copy xb into it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetEqualAverage(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = null;
				target = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(EQUAL_AVERAGE_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(EQUAL_AVERAGE_QNAME);
				}
				((org.apache.xmlbeans.XmlObject) target).set(xb);
			}
		}

		// Removes equalAverage, so reads fall back to the schema default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetEqualAverage()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(EQUAL_AVERAGE_QNAME);
			}
		}
	}
}
