/*
 * Reads and writes the namespace-qualified val attribute of the CTVMerge type as an STMerge value.
 * Each accessor holds the lock from monitor() and calls check_orphaned() before it touches
 * get_store(). getVal returns the enum and xgetVal returns the typed attribute object, and both
 * give null when val is absent. setVal and xsetVal add the attribute on the first write and
 * overwrite it afterwards, and unsetVal removes it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Serializable]
	[Implements(new[]
	{
		"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge"
	})]
	[SourceFile(null)]
	public class CTVMergeImpl : XmlComplexContentImpl, CTVMerge, XmlObject, XmlTokenSource
	{
		// Key for the single attribute this class manages; every accessor below passes this same
		// QName to the store.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName valQName;

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STMerge.Enum getVal()
		{
			// The flag marks whether the lock is still held, so the finally block releases it only
			// when an exception left it held, never a second time after an explicit exit.
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Casting through XmlObject and then SimpleValue keeps null as null, so the check
				// below detects a missing val.
				SimpleValue simpleValue = (SimpleValue)(XmlObject)get_store().find_attribute_user(valQName);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
                    flag = false;
                    return (STMerge.Enum)null;
				}
				// The enum read from the attribute is cast to STMerge.Enum.
				STMerge.Enum enumValue = (STMerge.Enum)simpleValue.getEnumValue();
				Monitor.Exit(obj);
                flag = false;
                return enumValue;
			}
			finally
			{
                if (flag)
                {
                    Monitor.Exit(obj);
                }
			}
		}

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STMerge xgetVal()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Returns the attribute object typed as STMerge, or null when val is absent.
				STMerge result = (STMerge)(XmlObject)get_store().find_attribute_user(valQName);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVal(STMerge.Enum stme)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// The attribute is added only when missing, so an element never ends up with a
				// second val.
				SimpleValue simpleValue = (SimpleValue)(XmlObject)get_store().find_attribute_user(valQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(XmlObject)get_store().add_attribute_user(valQName);
				}
				simpleValue.setEnumValue(stme);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STMerge stm)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// The existing or new attribute takes its value from stm through XmlObject.set.
				STMerge stMerge = (STMerge)(XmlObject)get_store().find_attribute_user(valQName);
				if (stMerge == null)
				{
					stMerge = (STMerge)(XmlObject)get_store().add_attribute_user(valQName);
				}
				((XmlObject)stMerge).set(stm);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetVal()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// After this call, getVal and xgetVal return null until val is set again.
				get_store().remove_attribute(valQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
	}
}
