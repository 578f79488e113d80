/*
 * Gives a bookmark element its name attribute, on top of the column accessors it inherits from
 * CTBookmarkRangeImpl. Each accessor takes the object's monitor, calls check_orphaned, then looks
 * the attribute up in the XmlBeans store by NameQName. Getters return the plain string or the
 * typed STString, and setters create the attribute on first write before storing the value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Implements(new string[]
	{
		"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark"
	})]
	[Serializable]
	[SourceFile(null)]
	public class CTBookmarkImpl : CTBookmarkRangeImpl, CTBookmark, CTBookmarkRange, CTMarkupRange, CTMarkup, XmlObject, XmlTokenSource
	{
		// Qualified name of the name attribute in the WordprocessingML main namespace; all four
		// accessors below use it as the store key.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName NameQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "name");

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			object obj;
			// Holding the monitor keeps the check and the lookup together against other accessors
			// on the same object, and the finally block releases it even if a step throws.
			Monitor.Enter(obj = this.monitor());
			string result;
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTBookmarkImpl.NameQName);
				// An absent attribute is reported as null, so callers can tell an unset name from
				// an empty one.
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					string stringValue = simpleValue.getStringValue();
					result = stringValue;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STString xgetName()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			STString result;
			try
			{
				this.check_orphaned();
				// Returns the store's attribute object as found, or null when the attribute is
				// absent, with no conversion to a string.
				STString sTString = (STString)this.get_store().find_attribute_user(CTBookmarkImpl.NameQName);
				result = sTString;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(string str)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTBookmarkImpl.NameQName);
				// The first write creates the attribute, so setName works whether or not a name is
				// present; later writes reuse the existing attribute.
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)this.get_store().add_attribute_user(CTBookmarkImpl.NameQName);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetName(STString sts)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				STString sTString = (STString)this.get_store().find_attribute_user(CTBookmarkImpl.NameQName);
				// The attribute is created when missing, so xsetName on an unnamed bookmark
				// behaves like setName.
				if (sTString == null)
				{
					sTString = (STString)this.get_store().add_attribute_user(CTBookmarkImpl.NameQName);
				}
				((XmlObject)sTString).set(sts);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
	}
}
