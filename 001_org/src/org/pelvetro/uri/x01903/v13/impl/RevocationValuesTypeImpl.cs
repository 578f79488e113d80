/*
 * Gives typed, thread-safe access to one XML complex element of an XmlBeans document: three
 * optional child elements (CRLValues, OCSPValues, OtherValues) and an optional Id attribute. Each
 * accessor locks the shared monitor(), calls check_orphaned(), and then reads or changes the
 * underlying store through get_store(). Set methods reuse the first existing child or attribute
 * and create one only when none is there. Add methods always append a new one. The OtherValues
 * members are typed as object, so values going in and out are cast at run time against a class
 * that getOtherCertStatusValuesTypeClass resolves and caches.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.pelvetro.uri.x01903.v13.impl
{
	[Implements(new string[]
	{
		"org.pelvetro.uri.x01903.v13.RevocationValuesType"
	})]
	[Serializable]
	[SourceFile(null)]
	public partial class RevocationValuesTypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, RevocationValuesType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Qualified name of the CRLValues child element, used by every CRLValues accessor. It is
		// assigned once in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static javax.xml.@namespace.QName crlValuesQName;

		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static javax.xml.@namespace.QName ocspValuesQName;

		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static javax.xml.@namespace.QName otherValuesQName;

		// The namespace is empty, so the Id attribute is matched without a namespace prefix,
		// unlike the three child elements.
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static javax.xml.@namespace.QName idQName;

		// Holds the class used to cast OtherValues objects. It stays null until
		// getOtherCertStatusValuesTypeClass first runs and then keeps the resolved class.
		internal static global::java.lang.Class otherCertStatusValuesTypeClass;
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID aheg;

		internal static MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> aheh;

		// Calls the base class's ayay() before building the qualified names that all instance
		// accessors depend on.
		static RevocationValuesTypeImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			crlValuesQName = new javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "CRLValues");
			ocspValuesQName = new javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "OCSPValues");
			otherValuesQName = new javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "OtherValues");
			idQName = new javax.xml.@namespace.QName("", "Id");
		}

		// The schema type is passed straight to the base class, which builds the backing store
		// that get_store() returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RevocationValuesTypeImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		// Returns the first CRLValues child, or null when there is none. The exited flag records
		// that the lock was already released inside the try, so the finally block releases it only
		// when an exception, such as one from check_orphaned or the cast, skipped that release.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CRLValuesType getCRLValues()
		{
			object lockObject;
			global::System.Threading.Monitor.Enter(lockObject = monitor());
			bool exited = false;
			CRLValuesType crlValues;
			CRLValuesType result;
			try
			{
				check_orphaned();
				crlValues = (CRLValuesType)(object)get_store().find_element_user(crlValuesQName, 0);
				if (crlValues == null)
				{
					// The lock is released here on the normal path. Setting exited stops finally
					// from calling Monitor.Exit a second time, which would throw because the
					// thread no longer holds the monitor.
					global::System.Threading.Monitor.Exit(lockObject);
					result = null;
					exited = true;
				}
				else
				{
					CRLValuesType found = crlValues;
					global::System.Threading.Monitor.Exit(lockObject);
					result = found;
					exited = true;
				}
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(lockObject);
				}
			}
			return result;
		}

		// Finds the first CRLValues child, or appends one when none exists, and then copies
		// crlvt's content into it. The caller's object is not attached to the document, so later
		// changes to crlvt do not affect the document.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCRLValues(CRLValuesType crlvt)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				CRLValuesType cRLValuesType = (CRLValuesType)(object)get_store().find_element_user(crlValuesQName, 0);
				if (cRLValuesType == null)
				{
					cRLValuesType = (CRLValuesType)(object)get_store().add_element_user(crlValuesQName);
				}
				cRLValuesType.@set(crlvt);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		// Appends a fresh, empty CRLValues child even when one already exists. Calling this twice
		// leaves two children, and the getter and setter see only the first (index 0).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CRLValuesType addNewCRLValues()
		{
			object lockObject;
			global::System.Threading.Monitor.Enter(lockObject = monitor());
			CRLValuesType result;
			try
			{
				check_orphaned();
				CRLValuesType cRLValuesType = (CRLValuesType)(object)get_store().add_element_user(crlValuesQName);
				result = cRLValuesType;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}

		// Removes only the first CRLValues child, at index 0. Any later duplicates added through
		// addNewCRLValues remain.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCRLValues()
		{
			object lockObject;
			global::System.Threading.Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(crlValuesQName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OCSPValuesType getOCSPValues()
		{
			object lockObject;
			global::System.Threading.Monitor.Enter(lockObject = monitor());
			bool exited = false;
			OCSPValuesType ocspValues;
			OCSPValuesType result;
			try
			{
				check_orphaned();
				ocspValues = (OCSPValuesType)(object)get_store().find_element_user(ocspValuesQName, 0);
				if (ocspValues == null)
				{
					global::System.Threading.Monitor.Exit(lockObject);
					result = null;
					exited = true;
				}
				else
				{
					OCSPValuesType found = ocspValues;
					global::System.Threading.Monitor.Exit(lockObject);
					result = found;
					exited = true;
				}
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(lockObject);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOCSPValues(OCSPValuesType ocspvt)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				OCSPValuesType oCSPValuesType = (OCSPValuesType)(object)get_store().find_element_user(ocspValuesQName, 0);
				if (oCSPValuesType == null)
				{
					oCSPValuesType = (OCSPValuesType)(object)get_store().add_element_user(ocspValuesQName);
				}
				oCSPValuesType.@set(ocspvt);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OCSPValuesType addNewOCSPValues()
		{
			object lockObject;
			global::System.Threading.Monitor.Enter(lockObject = monitor());
			OCSPValuesType result;
			try
			{
				check_orphaned();
				OCSPValuesType oCSPValuesType = (OCSPValuesType)(object)get_store().add_element_user(ocspValuesQName);
				result = oCSPValuesType;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOCSPValues()
		{
			object lockObject;
			global::System.Threading.Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(ocspValuesQName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}

		// Works like getCRLValues, but the result is declared as object, so the found element is
		// cast to the resolved OtherCertStatusValuesType class before it is returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOtherValues()
		{
			object lockObject;
			global::System.Threading.Monitor.Enter(lockObject = monitor());
			bool exited = false;
			object otherValues;
			object result;
			try
			{
				check_orphaned();
				object obj = get_store().find_element_user(otherValuesQName, 0);
				if (obj != null)
				{
					// The cast runs only for a non-null result, so a missing element is still
					// reported as null.
					obj = ByteCodeHelper.DynamicCast(obj, getOtherCertStatusValuesTypeClass());
				}
				otherValues = obj;
				if (otherValues == null)
				{
					global::System.Threading.Monitor.Exit(lockObject);
					result = null;
					exited = true;
				}
				else
				{
					object found = otherValues;
					global::System.Threading.Monitor.Exit(lockObject);
					result = found;
					exited = true;
				}
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(lockObject);
				}
			}
			return result;
		}

		// Finds or creates the first OtherValues child under the lock and updates it from ocsvt. A
		// null ocsvt is passed on as a null XmlObject.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOtherValues(object ocsvt)
		{
			// The argument is checked against the resolved class before the lock is taken, so a
			// value of the wrong type fails without touching the store.
			object checkedValue = ocsvt;
			if (ocsvt != null)
			{
				checkedValue = ByteCodeHelper.DynamicCast(checkedValue, getOtherCertStatusValuesTypeClass());
			}
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				object obj = get_store().find_element_user(otherValuesQName, 0);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, getOtherCertStatusValuesTypeClass());
				}
				object target = obj;
				if (target == null)
				{
					object obj2 = get_store().add_element_user(otherValuesQName);
					if (obj2 != null)
					{
						obj2 = ByteCodeHelper.DynamicCast(obj2, getOtherCertStatusValuesTypeClass());
					}
					target = obj2;
				}
				object element = target;
				object value = ocsvt;
				org.apache.xmlbeans.XmlObject xmlObject;
				// A non-null value must also be an XmlObject; otherwise an
				// IncompatibleClassChangeError is thrown, and the lock is still released by the
				// finally block.
				if (ocsvt != null)
				{
					xmlObject = (value as org.apache.xmlbeans.XmlObject);
					if (xmlObject == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObject = null;
				}
				org.apache.xmlbeans.XmlObject xmlObject2 = xmlObject;
				// This runs while the lock is still held, so the lookup-or-create and the update
				// appear as one step to other threads that use the same monitor.
				ahel(element, xmlObject2);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		// Always appends a new OtherValues child and returns it, cast to the resolved class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewOtherValues()
		{
			object lockObject;
			global::System.Threading.Monitor.Enter(lockObject = monitor());
			object result;
			try
			{
				check_orphaned();
				object obj = get_store().add_element_user(otherValuesQName);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, getOtherCertStatusValuesTypeClass());
				}
				object added = obj;
				result = added;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOtherValues()
		{
			object lockObject;
			global::System.Threading.Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(otherValuesQName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}

		// Returns the Id attribute's text, or null when the attribute is absent. The value is read
		// before the lock is released.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			object lockObject;
			global::System.Threading.Monitor.Enter(lockObject = monitor());
			bool exited = false;
			org.apache.xmlbeans.SimpleValue simpleValue;
			string result;
			string result2;
			try
			{
				check_orphaned();
				simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(idQName);
				if (simpleValue == null)
				{
					global::System.Threading.Monitor.Exit(lockObject);
					result2 = null;
					exited = true;
				}
				else
				{
					result = simpleValue.getStringValue();
					global::System.Threading.Monitor.Exit(lockObject);
					result2 = result;
					exited = true;
				}
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(lockObject);
				}
			}
			return result2;
		}

		// Returns the typed XmlID attribute object rather than its text, or null when the
		// attribute is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlID xgetId()
		{
			object lockObject;
			global::System.Threading.Monitor.Enter(lockObject = monitor());
			org.apache.xmlbeans.XmlID result;
			try
			{
				check_orphaned();
				org.apache.xmlbeans.XmlID xmlID = (org.apache.xmlbeans.XmlID)(object)get_store().find_attribute_user(idQName);
				result = xmlID;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}

		// Creates the Id attribute if it is missing and then stores str as its text, so at most
		// one Id attribute exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setId(string str)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(idQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(idQName);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		// Works like setId, but copies the typed value from xid instead of setting plain text.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetId(org.apache.xmlbeans.XmlID xid)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.XmlID xmlID = (org.apache.xmlbeans.XmlID)(object)get_store().find_attribute_user(idQName);
				if (xmlID == null)
				{
					xmlID = (org.apache.xmlbeans.XmlID)(object)get_store().add_attribute_user(idQName);
				}
				((org.apache.xmlbeans.XmlObject)xmlID).@set(xid);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetId()
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(idQName);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		// Resolves the class by name on the first call and keeps it in the static field. Later
		// calls return the cached class without resolving it again. The check and assignment are
		// not locked.
		internal static global::java.lang.Class getOtherCertStatusValuesTypeClass()
		{
			if ((object)RevocationValuesTypeImpl.otherCertStatusValuesTypeClass == null)
			{
				RevocationValuesTypeImpl.otherCertStatusValuesTypeClass = ByteCodeHelper.DynamicClassLiteral("org.pelvetro.uri.x01903.v13.OtherCertStatusValuesType", ahek());
			}
			return RevocationValuesTypeImpl.otherCertStatusValuesTypeClass;
		}
	}
}
