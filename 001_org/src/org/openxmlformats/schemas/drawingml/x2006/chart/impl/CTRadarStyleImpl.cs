/*
 * Holds the val attribute of a radar-style chart element in an XmlBeans store, and exposes it both
 * as an STRadarStyle.Enum constant and as a typed STRadarStyle object. Every accessor locks on the
 * object returned by monitor(), calls check_orphaned, then reads, adds or removes the attribute
 * through get_store() under the static ValQName, and releases the lock in a finally block. The two
 * getters fall back to the schema default when the attribute is absent. isSetVal looks only at the
 * stored attribute, so getVal can return a value while isSetVal returns false.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl

{ 

	[Serializable]
	[SourceFile((string) null)]
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTRadarStyle"})]
	public class CTRadarStyleImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTRadarStyle, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		private const long serialVersionUID = 1L;


		// Attribute name used by every accessor; it is assigned once in the static constructor,
		// which the runtime runs before any member of the class is used.
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName ValQName;


		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void bamw()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTRadarStyleImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STRadarStyle.Enum getVal()
		{
			object obj;
			// The lock is taken on monitor(), and the matching Exit in finally frees it even when
			// check_orphaned or the store lookup throws.
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTRadarStyleImpl.ValQName);
				if (target == null)
				{
					// When the attribute is absent, the schema's default value is used instead. If
					// there is neither, as for an element without val and with no default, the
					// method returns null.
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(CTRadarStyleImpl.ValQName);
				}
				if (target == null)
				{
					return null;
				}
				// The stored simple value is handed back as its enumeration constant.
				return (STRadarStyle.Enum)target.getEnumValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STRadarStyle xgetVal()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Uses the same lookup and default fallback as getVal, but returns the
				// STRadarStyle object itself rather than its enum constant, and null when neither
				// exists.
				STRadarStyle target = (STRadarStyle)get_store().find_attribute_user(CTRadarStyleImpl.ValQName);
				if (target == null)
				{
					target = (STRadarStyle)get_default_attribute_value(CTRadarStyleImpl.ValQName);
				}
				return target;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetVal()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				// No default is consulted here: a missing attribute gives 0 and a present one
				// gives 1, which becomes false or true after the lock is released.
				result = ((get_store().find_attribute_user(CTRadarStyleImpl.ValQName) == null) ? 0 : 1);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result != 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(STRadarStyle.Enum strse)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Find-or-add: an existing val attribute is reused, so repeated calls overwrite
				// one attribute instead of adding another.
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTRadarStyleImpl.ValQName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CTRadarStyleImpl.ValQName);
				}
				target.setEnumValue(strse);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STRadarStyle strs)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Uses the same find-or-add step as setVal, then set assigns strs to the stored
				// attribute object.
				STRadarStyle target = (STRadarStyle)get_store().find_attribute_user(CTRadarStyleImpl.ValQName);
				if (target == null)
				{
					target = (STRadarStyle)get_store().add_attribute_user(CTRadarStyleImpl.ValQName);
				}
				((org.apache.xmlbeans.XmlObject)target).set(strs);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetVal()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// After removal isSetVal returns false, and getVal reports the schema default if
				// one exists.
				get_store().remove_attribute(CTRadarStyleImpl.ValQName);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Runs once before first use: brxl on the base class is called first, then ValQName is
		// built with local name val.
		static CTRadarStyleImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.brxl();
			CTRadarStyleImpl.ValQName = new javax.xml.@namespace.QName("", "val");
		}

		// Constructor for .NET serialization, which [Serializable] enables; it only forwards to
		// the base class.
		[global::IKVM.Attributes.HideFromJava]
		protected CTRadarStyleImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
