/*
 * Reads and writes the namespace-qualified val attribute of the CTVerticalAlignRun type as an
 * STVerticalAlignRun value. Every accessor takes the lock from monitor() and calls
 * check_orphaned() before it uses get_store(). getVal returns the enum and xgetVal returns the
 * typed attribute object, and both are null when val is absent. setVal and xsetVal add the
 * attribute when it is missing and update it in place otherwise.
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
		"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun"
	})]
	[Serializable]
	[SourceFile(null)]
	public class CTVerticalAlignRunImpl : XmlComplexContentImpl, CTVerticalAlignRun, XmlObject, XmlTokenSource
	{
		// Key for the val attribute, shared by all four accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName valQName;

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STVerticalAlignRun.Enum getVal()
		{
			// The flag tracks whether the lock is held, so the finally block exits only after an
			// exception and never repeats an explicit Monitor.Exit.
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(valQName);
				// A missing attribute returns null; the lock is released and the flag cleared
				// first.
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
                    flag = false;
                    return (STVerticalAlignRun.Enum)null;
				}
				// The enum read from the attribute is cast to STVerticalAlignRun.Enum.
				STVerticalAlignRun.Enum enumValue = (STVerticalAlignRun.Enum)simpleValue.getEnumValue();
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
		public virtual STVerticalAlignRun xgetVal()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Null passes through the cast, so an absent val returns null.
				STVerticalAlignRun result = (STVerticalAlignRun)get_store().find_attribute_user(valQName);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVal(STVerticalAlignRun.Enum stvare)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(valQName);
				// Find-or-add keeps at most one val attribute, however many times this is called.
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(valQName);
				}
				simpleValue.setEnumValue(stvare);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[method: MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STVerticalAlignRun stvar)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// The found or added attribute receives stvar's value through XmlObject.set.
				STVerticalAlignRun stVerticalAlignRun = (STVerticalAlignRun)get_store().find_attribute_user(valQName);
				if (stVerticalAlignRun == null)
				{
					stVerticalAlignRun = (STVerticalAlignRun)get_store().add_attribute_user(valQName);
				}
				((XmlObject)stVerticalAlignRun).set(stvar);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
	}
}
