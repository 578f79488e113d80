/*
 * Provides locked, typed access to one spreadsheet data-validation XML node by reading and writing
 * its backing XmlBeans store. The two formulas are child elements in the spreadsheetml namespace,
 * taken at index 0. All other values are unqualified attributes. Each accessor takes the monitor()
 * lock, calls check_orphaned, then looks the node up by one of the static QNames built in the
 * static constructor. Setters find the node or add it, then write to it. Enum and boolean reads
 * fall back to get_default_attribute_value when the attribute is absent, while string and list
 * reads return null. The imeMode accessors work through a class that getImeModeClass resolves
 * lazily at run time.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[Implements(new string[]{"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation"})]
	[SourceFile(null)]
	[Serializable]
	public partial class CTDataValidationImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Qualified with the spreadsheetml namespace, unlike the attribute names, so formula1 is
		// looked up as a child element rather than an attribute; the same holds for formula2Name.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName formula1Name;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName formula2Name;
		
		// Attribute names are built with an empty namespace URI in the static constructor, so they
		// match unprefixed attributes on the element; every name below follows this rule except
		// the two formula names.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName typeName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName errorStyleName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName imeModeName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName operatorName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName allowBlankName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName showDropDownName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName showInputMessageName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName showErrorMessageName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName errorTitleName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName errorName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName promptTitleName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName promptName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName sqrefName;
		
		// Cache for the imeMode class that getImeModeClass fills on first use; it stays null until
		// an xgetImeMode or xsetImeMode call needs it.
		internal static java.lang.Class imeModeClass;
		
		[SpecialName]
		private static CallerID callerId;
		
		internal static MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> setMethodHandle;
		
		// Returns the text of the first formula1 child, or null when no such child exists; there
		// is no schema default for elements, so absence always yields null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getFormula1()
		{
			lock (monitor())
			{
				check_orphaned();
				// Index 0 selects the first formula1 child; later occurrences, if any, are never
				// read by this class.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_element_user(formula1Name, 0);
				if (simpleValue == null)
				{
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				return stringValue;
			}
		}
		
		// Returns the live STFormula node rather than a copy of its text, so changes made through
		// the returned object land in this element's store; null when the child is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula xgetFormula1()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula sTFormula = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula) get_store().find_element_user(formula1Name, 0);
				return sTFormula;
			}
		}
		
		// Writes formula1 as plain text, creating the child element first if none exists, so
		// repeated calls update one element instead of appending new ones.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFormula1(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_element_user(formula1Name, 0);
				if (simpleValue == null)
				{
					// add_element_user appends a fresh formula1 child, which then receives the
					// value on the next line.
					simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().add_element_user(formula1Name);
				}
				// Passing null here goes to SimpleValue.setStringValue unchanged; the child
				// element itself stays in place either way.
				simpleValue.setStringValue(str);
			}
		}

		// Typed counterpart of setFormula1: it finds or adds the first formula1 child, then copies
		// the contents of stf into it with set, so stf itself is not attached to this tree.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFormula1(org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula stf)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula sTFormula = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula) get_store().find_element_user(formula1Name, 0);
				if (sTFormula == null)
				{
					sTFormula = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula) get_store().add_element_user(formula1Name);
				}
				sTFormula.set(stf);
			}
		}
		
		// Removes the first formula1 child; after this getFormula1 and xgetFormula1 return null
		// until a setter adds it again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFormula1()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(formula1Name, 0);
			}
		}
		
		// Same lookup as getFormula1 but for the formula2 child element; null when that child is
		// absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getFormula2()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_element_user(formula2Name, 0);
				if (simpleValue == null)
				{
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				return stringValue;
			}
		}
		
		// Returns the live first formula2 node, or null; no default is substituted.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula xgetFormula2()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula sTFormula = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula) get_store().find_element_user(formula2Name, 0);
				return sTFormula;
			}
		}
		
		// Find-or-add write of the formula2 text, mirroring setFormula1 so only one formula2 child
		// is ever created by this method.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFormula2(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_element_user(formula2Name, 0);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().add_element_user(formula2Name);
				}
				simpleValue.setStringValue(str);
			}
		}

		// Copies the contents of stf into the first formula2 child, adding that child first if
		// needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFormula2(org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula stf)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula sTFormula = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula) get_store().find_element_user(formula2Name, 0);
				if (sTFormula == null)
				{
					sTFormula = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula) get_store().add_element_user(formula2Name);
				}
				sTFormula.set(stf);
			}
		}
		
		// Drops the first formula2 child; getFormula2 then reports null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFormula2()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(formula2Name, 0);
			}
		}
		
		// Resolves the validation type in two steps: the attribute actually present, else the
		// schema default for type, else null. For example, with no type attribute in the XML the
		// result is whatever default get_default_attribute_value supplies for typeName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationType.Enum getType()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(typeName);
				if (simpleValue == null)
				{
					// Fallback to the schema default so a missing attribute still yields a value
					// when the schema declares one.
					simpleValue = (org.apache.xmlbeans.SimpleValue) get_default_attribute_value(typeName);
				}
				// Null only when the attribute is absent and no default is declared.
				if (simpleValue == null)
				{
					return null;
				}
				// getEnumValue gives the generic enum; the cast narrows it to the type-specific
				// Enum that callers compare against.
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationType.Enum enumValue = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationType.Enum)simpleValue.getEnumValue();
				return enumValue;
			}
		}
		
		// Typed read with the same present-then-default order as getType, but returning the
		// XmlBeans object instead of the enum constant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationType xgetType()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationType sTDataValidationType = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationType) get_store().find_attribute_user(typeName);
				if (sTDataValidationType == null)
				{
					sTDataValidationType = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationType) get_default_attribute_value(typeName);
				}
				return sTDataValidationType;
			}
		}
		
		// Writes the enum into the type attribute, adding the attribute first when absent so
		// exactly one type attribute exists afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setType(org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationType.Enum stdvte)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(typeName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(typeName);
				}
				simpleValue.setEnumValue(stdvte);
			}
		}
		
		// Copies the value held by stdvt into the existing or newly added type attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetType(org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationType stdvt)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationType sTDataValidationType = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationType) get_store().find_attribute_user(typeName);
				if (sTDataValidationType == null)
				{
					sTDataValidationType = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationType) get_store().add_attribute_user(typeName);
				}
				sTDataValidationType.set(stdvt);
			}
		}
		
		// Removes the type attribute; getType and xgetType then return the schema default, not
		// null, if one is declared.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetType()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(typeName);
			}
		}
		
		// Reads errorStyle with the same order as getType: explicit attribute, then schema
		// default, then null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationErrorStyle.Enum getErrorStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(errorStyleName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) get_default_attribute_value(errorStyleName);
				}
				if (simpleValue == null)
				{
					return null;
				}
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationErrorStyle.Enum enumValue = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationErrorStyle.Enum)simpleValue.getEnumValue();
				return enumValue;
			}
		}
		
		// Typed errorStyle read, falling back to the default attribute object when the attribute
		// is missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationErrorStyle xgetErrorStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationErrorStyle sTDataValidationErrorStyle = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationErrorStyle) get_store().find_attribute_user(errorStyleName);
				if (sTDataValidationErrorStyle == null)
				{
					sTDataValidationErrorStyle = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationErrorStyle) get_default_attribute_value(errorStyleName);
				}
				return sTDataValidationErrorStyle;
			}
		}
		
		// Find-or-add write of the errorStyle enum value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setErrorStyle(org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationErrorStyle.Enum stdvese)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(errorStyleName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(errorStyleName);
				}
				simpleValue.setEnumValue(stdvese);
			}
		}
		
		// Copies the contents of stdves into the errorStyle attribute, creating it first if
		// needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetErrorStyle(org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationErrorStyle stdves)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationErrorStyle sTDataValidationErrorStyle = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationErrorStyle) get_store().find_attribute_user(errorStyleName);
				if (sTDataValidationErrorStyle == null)
				{
					sTDataValidationErrorStyle = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationErrorStyle) get_store().add_attribute_user(errorStyleName);
				}
				sTDataValidationErrorStyle.set(stdves);
			}
		}
		
		// Removes errorStyle; later reads fall back to the schema default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetErrorStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(errorStyleName);
			}
		}
		
		// Reads imeMode as an enum with the explicit-then-default-then-null order used by the
		// other enum attributes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationImeMode.Enum getImeMode()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(imeModeName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) get_default_attribute_value(imeModeName);
				}
				if (simpleValue == null)
				{
					return null;
				}
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationImeMode.Enum enumValue = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationImeMode.Enum)simpleValue.getEnumValue();
				return enumValue;
			}
		}
		
		// Typed imeMode read returned as object; the result is checked against the class from
		// getImeModeClass rather than through a cast written in the code.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetImeMode()
		{
			lock (monitor())
			{
				check_orphaned();
				object o = get_store().find_attribute_user(imeModeName);
				if (o != null)
				{
					// Dynamic cast of the found attribute to the imeMode class; it is skipped for
					// null so a missing attribute can move on to the default lookup.
					o = ByteCodeHelper.DynamicCast(o, getImeModeClass());
				}
				if (o == null)
				{
					// Only reached when no explicit attribute exists; the default, if present,
					// gets the same dynamic cast.
					o = get_default_attribute_value(imeModeName);
					if (o != null)
					{
						o = ByteCodeHelper.DynamicCast(o, getImeModeClass());
					}
				}
				return o;
			}
		}
		
		// Find-or-add write of the imeMode enum, same as setType.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setImeMode(org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationImeMode.Enum stdvime)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(imeModeName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(imeModeName);
				}
				simpleValue.setEnumValue(stdvime);
			}
		}

		// Typed imeMode write taking object, so the argument type is checked at run time in two
		// stages before the value reaches aowq.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetImeMode(object stdvim)
		{
			// Checks the argument against the imeMode class before the lock is taken, so a wrongly
			// typed argument fails here and nothing in the store is touched.
			if (stdvim != null)
			{
				ByteCodeHelper.DynamicCast(stdvim, getImeModeClass());
			}
			lock (monitor())
			{
				check_orphaned();
				// Looks up the existing imeMode attribute and casts it like xgetImeMode does.
				object o = get_store().find_attribute_user(imeModeName);
				if (o != null)
				{
					o = ByteCodeHelper.DynamicCast(o, getImeModeClass());
				}
				if (o == null)
				{
					// No existing attribute, so one is added and cast to the imeMode class before
					// use.
					o = get_store().add_attribute_user(imeModeName);
					if (o != null)
					{
						o = ByteCodeHelper.DynamicCast(o, getImeModeClass());
					}
				}
				// A null argument stays null here; a non-null one must also be an XmlObject,
				// otherwise IncompatibleClassChangeError is thrown before aowq runs.
				org.apache.xmlbeans.XmlObject xmlObject = null;
				if (stdvim != null)
				{
					xmlObject = stdvim as org.apache.xmlbeans.XmlObject;
					if (xmlObject == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				// Hands the target attribute and the argument to aowq, inside the lock.
				aowq(o, xmlObject);
			}
		}
		
		// Removes imeMode; getImeMode then reports the schema default or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetImeMode()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(imeModeName);
			}
		}
		
		// Reads operator as an enum: explicit attribute, then schema default, then null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum getOperator()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(operatorName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) get_default_attribute_value(operatorName);
				}
				if (simpleValue == null)
				{
					return null;
				}
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum enumValue = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum)simpleValue.getEnumValue();
				return enumValue;
			}
		}
		
		// Typed operator read with the same default fallback.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator xgetOperator()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator sTDataValidationOperator = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator) get_store().find_attribute_user(operatorName);
				if (sTDataValidationOperator == null)
				{
					sTDataValidationOperator = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator) get_default_attribute_value(operatorName);
				}
				return sTDataValidationOperator;
			}
		}
		
		// Find-or-add write of the operator enum value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOperator(org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator.Enum stdvoe)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(operatorName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(operatorName);
				}
				simpleValue.setEnumValue(stdvoe);
			}
		}
		
		// Copies the contents of stdvo into the operator attribute, adding it first when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetOperator(org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator stdvo)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator sTDataValidationOperator = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator) get_store().find_attribute_user(operatorName);
				if (sTDataValidationOperator == null)
				{
					sTDataValidationOperator = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationOperator) get_store().add_attribute_user(operatorName);
				}
				sTDataValidationOperator.set(stdvo);
			}
		}
		
		// Removes operator so reads fall back to the default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOperator()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(operatorName);
			}
		}
		
		// Boolean attributes only have typed accessors in this class; callers read the flag
		// through the returned XmlBoolean, which is the schema default object when allowBlank is
		// absent, or null when no default exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetAllowBlank()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(allowBlankName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_default_attribute_value(allowBlankName);
				}
				return xmlBoolean;
			}
		}
		
		// Copies the value of xb into allowBlank, creating the attribute first if needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetAllowBlank(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(allowBlankName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(allowBlankName);
				}
				xmlBoolean.set(xb);
			}
		}
		
		// Removes allowBlank so xgetAllowBlank returns the default again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAllowBlank()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(allowBlankName);
			}
		}
		
		// Typed showDropDown read: explicit attribute, else schema default, else null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetShowDropDown()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(showDropDownName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_default_attribute_value(showDropDownName);
				}
				return xmlBoolean;
			}
		}
		
		// Find-or-add copy of xb into showDropDown.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetShowDropDown(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(showDropDownName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(showDropDownName);
				}
				xmlBoolean.set(xb);
			}
		}
		
		// Removes showDropDown; reads then use the default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetShowDropDown()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(showDropDownName);
			}
		}
		
		// Typed showInputMessage read with the same default fallback as the other flags.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetShowInputMessage()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(showInputMessageName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_default_attribute_value(showInputMessageName);
				}
				return xmlBoolean;
			}
		}
		
		// Find-or-add copy of xb into showInputMessage.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetShowInputMessage(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(showInputMessageName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(showInputMessageName);
				}
				xmlBoolean.set(xb);
			}
		}
		
		// Removes showInputMessage.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetShowInputMessage()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(showInputMessageName);
			}
		}
		
		// Typed showErrorMessage read with default fallback.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetShowErrorMessage()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(showErrorMessageName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_default_attribute_value(showErrorMessageName);
				}
				return xmlBoolean;
			}
		}
		
		// Find-or-add copy of xb into showErrorMessage.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetShowErrorMessage(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(showErrorMessageName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(showErrorMessageName);
				}
				xmlBoolean.set(xb);
			}
		}
		
		// Removes showErrorMessage.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetShowErrorMessage()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(showErrorMessageName);
			}
		}
		
		// String attributes get no default lookup: a missing errorTitle returns null even though
		// the enum and boolean attributes above fall back to defaults.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getErrorTitle()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(errorTitleName);
				if (simpleValue == null)
				{
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				return stringValue;
			}
		}
		
		// Returns the live errorTitle attribute object, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetErrorTitle()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring sTXstring = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring) get_store().find_attribute_user(errorTitleName);
				return sTXstring;
			}
		}
		
		// Find-or-add write of the errorTitle text.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setErrorTitle(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(errorTitleName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(errorTitleName);
				}
				simpleValue.setStringValue(str);
			}
		}
		
		// Copies stx into the errorTitle attribute, adding it first when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetErrorTitle(org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring sTXstring = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring) get_store().find_attribute_user(errorTitleName);
				if (sTXstring == null)
				{
					sTXstring = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring) get_store().add_attribute_user(errorTitleName);
				}
				sTXstring.set(stx);
			}
		}
		
		// Removes errorTitle; getErrorTitle then returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetErrorTitle()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(errorTitleName);
			}
		}
		
		// Reads the error message text; null when the attribute is missing, with no default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getError()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(errorName);
				if (simpleValue == null)
				{
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				return stringValue;
			}
		}
		
		// Live typed error attribute, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetError()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring sTXstring = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring) get_store().find_attribute_user(errorName);
				return sTXstring;
			}
		}
		
		// Find-or-add write of the error text.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setError(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(errorName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(errorName);
				}
				simpleValue.setStringValue(str);
			}
		}
		
		// Copies stx into the error attribute, creating it if needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetError(org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring sTXstring = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring) get_store().find_attribute_user(errorName);
				if (sTXstring == null)
				{
					sTXstring = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring) get_store().add_attribute_user(errorName);
				}
				sTXstring.set(stx);
			}
		}
		
		// Removes the error attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetError()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(errorName);
			}
		}
		
		// Reads promptTitle text, null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPromptTitle()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(promptTitleName);
				if (simpleValue == null)
				{
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				return stringValue;
			}
		}
		
		// Live typed promptTitle attribute, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetPromptTitle()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring sTXstring = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring) get_store().find_attribute_user(promptTitleName);
				return sTXstring;
			}
		}
		
		// Find-or-add write of the promptTitle text.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPromptTitle(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(promptTitleName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(promptTitleName);
				}
				simpleValue.setStringValue(str);
			}
		}
		
		// Copies stx into promptTitle, adding it first if missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetPromptTitle(org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring sTXstring = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring) get_store().find_attribute_user(promptTitleName);
				if (sTXstring == null)
				{
					sTXstring = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring) get_store().add_attribute_user(promptTitleName);
				}
				sTXstring.set(stx);
			}
		}
		
		// Removes promptTitle.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPromptTitle()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(promptTitleName);
			}
		}
		
		// Reads prompt text, null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPrompt()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(promptName);
				if (simpleValue == null)
				{
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				return stringValue;
			}
		}
		
		// Live typed prompt attribute, or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetPrompt()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring sTXstring = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring) get_store().find_attribute_user(promptName);
				return sTXstring;
			}
		}
		
		// Find-or-add write of the prompt text.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrompt(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(promptName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(promptName);
				}
				simpleValue.setStringValue(str);
			}
		}
		
		// Copies stx into prompt, adding it first if missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetPrompt(org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring sTXstring = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring) get_store().find_attribute_user(promptName);
				if (sTXstring == null)
				{
					sTXstring = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring) get_store().add_attribute_user(promptName);
				}
				sTXstring.set(stx);
			}
		}
		
		// Removes prompt.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPrompt()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(promptName);
			}
		}
		
		// Reads sqref as a list, because the attribute is an XML list type; null when the
		// attribute is absent, and no default is consulted.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getSqref()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(sqrefName);
				if (simpleValue == null)
				{
					return null;
				}
				// getListValue splits the attribute's space-separated tokens into a
				// java.util.List, one item per token.
				java.util.List listValue = simpleValue.getListValue();
				return listValue;
			}
		}
		
		// Live typed sqref attribute, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref xgetSqref()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref sTSqref = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref) get_store().find_attribute_user(sqrefName);
				return sTSqref;
			}
		}
		
		// Writes sqref from a list, adding the attribute first if needed; setListValue joins the
		// items into one space-separated attribute value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSqref(java.util.List l)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(sqrefName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(sqrefName);
				}
				simpleValue.setListValue(l);
			}
		}
		
		// Copies sts into the sqref attribute; unlike the other attributes, sqref has no unset
		// method in this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetSqref(org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref sts)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref sTSqref = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref) get_store().find_attribute_user(sqrefName);
				if (sTSqref == null)
				{
					sTSqref = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref) get_store().add_attribute_user(sqrefName);
				}
				sTSqref.set(sts);
			}
		}
		
		// Builds every QName once per type; all accessors depend on these being set before their
		// first call.
		static CTDataValidationImpl()
		{
			// Called before any name is created, so whatever ayay sets up in the base class is in
			// place first.
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			// The formula names carry the spreadsheetml namespace URI, so they match child
			// elements of that namespace.
			formula1Name = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "formula1");
			formula2Name = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "formula2");
			// From here on each name has an empty namespace URI, matching unprefixed attributes.
			typeName = new javax.xml.@namespace.QName("", "type");
			errorStyleName = new javax.xml.@namespace.QName("", "errorStyle");
			imeModeName = new javax.xml.@namespace.QName("", "imeMode");
			operatorName = new javax.xml.@namespace.QName("", "operator");
			allowBlankName = new javax.xml.@namespace.QName("", "allowBlank");
			showDropDownName = new javax.xml.@namespace.QName("", "showDropDown");
			showInputMessageName = new javax.xml.@namespace.QName("", "showInputMessage");
			showErrorMessageName = new javax.xml.@namespace.QName("", "showErrorMessage");
			errorTitleName = new javax.xml.@namespace.QName("", "errorTitle");
			errorName = new javax.xml.@namespace.QName("", "error");
			promptTitleName = new javax.xml.@namespace.QName("", "promptTitle");
			promptName = new javax.xml.@namespace.QName("", "prompt");
			sqrefName = new javax.xml.@namespace.QName("", "sqref");
		}
		
		// Resolves the imeMode class by name on first call and caches it in imeModeClass, so
		// xgetImeMode and xsetImeMode reuse one lookup.
		internal static java.lang.Class getImeModeClass()
		{
			// Only the first call with an empty cache performs the lookup; later calls return the
			// stored class.
			if (imeModeClass == null)
			{
				// Loads the class by its full name through DynamicClassLiteral, passing the result
				// of aowp as the second argument.
				imeModeClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationImeMode", aowp());
			}
			return imeModeClass;
		}
	}
}
