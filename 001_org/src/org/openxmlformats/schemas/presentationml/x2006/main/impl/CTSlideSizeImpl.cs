/*
 * Reads and writes the cx, cy and type attributes of one XML element through the inherited store.
 * Each call locks the monitor() object, calls check_orphaned and then finds, adds or removes the
 * attribute by its qualified name. cx and cy travel as plain ints through SimpleValue, or as
 * STSlideSizeCoordinate objects through the x-prefixed methods. type travels as an
 * STSlideSizeType.Enum, or in xgetType and xsetType as an object cast at run time against a class
 * that GetSlideSizeTypeClass loads by name. Setters create a missing attribute before writing. Of
 * the three attributes, only type can be removed, and only type falls back to a schema default
 * when it is absent.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	[SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideSize" })]
	[global::System.Serializable]
	public partial class CTSlideSizeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideSize, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Name of the cx attribute, built in the static constructor and used by the four cx
		// accessors.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CxQName;
		
		// Name of the cy attribute, used by the four cy accessors.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CyQName;
		
		// Name of the type attribute. It is used for lookup, for the default-value fallback and
		// for removal.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TypeQName;
		
		// Cache for the slide-size type class. It stays null until GetSlideSizeTypeClass first
		// fills it.
		internal static global::java.lang.Class SlideSizeTypeClass;
		
		[SpecialName]
		private static global::ikvm.@internal.CallerID CallerId;
		
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> SetMethodHandle;
		
		// Returns cx as an int, or 0 when the attribute is absent, so a missing cx and an explicit
		// cx of 0 read the same. xgetCx tells the two apart, because it returns null when cx is
		// missing.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getCx()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.CxQName);
				if (simpleValue == null)
				{
					// No default is looked up for cx, unlike getType, so absence always reads as
					// 0.
					return 0;
				}
				return simpleValue.getIntValue();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Returns the stored attribute object itself, with no default fallback, so null means cx
		// is not set.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STSlideSizeCoordinate xgetCx()
		{
			
			object obj = monitor();
			STSlideSizeCoordinate result;
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				STSlideSizeCoordinate stSlideSizeCoordinate = (STSlideSizeCoordinate)(object)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.CxQName);
				result = stSlideSizeCoordinate;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		// Finds or creates the cx attribute, then stores i with setIntValue. For example,
		// setCx(100) on an element with no cx adds the attribute and writes 100, and a second
		// setCx(200) overwrites that same attribute.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCx(int i)
		{
			
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.CxQName);
				// The ternary yields 1, so the attribute is added, only when find_attribute_user
				// returned null.
				if ((simpleValue != null ? 0 : 1) != 0)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.CxQName);
				}
				simpleValue.setIntValue(i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Like setCx, but the value comes from stssc through XmlObject.set on the stored attribute
		// instead of from an int.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCx(STSlideSizeCoordinate stssc)
		{
			
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				STSlideSizeCoordinate stSlideSizeCoordinate = (STSlideSizeCoordinate)(object)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.CxQName);
				if ((stSlideSizeCoordinate != null ? 0 : 1) != 0)
				{
					stSlideSizeCoordinate = (STSlideSizeCoordinate)(object)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.CxQName);
				}
				((global::org.apache.xmlbeans.XmlObject)stSlideSizeCoordinate).set(stssc);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Same as getCx for cy: the int value, or 0 when cy is absent.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getCy()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.CyQName);
				if (simpleValue == null)
				{
					return 0;
				}
				return simpleValue.getIntValue();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Returns the cy attribute object, or null when cy is not set.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STSlideSizeCoordinate xgetCy()
		{
			
			object obj = monitor();
			STSlideSizeCoordinate result;
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				STSlideSizeCoordinate stSlideSizeCoordinate = (STSlideSizeCoordinate)(object)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.CyQName);
				result = stSlideSizeCoordinate;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		// Finds or adds cy, then writes i with setIntValue.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCy(int i)
		{
			
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.CyQName);
				if ((simpleValue != null ? 0 : 1) != 0)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.CyQName);
				}
				simpleValue.setIntValue(i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Finds or adds cy, then copies stssc into it through XmlObject.set.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCy(STSlideSizeCoordinate stssc)
		{
			
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				STSlideSizeCoordinate stSlideSizeCoordinate = (STSlideSizeCoordinate)(object)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.CyQName);
				if ((stSlideSizeCoordinate != null ? 0 : 1) != 0)
				{
					stSlideSizeCoordinate = (STSlideSizeCoordinate)(object)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.CyQName);
				}
				((global::org.apache.xmlbeans.XmlObject)stSlideSizeCoordinate).set(stssc);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Reads type in two steps. It first tries the stored attribute, then
		// get_default_attribute_value for TypeQName, and returns null only when both are null.
		// After unsetType, callers therefore see the schema default for type, if one is defined.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STSlideSizeType.Enum getType()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.TypeQName);
				if (simpleValue == null)
				{
					// Reached only when the element has no type attribute of its own.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_default_attribute_value(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.TypeQName);
				}
				if (simpleValue == null)
				{
					return null;
				}
				// The value from getEnumValue is cast to the STSlideSizeType.Enum type that this
				// method declares.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeType.Enum)(object)simpleValue.getEnumValue();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Uses the same stored-then-default order as getType, but returns the attribute object
		// itself. Each non-null step is cast to the class from GetSlideSizeTypeClass.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetType()
		{
			
			object obj = monitor();
			object result;
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				object obj2 = this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.TypeQName);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.GetSlideSizeTypeClass());
				}
				// The default is consulted only when no stored attribute was found, and it is cast
				// like the stored one.
				if (obj2 == null)
				{
					obj2 = this.get_default_attribute_value(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.TypeQName);
					if (obj2 != null)
					{
						obj2 = ByteCodeHelper.DynamicCast(obj2, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.GetSlideSizeTypeClass());
					}
				}
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		// Finds or adds the type attribute and writes stsste with setEnumValue, replacing any
		// earlier value.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setType(STSlideSizeType.Enum stsste)
		{
			
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.TypeQName);
				if ((simpleValue != null ? 0 : 1) != 0)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.TypeQName);
				}
				simpleValue.setEnumValue(stsste);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Writes the type attribute from an object argument, adding the attribute if it is
		// missing.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetType(object stsst)
		{
			
			object obj = stsst;
			// The argument is cast against the slide-size type class before the lock is taken, so
			// a wrong type fails before any store access.
			if (stsst != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.GetSlideSizeTypeClass());
			}
			object obj3 = monitor();
			Monitor.Enter(obj3);
			try
			{
				check_orphaned();
				object obj4 = this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.TypeQName);
				if (obj4 != null)
				{
					obj4 = ByteCodeHelper.DynamicCast(obj4, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.GetSlideSizeTypeClass());
				}
				if (obj4 == null)
				{
					obj4 = this.get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.TypeQName);
					if (obj4 != null)
					{
						obj4 = ByteCodeHelper.DynamicCast(obj4, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.GetSlideSizeTypeClass());
					}
				}
				// A non-null stsst that is not an XmlObject raises IncompatibleClassChangeError. A
				// null stsst is forwarded as null.
				global::org.apache.xmlbeans.XmlObject val = null;
				if (stsst != null)
				{
					val = stsst as global::org.apache.xmlbeans.XmlObject;
					if (val == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// The final write goes to anmq, with the target attribute first and the source
				// value second.
				global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.anmq(obj4, val);
			}
			finally
			{
				Monitor.Exit(obj3);
			}
		}
		
		// Removes the type attribute, after which getType and xgetType fall back to the default
		// value.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetType()
		{
			
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				this.get_store().remove_attribute(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.TypeQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Calls ayay first, then builds the three attribute names that every accessor uses as
		// keys.
		static CTSlideSizeImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			CxQName = new global::javax.xml.@namespace.QName("", "cx");
			CyQName = new global::javax.xml.@namespace.QName("", "cy");
			TypeQName = new global::javax.xml.@namespace.QName("", "type");
		}
		
		// Resolves STSlideSizeType by name through DynamicClassLiteral, passing the result of
		// anmp. The class is stored in SlideSizeTypeClass, so later calls return the cached value.
		internal static global::java.lang.Class GetSlideSizeTypeClass()
		{
			if (global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.SlideSizeTypeClass == null)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.SlideSizeTypeClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeType", anmp());
			}
			return global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideSizeImpl.SlideSizeTypeClass;
		}
		
	}
}
