/*
 * Gives bookmark ranges typed access to two optional column attributes, colFirst and colLast, held
 * in the element's XmlBeans attribute store. The static constructor calls CTMarkupRangeImpl.asxg
 * and then builds both QNames, which every accessor uses as keys. Each attribute has the same five
 * operations: get returns a BigInteger or null, xget returns the typed STDecimalNumber or null,
 * set and xset add the attribute when it is missing, and unset removes it. All of them hold the
 * object's monitor and call check_orphaned before touching the store.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.math;
using javax.xml.@namespace;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[]
	{
		"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange"
	})]
	public class CTBookmarkRangeImpl : CTMarkupRangeImpl, CTBookmarkRange, CTMarkupRange, CTMarkup, XmlObject, XmlTokenSource
	{
		// Static and assigned only in the static constructor, so both names are ready before any
		// accessor can run.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName ColFirstQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName ColLastQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BigInteger getColFirst()
		{
			object obj;
			// The monitor is released in the finally block, so an exception from check_orphaned or
			// from the store still frees the lock.
			Monitor.Enter(obj = this.monitor());
			BigInteger result;
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTBookmarkRangeImpl.ColFirstQName);
				// A missing colFirst yields null; java.math.BigInteger holds integers of any size,
				// so large column values do not overflow here.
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
		public virtual STDecimalNumber xgetColFirst()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			STDecimalNumber result;
			try
			{
				this.check_orphaned();
				// Hands back the attribute object itself, or null when absent, so callers can read
				// or validate it as an STDecimalNumber.
				STDecimalNumber sTDecimalNumber = (STDecimalNumber)this.get_store().find_attribute_user(CTBookmarkRangeImpl.ColFirstQName);
				result = sTDecimalNumber;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColFirst(BigInteger bi)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTBookmarkRangeImpl.ColFirstQName);
				// Example: on an element without colFirst, setColFirst(3) finds null, adds the
				// attribute, then stores 3; getColFirst then returns 3, and a second set finds the
				// attribute and only replaces its value.
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)this.get_store().add_attribute_user(CTBookmarkRangeImpl.ColFirstQName);
				}
				simpleValue.setBigIntegerValue(bi);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetColFirst(STDecimalNumber stdn)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				STDecimalNumber sTDecimalNumber = (STDecimalNumber)this.get_store().find_attribute_user(CTBookmarkRangeImpl.ColFirstQName);
				if (sTDecimalNumber == null)
				{
					// Creating the attribute before writing lets xsetColFirst work on an element
					// that has no colFirst yet.
					sTDecimalNumber = (STDecimalNumber)this.get_store().add_attribute_user(CTBookmarkRangeImpl.ColFirstQName);
				}
				((XmlObject)sTDecimalNumber).set(stdn);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetColFirst()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// After removal, getColFirst and xgetColFirst return null until a set call adds
				// the attribute again.
				this.get_store().remove_attribute(CTBookmarkRangeImpl.ColFirstQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BigInteger getColLast()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			BigInteger result;
			try
			{
				this.check_orphaned();
				// colLast is read independently of colFirst; nothing here compares the two values.
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTBookmarkRangeImpl.ColLastQName);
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
		public virtual STDecimalNumber xgetColLast()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			STDecimalNumber result;
			try
			{
				this.check_orphaned();
				STDecimalNumber sTDecimalNumber = (STDecimalNumber)this.get_store().find_attribute_user(CTBookmarkRangeImpl.ColLastQName);
				result = sTDecimalNumber;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColLast(BigInteger bi)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTBookmarkRangeImpl.ColLastQName);
				if (simpleValue == null)
				{
					// Added on first write, exactly as colFirst is.
					simpleValue = (SimpleValue)this.get_store().add_attribute_user(CTBookmarkRangeImpl.ColLastQName);
				}
				simpleValue.setBigIntegerValue(bi);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetColLast(STDecimalNumber stdn)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				STDecimalNumber sTDecimalNumber = (STDecimalNumber)this.get_store().find_attribute_user(CTBookmarkRangeImpl.ColLastQName);
				if (sTDecimalNumber == null)
				{
					sTDecimalNumber = (STDecimalNumber)this.get_store().add_attribute_user(CTBookmarkRangeImpl.ColLastQName);
				}
				((XmlObject)sTDecimalNumber).set(stdn);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetColLast()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// Removing colLast leaves colFirst untouched.
				this.get_store().remove_attribute(CTBookmarkRangeImpl.ColLastQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		static CTBookmarkRangeImpl()
		{
			// Called before the QNames are assigned, so whatever it sets up is in place before
			// either name exists.
			CTMarkupRangeImpl.asxg();
			// Both names share the WordprocessingML main namespace and differ only in their local
			// part.
			ColFirstQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "colFirst");
			ColLastQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "colLast");
		}
	}
}
