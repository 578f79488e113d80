/*
 * Exposes three optional child elements of a table-row property element, ins, del and trPrChange,
 * on top of what CTTrPrBaseImpl provides. Every accessor takes the lock from monitor(), calls
 * check_orphaned, and then works on the XmlBeans store from get_store(). It looks children up by
 * the static QNames built in the static constructor. Getters return the first matching child or
 * null, setters reuse that child or append one and copy the argument into it, addNew methods
 * always append, and unset methods remove the first match. trPrChange values are typed as object
 * and passed through ByteCodeHelper.DynamicCast with the type from awhu().
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;


#pragma warning disable 109


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPr" })]
	[Serializable]
	[SourceFile(null)]
	public partial class CTTrPrImpl : CTTrPrBaseImpl, CTTrPr, CTTrPrBase, XmlObject, XmlTokenSource
	{
		// These QNames serve as lookup keys into the store and are shared by all instances; they
		// are assigned only in the static constructor, which the runtime runs before any accessor
		// can use them.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName insQName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName delQName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName trPrChangeQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getIns()
		{
			object sync;
			// Each accessor locks the same monitor() object, and the finally block releases it
			// even when check_orphaned or the store throws.
			System.Threading.Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				// Index 0 selects the first ins child; casting a null result succeeds, so an
				// absent element is returned as null rather than raising an exception.
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().find_element_user(insQName, 0);
				return cTTrackChange;
			}
			finally
			{
				System.Threading.Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIns(CTTrackChange cttc)
		{
			object sync;
			System.Threading.Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().find_element_user(insQName, 0);
				// Reusing the first existing child means repeated setIns calls leave one ins
				// element; a new child is appended only when none is found.
				if (cTTrackChange == null)
				{
					cTTrackChange = (CTTrackChange)get_store().add_element_user(insQName);
				}
				// XmlObject.set copies the content of cttc into the child held in the store, so
				// that child, not cttc itself, is what sits in the document.
				cTTrackChange.set(cttc);
			}
			finally
			{
				System.Threading.Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewIns()
		{
			object sync;
			System.Threading.Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				// No check for an existing ins is made here, so two addNewIns calls leave two ins
				// children, and getIns and setIns then act on the first.
				CTTrackChange result = (CTTrackChange)get_store().add_element_user(insQName);
				return result;
			}
			finally
			{
				System.Threading.Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetIns()
		{
			object sync;
			System.Threading.Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				// Only the child at index 0 is removed; any further ins children stay.
				get_store().remove_element(insQName, 0);
			}
			finally
			{
				System.Threading.Monitor.Exit(sync);
			}
		}

		// The del accessors follow the ins ones step for step and differ only in using delQName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getDel()
		{
			object sync;
			System.Threading.Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().find_element_user(delQName, 0);
				return cTTrackChange;
			}
			finally
			{
				System.Threading.Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDel(CTTrackChange cttc)
		{
			object sync;
			System.Threading.Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().find_element_user(delQName, 0);
				if (cTTrackChange == null)
				{
					cTTrackChange = (CTTrackChange)get_store().add_element_user(delQName);
				}
				cTTrackChange.set(cttc);
			}
			finally
			{
				System.Threading.Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewDel()
		{
			object sync;
			System.Threading.Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				CTTrackChange result = (CTTrackChange)get_store().add_element_user(delQName);
				return result;
			}
			finally
			{
				System.Threading.Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDel()
		{
			object sync;
			System.Threading.Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(delQName, 0);
			}
			finally
			{
				System.Threading.Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getTrPrChange()
		{
			object sync;
			System.Threading.Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				// The store hands back an untyped object; a found child goes through DynamicCast
				// with awhu() before it is returned, while a missing one stays null.
				object trPrChange = get_store().find_element_user(trPrChangeQName, 0);
				if (trPrChange != null)
				{
					trPrChange = ByteCodeHelper.DynamicCast(trPrChange, awhu());
				}
				return trPrChange;
			}
			finally
			{
				System.Threading.Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTrPrChange(object cttpc)
		{
			// The type check on a non-null argument happens before the lock is entered; null skips
			// it.
			if (cttpc != null)
			{
				ByteCodeHelper.DynamicCast(cttpc, awhu());
			}
			object sync;
			System.Threading.Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				object target = get_store().find_element_user(trPrChangeQName, 0);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, awhu());
				}
				// This runs after the cast, so a missing trPrChange child is appended once and
				// then filled just like an existing one.
				if (target == null)
				{
					target = get_store().add_element_user(trPrChangeQName);
					if (target != null)
					{
						target = ByteCodeHelper.DynamicCast(target, awhu());
					}
				}
				XmlObject source;
				// awhw takes an XmlObject source, so a non-null argument that does not implement
				// XmlObject raises IncompatibleClassChangeError, and null is passed on unchanged.
				if (cttpc != null)
				{
					source = cttpc as XmlObject;
					if (source == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					source = null;
				}
				awhw(target, source);
			}
			finally
			{
				System.Threading.Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewTrPrChange()
		{
			object sync;
			System.Threading.Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				// Like addNewIns, this appends even when a trPrChange child already exists; the
				// new child is cast with awhu() when non-null.
				object result = get_store().add_element_user(trPrChangeQName);
				if (result != null)
				{
					result = ByteCodeHelper.DynamicCast(result, awhu());
				}
				return result;
			}
			finally
			{
				System.Threading.Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTrPrChange()
		{
			object sync;
			System.Threading.Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(trPrChangeQName, 0);
			}
			finally
			{
				System.Threading.Monitor.Exit(sync);
			}
		}

		static CTTrPrImpl()
		{
			CTTrPrBaseImpl.awhj();
			// All three names share the WordprocessingML main namespace and use the element names
			// as local parts, so lookups match only elements in that namespace.
			insQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ins");
			delQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "del");
			trPrChangeQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "trPrChange");
		}
	}
}
