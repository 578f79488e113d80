/*
 * Gives typed, thread-safe access to an XML element that holds two optional children:
 * SignaturePolicyId and SignaturePolicyImplied. Every accessor locks monitor(), calls
 * check_orphaned(), and works on get_store(). Set methods reuse the first existing child or create
 * one, and add methods always append. SignaturePolicyId values are declared as object and are cast
 * at run time against a class that getSignaturePolicyIdTypeClass resolves on first use and caches.
 * SignaturePolicyImplied is handled as a plain XmlObject.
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
		"org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType"
	})]
	[Serializable]
	[SourceFile(null)]
	public partial class SignaturePolicyIdentifierTypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, SignaturePolicyIdentifierType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static javax.xml.@namespace.QName signaturePolicyIdQName;

		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static javax.xml.@namespace.QName signaturePolicyImpliedQName;

		// Holds the class used to cast SignaturePolicyId objects. It stays null until
		// getSignaturePolicyIdTypeClass first runs.
		internal static global::java.lang.Class signaturePolicyIdTypeClass;
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID ahep;

		internal static MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> aheq;

		static SignaturePolicyIdentifierTypeImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			signaturePolicyIdQName = new javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "SignaturePolicyId");
			signaturePolicyImpliedQName = new javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "SignaturePolicyImplied");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SignaturePolicyIdentifierTypeImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		// Returns the first SignaturePolicyId child, cast to the resolved class, or null when
		// there is none. The exited flag keeps finally from releasing the lock a second time after
		// the normal path has already released it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getSignaturePolicyId()
		{
			object lockObject;
			global::System.Threading.Monitor.Enter(lockObject = monitor());
			bool exited = false;
			object policyId;
			object result;
			try
			{
				check_orphaned();
				object obj = get_store().find_element_user(signaturePolicyIdQName, 0);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, getSignaturePolicyIdTypeClass());
				}
				policyId = obj;
				if (policyId == null)
				{
					global::System.Threading.Monitor.Exit(lockObject);
					result = null;
					exited = true;
				}
				else
				{
					object found = policyId;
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

		// The argument is cast to the resolved class before the lock is taken, so a mismatched
		// value fails early. Under the lock, the first child is found or appended and then updated
		// from spit. Both steps stay inside one lock, so other threads on the same monitor see
		// them together.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSignaturePolicyId(object spit)
		{
			object checkedValue = spit;
			if (spit != null)
			{
				checkedValue = ByteCodeHelper.DynamicCast(checkedValue, getSignaturePolicyIdTypeClass());
			}
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				object obj = get_store().find_element_user(signaturePolicyIdQName, 0);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, getSignaturePolicyIdTypeClass());
				}
				object target = obj;
				if (target == null)
				{
					object obj2 = get_store().add_element_user(signaturePolicyIdQName);
					if (obj2 != null)
					{
						obj2 = ByteCodeHelper.DynamicCast(obj2, getSignaturePolicyIdTypeClass());
					}
					target = obj2;
				}
				object element = target;
				object value = spit;
				org.apache.xmlbeans.XmlObject xmlObject;
				if (spit != null)
				{
					// A non-null value must also be an XmlObject, or an
					// IncompatibleClassChangeError is thrown. A null value is passed on as null.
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
				aheu(element, xmlObject2);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		// Appends a new SignaturePolicyId child even when one exists. The getter and setter only
		// ever see the first one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewSignaturePolicyId()
		{
			object lockObject;
			global::System.Threading.Monitor.Enter(lockObject = monitor());
			object result;
			try
			{
				check_orphaned();
				object obj = get_store().add_element_user(signaturePolicyIdQName);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, getSignaturePolicyIdTypeClass());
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

		// Removes only the child at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSignaturePolicyId()
		{
			object lockObject;
			global::System.Threading.Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(signaturePolicyIdQName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}

		// Returns the first SignaturePolicyImplied child as an untyped XmlObject, or null when it
		// is absent, using the same single-release locking as the other getters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlObject getSignaturePolicyImplied()
		{
			object lockObject;
			global::System.Threading.Monitor.Enter(lockObject = monitor());
			bool exited = false;
			org.apache.xmlbeans.XmlObject xmlObject;
			org.apache.xmlbeans.XmlObject xmlObject2;
			try
			{
				check_orphaned();
				xmlObject = (org.apache.xmlbeans.XmlObject)(object)get_store().find_element_user(signaturePolicyImpliedQName, 0);
				if (xmlObject == null)
				{
					global::System.Threading.Monitor.Exit(lockObject);
					xmlObject2 = null;
					exited = true;
				}
				else
				{
					org.apache.xmlbeans.XmlObject xmlObject3 = xmlObject;
					global::System.Threading.Monitor.Exit(lockObject);
					xmlObject2 = xmlObject3;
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
			return xmlObject2;
		}

		// Reuses the first SignaturePolicyImplied child or creates one, then copies xo's content
		// into it rather than attaching xo itself.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSignaturePolicyImplied(org.apache.xmlbeans.XmlObject xo)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.XmlObject xmlObject = (org.apache.xmlbeans.XmlObject)(object)get_store().find_element_user(signaturePolicyImpliedQName, 0);
				if (xmlObject == null)
				{
					xmlObject = (org.apache.xmlbeans.XmlObject)(object)get_store().add_element_user(signaturePolicyImpliedQName);
				}
				xmlObject.@set(xo);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		// Always appends a new SignaturePolicyImplied child, which can leave duplicates behind the
		// first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlObject addNewSignaturePolicyImplied()
		{
			object lockObject;
			global::System.Threading.Monitor.Enter(lockObject = monitor());
			org.apache.xmlbeans.XmlObject result;
			try
			{
				check_orphaned();
				org.apache.xmlbeans.XmlObject xmlObject = (org.apache.xmlbeans.XmlObject)(object)get_store().add_element_user(signaturePolicyImpliedQName);
				result = xmlObject;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSignaturePolicyImplied()
		{
			object lockObject;
			global::System.Threading.Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(signaturePolicyImpliedQName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}

		// Resolves the class by name once and caches it in the static field. The null check is not
		// locked, so concurrent first calls may each resolve it.
		internal static global::java.lang.Class getSignaturePolicyIdTypeClass()
		{
			if ((object)SignaturePolicyIdentifierTypeImpl.signaturePolicyIdTypeClass == null)
			{
				SignaturePolicyIdentifierTypeImpl.signaturePolicyIdTypeClass = ByteCodeHelper.DynamicClassLiteral("org.pelvetro.uri.x01903.v13.SignaturePolicyIdType", ahet());
			}
			return SignaturePolicyIdentifierTypeImpl.signaturePolicyIdTypeClass;
		}
	}
}
