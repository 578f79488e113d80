/*
 * Reads and writes two attributes, author and date, of a tracked-change element, adding to what
 * CTMarkupImpl provides. Each accessor locks monitor(), calls check_orphaned, and then finds or
 * adds the attribute in the store from get_store() by a static QName. Plain getters convert the
 * attribute to a string or a java.util.Calendar, while the x-prefixed methods return the stored
 * typed object. Setters create the attribute first when it is absent, and unsetDate is the only
 * removal. The typed date is handled as object and passed through DynamicCast with awid().
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;


#pragma warning disable 109


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange" })]
	[Serializable]
	[SourceFile(null)]
	public partial class CTTrackChangeImpl : CTMarkupImpl, CTTrackChange, CTMarkup, XmlObject, XmlTokenSource
	{
		// Both QNames are set once in the static constructor and used by every accessor as
		// attribute keys.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName authorQName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName dateQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getAuthor()
		{
			object sync;
			System.Threading.Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				// An absent attribute comes back as null, and getAuthor returns null instead of
				// calling getStringValue on it.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(authorQName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STString xgetAuthor()
		{
			object sync;
			System.Threading.Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				// Returns the typed attribute object without converting it, or null when there is
				// no author attribute.
				STString sTString = (STString)get_store().find_attribute_user(authorQName);
				return sTString;
			}
			finally
			{
				System.Threading.Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAuthor(string str)
		{
			object sync;
			System.Threading.Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				// When no author attribute exists, one is added first, so setAuthor also works on
				// an element that never had an author.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(authorQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(authorQName);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				System.Threading.Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetAuthor(STString sts)
		{
			object sync;
			System.Threading.Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				STString sTString = (STString)get_store().find_attribute_user(authorQName);
				// Same find-or-add step as setAuthor; the cast to XmlObject then selects
				// XmlObject.set, which copies the content of sts rather than a string.
				if (sTString == null)
				{
					sTString = (STString)get_store().add_attribute_user(authorQName);
				}
				((XmlObject)sTString).set(sts);
			}
			finally
			{
				System.Threading.Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Calendar getDate()
		{
			object sync;
			System.Threading.Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				// A missing date yields null; otherwise getCalendarValue parses the attribute text
				// into a Calendar.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(dateQName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getCalendarValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetDate()
		{
			object sync;
			System.Threading.Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				// The stored attribute is returned as object after DynamicCast with awid(); null
				// passes through unchecked.
				object result = get_store().find_attribute_user(dateQName);
				if (result != null)
				{
					result = ByteCodeHelper.DynamicCast(result, awid());
				}
				return result;
			}
			finally
			{
				System.Threading.Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDate(java.util.Calendar c)
		{
			object sync;
			System.Threading.Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				// setCalendarValue writes c as the attribute's text, creating the attribute first
				// when it is absent.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(dateQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(dateQName);
				}
				simpleValue.setCalendarValue(c);
			}
			finally
			{
				System.Threading.Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDate(object stdt)
		{
			// A non-null stdt is checked against awid() before the lock is taken; null skips the
			// check.
			if (stdt != null)
			{
				ByteCodeHelper.DynamicCast(stdt, awid());
			}
			object sync;
			System.Threading.Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				object target = get_store().find_attribute_user(dateQName);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, awid());
				}
				if (target == null)
				{
					target = get_store().add_attribute_user(dateQName);
					if (target != null)
					{
						target = ByteCodeHelper.DynamicCast(target, awid());
					}
				}
				XmlObject source;
				// awif needs an XmlObject source, so a non-null stdt that is not one raises
				// IncompatibleClassChangeError; null is forwarded as null.
				if (stdt != null)
				{
					source = stdt as XmlObject;
					if (source == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					source = null;
				}
				awif(target, source);
			}
			finally
			{
				System.Threading.Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDate()
		{
			object sync;
			System.Threading.Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				// remove_attribute takes no index, unlike remove_element, because an element holds
				// at most one attribute of a given name.
				get_store().remove_attribute(dateQName);
			}
			finally
			{
				System.Threading.Monitor.Exit(sync);
			}
		}

		static CTTrackChangeImpl()
		{
			CTMarkupImpl.asxb();
			// author and date are named in the WordprocessingML main namespace, so only attributes
			// qualified with that namespace match.
			authorQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "author");
			dateQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "date");
		}
	}
}
