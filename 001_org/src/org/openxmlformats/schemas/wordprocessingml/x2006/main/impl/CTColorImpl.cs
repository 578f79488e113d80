/*
 * Reads and writes four optional attributes of this element, val, themeColor, themeTint and
 * themeShade, in the XmlBeans store behind the object. Every accessor locks the object's monitor,
 * calls check_orphaned, then finds, adds or removes the attribute by a static QName. val moves as
 * a plain object or STHexColor, themeColor as bkn, and themeTint and themeShade as byte arrays.
 * The themeColor, themeTint and themeShade x-accessors are typed as object and checked at run time
 * against classes resolved by name and cached; their setters end by passing the stored attribute
 * and the argument to arvq or ckiy.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor" })]
	[Serializable]
	public partial class CTColorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTColor, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{

		// Returns whatever object getObjectValue gives for the val attribute; a null result means
		// the attribute is absent from the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getVal()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				// A missing val attribute makes find_attribute_user return null, which the branch
				// below passes on unchanged.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(valQName);
				object result2;
				if (simpleValue == null)
				{
					result2 = null;
				}
				else
				{
					object objectValue = simpleValue.getObjectValue();
					result2 = objectValue;
				}
				result = result2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STHexColor xgetVal()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			STHexColor result;
			try
			{
				check_orphaned();
				// Unlike the theme accessors, val is cast straight to STHexColor at compile time
				// instead of through a class looked up at run time.
				result = (STHexColor)get_store().find_attribute_user(valQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVal(object obj)
		{
			object obj2;
			global::System.Threading.Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// The attribute is found first and added only when missing, so one val attribute
				// exists after the call whatever its earlier state.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(valQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(valQName);
				}
				// setObjectValue receives obj as given; the conversion to the attribute's type is
				// left to SimpleValue.
				simpleValue.setObjectValue(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STHexColor sthc)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				STHexColor stHexColor = (STHexColor)get_store().find_attribute_user(valQName);
				if (stHexColor == null)
				{
					stHexColor = (STHexColor)get_store().add_attribute_user(valQName);
				}
				// sthc's value is set on the stored attribute found or just added above.
				stHexColor.set(sthc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bkn getThemeColor()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bkn result;
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(themeColorQName);
				bkn result2;
				if (simpleValue == null)
				{
					result2 = null;
				}
				else
				{
					// getEnumValue's result is cast to bkn, so the attribute's enum value must be
					// of that type for the cast to succeed.
					bkn bkn = (bkn)simpleValue.getEnumValue();
					result2 = bkn;
				}
				result = result2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetThemeColor()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				// The store result is cast only when it is not null, so an absent themeColor
				// attribute comes back as null with no cast attempted.
				object obj2 = get_store().find_attribute_user(themeColorQName);
				if (obj2 != null)
				{
					// DynamicCast checks the value against the Class that getThemeColorClass
					// resolves, standing in for a compile-time cast to that type.
					obj2 = ByteCodeHelper.DynamicCast(obj2, getThemeColorClass());
				}
				result = obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setThemeColor(bkn sttce)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(themeColorQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(themeColorQName);
				}
				simpleValue.setEnumValue(sttce);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetThemeColor(object sttc)
		{
			object obj = sttc;
			if (sttc != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, getThemeColorClass());
			}
			object obj2;
			global::System.Threading.Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// The existing attribute is looked up first; add_attribute_user is reached only
				// when the lookup gave null.
				object obj3 = get_store().find_attribute_user(themeColorQName);
				if (obj3 != null)
				{
					obj3 = ByteCodeHelper.DynamicCast(obj3, getThemeColorClass());
				}
				object obj4 = obj3;
				if (obj4 == null)
				{
					object obj5 = get_store().add_attribute_user(themeColorQName);
					if (obj5 != null)
					{
						obj5 = ByteCodeHelper.DynamicCast(obj5, getThemeColorClass());
					}
					obj4 = obj5;
				}
				object obj6 = obj4;
				// The argument must be an XmlObject to reach arvq: null passes through as null,
				// and any other type throws IncompatibleClassChangeError, with the monitor still
				// released in finally.
				object obj7 = sttc;
				org.apache.xmlbeans.XmlObject xmlObject;
				if (sttc != null)
				{
					xmlObject = (obj7 as org.apache.xmlbeans.XmlObject);
					if (xmlObject == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObject = null;
				}
				org.apache.xmlbeans.XmlObject xmlObject2 = xmlObject;
				// The found or newly added attribute and the argument, viewed as XmlObject, go to
				// arvq while the monitor is still held.
				arvq(obj6, (org.apache.xmlbeans.XmlObject)(object)xmlObject2);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetThemeColor()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Removes themeColor only; val, themeTint and themeShade are left in place.
				get_store().remove_attribute(themeColorQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getThemeTint()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			byte[] result;
			try
			{
				check_orphaned();
				// themeTint follows the same pattern as val but reads through getByteArrayValue,
				// so the caller receives a byte array, or null when the attribute is absent.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(themeTintQName);
				byte[] result2;
				if (simpleValue == null)
				{
					result2 = null;
				}
				else
				{
					byte[] byteArrayValue = simpleValue.getByteArrayValue();
					result2 = byteArrayValue;
				}
				result = result2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetThemeTint()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object obj2 = get_store().find_attribute_user(themeTintQName);
				if (obj2 != null)
				{
					// themeTint and themeShade are both checked against the Class from
					// getUcharHexNumberClass, while themeColor uses getThemeColorClass.
					obj2 = ByteCodeHelper.DynamicCast(obj2, getUcharHexNumberClass());
				}
				result = obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setThemeTint(byte[] barr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(themeTintQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(themeTintQName);
				}
				// The attribute is added on first use, then barr is handed to setByteArrayValue.
				simpleValue.setByteArrayValue(barr);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetThemeTint(object stuhn)
		{
			object obj = stuhn;
			if (stuhn != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, getUcharHexNumberClass());
			}
			object obj2;
			global::System.Threading.Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// As in xsetThemeColor, the existing attribute is cast when found, and otherwise a
				// new one is added and cast the same way.
				object obj3 = get_store().find_attribute_user(themeTintQName);
				if (obj3 != null)
				{
					obj3 = ByteCodeHelper.DynamicCast(obj3, getUcharHexNumberClass());
				}
				object obj4 = obj3;
				if (obj4 == null)
				{
					object obj5 = get_store().add_attribute_user(themeTintQName);
					if (obj5 != null)
					{
						obj5 = ByteCodeHelper.DynamicCast(obj5, getUcharHexNumberClass());
					}
					obj4 = obj5;
				}
				object obj6 = obj4;
				object obj7 = stuhn;
				org.apache.xmlbeans.XmlObject xmlObject;
				// A null argument reaches ckiy as null; a non-null argument that is not an
				// XmlObject throws IncompatibleClassChangeError before ckiy is called.
				if (stuhn != null)
				{
					xmlObject = (obj7 as org.apache.xmlbeans.XmlObject);
					if (xmlObject == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObject = null;
				}
				org.apache.xmlbeans.XmlObject xmlObject2 = xmlObject;
				// themeTint and themeShade both end in ckiy, while themeColor ends in arvq.
				ckiy(obj6, (org.apache.xmlbeans.XmlObject)(object)xmlObject2);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetThemeTint()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(themeTintQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getThemeShade()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			byte[] result;
			try
			{
				check_orphaned();
				// Same steps as getThemeTint but through themeShadeQName, so the tint and shade
				// values are stored and read separately.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(themeShadeQName);
				byte[] result2;
				if (simpleValue == null)
				{
					result2 = null;
				}
				else
				{
					byte[] byteArrayValue = simpleValue.getByteArrayValue();
					result2 = byteArrayValue;
				}
				result = result2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetThemeShade()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object obj2 = get_store().find_attribute_user(themeShadeQName);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, getUcharHexNumberClass());
				}
				result = obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setThemeShade(byte[] barr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(themeShadeQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(themeShadeQName);
				}
				// Writes only the themeShade attribute; setting it leaves an existing themeTint
				// unchanged.
				simpleValue.setByteArrayValue(barr);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetThemeShade(object stuhn)
		{
			object obj = stuhn;
			if (stuhn != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, getUcharHexNumberClass());
			}
			object obj2;
			global::System.Threading.Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				object obj3 = get_store().find_attribute_user(themeShadeQName);
				if (obj3 != null)
				{
					obj3 = ByteCodeHelper.DynamicCast(obj3, getUcharHexNumberClass());
				}
				object obj4 = obj3;
				if (obj4 == null)
				{
					object obj5 = get_store().add_attribute_user(themeShadeQName);
					if (obj5 != null)
					{
						obj5 = ByteCodeHelper.DynamicCast(obj5, getUcharHexNumberClass());
					}
					obj4 = obj5;
				}
				object obj6 = obj4;
				object obj7 = stuhn;
				org.apache.xmlbeans.XmlObject xmlObject;
				if (stuhn != null)
				{
					xmlObject = (obj7 as org.apache.xmlbeans.XmlObject);
					if (xmlObject == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObject = null;
				}
				org.apache.xmlbeans.XmlObject xmlObject2 = xmlObject;
				// The same ckiy call as in xsetThemeTint, here with the themeShade attribute as
				// the first argument.
				ckiy(obj6, (org.apache.xmlbeans.XmlObject)(object)xmlObject2);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetThemeShade()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// After removal getThemeShade and xgetThemeShade return null until a setter adds
				// the attribute again.
				get_store().remove_attribute(themeShadeQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// These four QNames are assigned once in the static constructor and used by every lookup,
		// add and remove in the class.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName valQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName themeColorQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName themeTintQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName themeShadeQName;

		// Stays null until getThemeColorClass first runs, then holds the resolved Class for later
		// calls.
		internal static global::java.lang.Class themeColorClass;

		[SpecialName]
		private static CallerID arvj;

		internal static MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> arvk;

		internal static global::java.lang.Class ucharHexNumberClass;

		internal static MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> arvm;

		// Calls ayay, then builds the four QNames in the wordprocessingml main namespace before
		// any accessor can use them.
		static CTColorImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			valQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "val");
			themeColorQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "themeColor");
			themeTintQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "themeTint");
			themeShadeQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "themeShade");
		}

		internal static global::java.lang.Class getThemeColorClass()
		{
			// The first call resolves the class by name through DynamicClassLiteral with arvp()
			// and stores it; later calls return the stored value. Nothing locks this step, so two
			// first calls made at once may each resolve and write the field.
			return themeColorClass ?? (themeColorClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor", arvp()));
		}

		internal static global::java.lang.Class getUcharHexNumberClass()
		{
			// Resolves and caches the class used to check themeTint and themeShade values, in the
			// same way as getThemeColorClass.
			return ucharHexNumberClass ?? (ucharHexNumberClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber", arvp()));
		}
	}
}
