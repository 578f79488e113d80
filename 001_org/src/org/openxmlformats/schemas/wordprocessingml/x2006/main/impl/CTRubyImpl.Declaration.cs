/*
 * Implements the XMLBeans binding for a ruby element, which has three child elements: rubyPr
 * properties, rt ruby text and rubyBase base text. Each child is found by a QName built once in
 * the static constructor. Every get and addNew call runs under the lock returned by monitor() and
 * calls check_orphaned before it touches the underlying store. Getters return the first matching
 * child, or null when there is none. addNew creates a fresh child and returns it, and setters hand
 * the value to the base helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRuby" })]
	[Serializable]
	[SourceFile(null)]
	public partial class CTRubyImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRuby, XmlObject, XmlTokenSource
	{
		private const long serialVersionUID = 1L;

		// Qualified names in the WordprocessingML main namespace, used to find and add the three
		// child elements; they are assigned only in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName RUBYPR_0;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName RT_2;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName RUBYBASE_4;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTRubyImpl(SchemaType st)
			: base(st)
		{
		}

		static CTRubyImpl()
		{
			RUBYPR_0 = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rubyPr");
			RT_2 = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rt");
			RUBYBASE_4 = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rubyBase");
		}

		// Deserialization constructor, hidden from Java callers; it leaves restoring state to the
		// base class.
		[HideFromJava]
		protected CTRubyImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Gets the "rubyPr" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRubyPr getRubyPr()
		{
			object synchronizationLockObject;
			// Locks the object returned by monitor() so the lookup does not interleave with other
			// accessors that use the same lock. The finally block releases it even when
			// check_orphaned or the cast throws.
			Monitor.Enter(synchronizationLockObject = monitor());
			try
			{
				check_orphaned();
				// Index 0 selects the first rubyPr child; when there is none, find_element_user
				// gives null and that goes back to the caller.
				CTRubyPr cTRubyPr = (CTRubyPr)get_store().find_element_user(RUBYPR_0, 0);
				return (cTRubyPr != null) ? cTRubyPr : null;
			}
			finally
			{
				Monitor.Exit(synchronizationLockObject);
			}
		}

		/// <summary>
		/// Sets the "rubyPr" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRubyPr(CTRubyPr ctrp)
		{
			// Delegates the whole write to the base helper, passing the rubyPr QName with 0 and 1
			// as the remaining arguments.
			generatedSetterHelperImpl(ctrp, RUBYPR_0, 0, 1);
		}

		/// <summary>
		/// Appends and returns a new empty "rubyPr" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRubyPr addNewRubyPr()
		{
			object synchronizationLockObject;
			Monitor.Enter(synchronizationLockObject = monitor());
			try
			{
				check_orphaned();
				// add_element_user creates a new rubyPr child on every call and does not look for
				// an existing one, so check getRubyPr first if only one is wanted.
				CTRubyPr result = (CTRubyPr)get_store().add_element_user(RUBYPR_0);
				return result;
			}
			finally
			{
				Monitor.Exit(synchronizationLockObject);
			}
		}

		/// <summary>
		/// Gets the "rt" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRubyContent getRt()
		{
			object synchronizationLockObject;
			Monitor.Enter(synchronizationLockObject = monitor());
			try
			{
				check_orphaned();
				// Same pattern as getRubyPr; the result is cast to CTRubyContent, the content type
				// that rt shares with rubyBase.
				CTRubyContent cTRubyContent = (CTRubyContent)get_store().find_element_user(RT_2, 0);
				return (cTRubyContent != null) ? cTRubyContent : null;
			}
			finally
			{
				Monitor.Exit(synchronizationLockObject);
			}
		}

		/// <summary>
		/// Sets the "rt" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRt(CTRubyContent ctrc)
		{
			generatedSetterHelperImpl(ctrc, RT_2, 0, 1);
		}

		/// <summary>
		/// Appends and returns a new empty "rt" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRubyContent addNewRt()
		{
			object synchronizationLockObject;
			Monitor.Enter(synchronizationLockObject = monitor());
			try
			{
				check_orphaned();
				// Returns the newly created rt child, which starts empty for the caller to fill
				// in.
				CTRubyContent result = (CTRubyContent)get_store().add_element_user(RT_2);
				return result;
			}
			finally
			{
				Monitor.Exit(synchronizationLockObject);
			}
		}

		/// <summary>
		/// Gets the "rubyBase" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRubyContent getRubyBase()
		{
			object synchronizationLockObject;
			Monitor.Enter(synchronizationLockObject = monitor());
			try
			{
				check_orphaned();
				// Looks up the first rubyBase child; when it is absent the result is null, not an
				// empty element.
				CTRubyContent cTRubyContent = (CTRubyContent)get_store().find_element_user(RUBYBASE_4, 0);
				return (cTRubyContent != null) ? cTRubyContent : null;
			}
			finally
			{
				Monitor.Exit(synchronizationLockObject);
			}
		}

		/// <summary>
		/// Sets the "rubyBase" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRubyBase(CTRubyContent ctrc)
		{
			generatedSetterHelperImpl(ctrc, RUBYBASE_4, 0, 1);
		}

		/// <summary>
		/// Appends and returns a new empty "rubyBase" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRubyContent addNewRubyBase()
		{
			object synchronizationLockObject;
			Monitor.Enter(synchronizationLockObject = monitor());
			try
			{
				check_orphaned();
				CTRubyContent result = (CTRubyContent)get_store().add_element_user(RUBYBASE_4);
				return result;
			}
			finally
			{
				Monitor.Exit(synchronizationLockObject);
			}
		}
	}
}
