/*
 * Reads and writes the namespace-qualified val attribute of the CTVerticalJc type as an
 * STVerticalJc value. Each call holds the lock from monitor() and calls check_orphaned() before it
 * reaches get_store(). getVal gives the enum and xgetVal gives the typed attribute object, and
 * both are null when val is absent. setVal and xsetVal add the attribute on the first write and
 * overwrite it after that.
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
	[Implements(new string[]
	{
		"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc"
	})]
	[Serializable]
	[SourceFile(null)]
	public class CTVerticalJcImpl : XmlComplexContentImpl, CTVerticalJc, XmlObject, XmlTokenSource
	{
		// Key under which val is found and added in the store.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName valQName;

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STVerticalJc.Enum getVal()
		{
			// The flag lets each return path release the lock itself, while finally releases it
			// only if an exception left it held.
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// The cast through XmlObject to SimpleValue keeps null as null, so a missing val
				// reaches the check below.
				SimpleValue simpleValue = (SimpleValue)(XmlObject)get_store().find_attribute_user(valQName);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
                    flag = false;
                    return (STVerticalJc.Enum)null;
				}
				// The enum read from the attribute is cast to STVerticalJc.Enum.
				STVerticalJc.Enum enumValue = (STVerticalJc.Enum)simpleValue.getEnumValue();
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
		public virtual STVerticalJc xgetVal()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Returns the attribute object typed as STVerticalJc, or null when val is absent.
				STVerticalJc result = (STVerticalJc)(XmlObject)get_store().find_attribute_user(valQName);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVal(STVerticalJc.Enum stvje)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// The attribute is added only on the first write; later writes reuse it.
				SimpleValue simpleValue = (SimpleValue)(XmlObject)get_store().find_attribute_user(valQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(XmlObject)get_store().add_attribute_user(valQName);
				}
				simpleValue.setEnumValue(stvje);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STVerticalJc stvj)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// The found or added attribute takes stvj's value through XmlObject.set.
				STVerticalJc stVerticalJc = (STVerticalJc)(XmlObject)get_store().find_attribute_user(valQName);
				if (stVerticalJc == null)
				{
					stVerticalJc = (STVerticalJc)(XmlObject)get_store().add_attribute_user(valQName);
				}
				((XmlObject)stVerticalJc).set(stvj);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
	}
}
