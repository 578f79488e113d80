/*
 * Reads, writes and removes two attributes of a height element, "val" and "hRule", in an XmlBeans
 * store. Every accessor takes the monitor() lock, runs check_orphaned, then finds its attribute by
 * valQName or hRuleQName. Getters return null when the attribute is absent, setters add it first,
 * and the unset methods remove it. "val" is reached as a BigInteger or as an STTwipsMeasure
 * object. "hRule" is reached as bkh or as a plain object that is cast at runtime to the class
 * getHeightRuleClass loads by name and caches in heightRuleClass. xsetHRule ends by passing the
 * stored attribute and the new value to asps.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.math;
using javax.xml.@namespace;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Implements(new string[]
	{
		"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHeight"
	})]
	[SourceFile(null)]
	[Serializable]
	public partial class CTHeightImpl : XmlComplexContentImpl, CTHeight, XmlObject, XmlTokenSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BigInteger getVal()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			BigInteger result;
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTHeightImpl.valQName);
				// When the attribute is absent, the result is null rather than zero, so callers
				// can tell a missing height apart from a stored value.
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					BigInteger bigIntegerValue = simpleValue.getBigIntegerValue();
					result = bigIntegerValue;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTwipsMeasure xgetVal()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			STTwipsMeasure result;
			try
			{
				this.check_orphaned();
				STTwipsMeasure sttwipsMeasure = (STTwipsMeasure)this.get_store().find_attribute_user(CTHeightImpl.valQName);
				result = sttwipsMeasure;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVal(BigInteger bi)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTHeightImpl.valQName);
				// Find-or-add: repeated calls overwrite the one "val" attribute instead of adding
				// more.
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)this.get_store().add_attribute_user(CTHeightImpl.valQName);
				}
				simpleValue.setBigIntegerValue(bi);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STTwipsMeasure sttm)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				STTwipsMeasure sttwipsMeasure = (STTwipsMeasure)this.get_store().find_attribute_user(CTHeightImpl.valQName);
				if (sttwipsMeasure == null)
				{
					sttwipsMeasure = (STTwipsMeasure)this.get_store().add_attribute_user(CTHeightImpl.valQName);
				}
				sttwipsMeasure.set(sttm);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetVal()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// Once removed, getVal returns null and a later setVal adds the attribute again.
				this.get_store().remove_attribute(CTHeightImpl.valQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bkh getHRule()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			bkh result;
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTHeightImpl.hRuleQName);
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					// getEnumValue hands back a general enum value, which is cast to bkh by way of
					// object.
					bkh @enum = (bkh)(object)simpleValue.getEnumValue();
					result = @enum;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetHRule()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				object obj2 = this.get_store().find_attribute_user(CTHeightImpl.hRuleQName);
				// The runtime cast is applied only to a found attribute, so an absent "hRule"
				// still comes back as null.
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, CTHeightImpl.getHeightRuleClass());
				}
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHRule(bkh sthre)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTHeightImpl.hRuleQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)this.get_store().add_attribute_user(CTHeightImpl.hRuleQName);
				}
				simpleValue.setEnumValue(sthre);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetHRule(object sthr)
		{
			object obj = sthr;
			// The argument is cast to the height-rule class before the lock is taken and before
			// check_orphaned runs; a null argument skips the cast.
			if (sthr != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, CTHeightImpl.getHeightRuleClass());
			}
			object thisMonitor;
			Monitor.Enter(thisMonitor = this.monitor());
			try
			{
				this.check_orphaned();
				object target = this.get_store().find_attribute_user(CTHeightImpl.hRuleQName);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, CTHeightImpl.getHeightRuleClass());
				}
				// When no "hRule" exists yet, one is added and cast the same way, so target is a
				// stored attribute from this point on.
				if (target == null)
				{
					object added = this.get_store().add_attribute_user(CTHeightImpl.hRuleQName);
					if (added != null)
					{
						added = ByteCodeHelper.DynamicCast(added, CTHeightImpl.getHeightRuleClass());
					}
					target = added;
				}
				XmlObject value;
				// A non-null argument must also be an XmlObject, or IncompatibleClassChangeError
				// is thrown inside the lock. A null argument reaches asps as a null value.
				if (sthr != null)
				{
					value = sthr as XmlObject;
					if (value == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				else
				{
					value = null;
				}
				CTHeightImpl.asps(target, value);
			}
			finally
			{
				Monitor.Exit(thisMonitor);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHRule()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CTHeightImpl.hRuleQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		static CTHeightImpl()
		{
			XmlComplexContentImpl.ayay();
			CTHeightImpl.valQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "val");
			CTHeightImpl.hRuleQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hRule");
		}

		internal static java.lang.Class getHeightRuleClass()
		{
			// The class is looked up by name, with aspr() as the second argument, only on the
			// first call; later calls reuse the cached reference.
			if (CTHeightImpl.heightRuleClass == null)
			{
				CTHeightImpl.heightRuleClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.STHeightRule", CTHeightImpl.aspr());
			}
			return CTHeightImpl.heightRuleClass;
		}

		// Qualified name of the "val" attribute, set in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName valQName;

		// Qualified name of the "hRule" attribute, set in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName hRuleQName;

		// Null until getHeightRuleClass first runs; after that it holds the class used for every
		// hRule cast.
		internal static java.lang.Class heightRuleClass;
	}
}
