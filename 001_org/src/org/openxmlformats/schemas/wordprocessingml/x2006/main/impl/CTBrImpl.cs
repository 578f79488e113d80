/*
 * Reads and writes two optional attributes of this element, type and clear, in the XmlBeans store
 * behind the object. Every accessor locks the object's monitor, calls check_orphaned, then works
 * on the attribute named by one of two static QNames. The get and set pairs move values as
 * STBrType.Enum or STBrClear.Enum through SimpleValue, while the xget and xset pairs work with the
 * typed attribute objects. An absent attribute reads as null, a setter adds the attribute on first
 * use, and an unset removes it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr" })]
	[Serializable]
	public class CTBrImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTBr, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STBrType.Enum getType()
		{
			// The lock on monitor() is taken before check_orphaned and the store lookup and is
			// released in finally, so a read cannot interleave with another accessor that locks
			// the same monitor.
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				// find_attribute_user gives null when the element carries no type attribute, and
				// that null is returned as is rather than replaced by a default.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(typeQName);
				object result;
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					STBrType.Enum @enum = (STBrType.Enum)simpleValue.getEnumValue();
					result = @enum;
				}
				// The return sits inside try, so the finally block still releases the monitor
				// before the caller gets the value.
				return (STBrType.Enum)result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STBrType xgetType()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			STBrType stBrType;
			try
			{
				this.check_orphaned();
				// Only looks the attribute up and never adds one, so the result is null until a
				// setter has created the attribute.
				stBrType = (STBrType)this.get_store().find_attribute_user(typeQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return stBrType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setType(STBrType.Enum stbte)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(typeQName);
				// add_attribute_user runs only when no attribute was found, so repeated calls
				// reuse one type attribute instead of adding another.
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(typeQName);
				}
				simpleValue.setEnumValue(stbte);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetType(STBrType stbt)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				STBrType stBrType = (STBrType)this.get_store().find_attribute_user(typeQName);
				if (stBrType == null)
				{
					stBrType = (STBrType)this.get_store().add_attribute_user(typeQName);
				}
				// stbt's value is set on the attribute held by the store, which was found or just
				// added above.
				stBrType.set(stbt);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetType()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				// After this call getType and xgetType return null until a setter adds the
				// attribute again.
				this.get_store().remove_attribute(typeQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Works like getType but on the clear attribute through clearQName, so type and clear are
		// stored and removed independently.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STBrClear.Enum getClear()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(clearQName);
				object result;
				if (simpleValue == null)
				{
					result = null;
				}
				else
				{
					STBrClear.Enum @enum = (STBrClear.Enum)simpleValue.getEnumValue();
					result = @enum;
				}
				return (STBrClear.Enum)result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STBrClear xgetClear()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			STBrClear stBrClear;
			try
			{
				this.check_orphaned();
				stBrClear = (STBrClear)this.get_store().find_attribute_user(clearQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return stBrClear;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClear(STBrClear.Enum stbce)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(clearQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(clearQName);
				}
				simpleValue.setEnumValue(stbce);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetClear(STBrClear stbc)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				STBrClear stBrClear = (STBrClear)this.get_store().find_attribute_user(clearQName);
				if (stBrClear == null)
				{
					stBrClear = (STBrClear)this.get_store().add_attribute_user(clearQName);
				}
				stBrClear.set(stbc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetClear()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(clearQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName typeQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName clearQName;

		// The static constructor calls ayay, then builds both QNames in the wordprocessingml main
		// namespace; every accessor looks attributes up by these names.
		static CTBrImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			typeQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "type");
			clearQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "clear");
		}
	}
}
