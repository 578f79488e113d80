/*
 * Implements an XML element that can carry two child elements, ClaimedRoles and CertifiedRoles,
 * kept in the backing store of XmlComplexContentImpl. Each accessor takes the object's monitor
 * lock and calls check_orphaned before touching the store. It then finds, counts, adds or removes
 * the child by its qualified name, reading and removing at index 0. ClaimedRoles is handled
 * through its compile-time interface, while the CertifiedRoles type is loaded by name at run time
 * and checked with a dynamic cast. Both setters delegate to generatedSetterHelperImpl.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.pelvetro.uri.x01903.v13.impl
{
	[Implements(new[] { "org.pelvetro.uri.x01903.v13.SignerRoleType" })]
	[SourceFile(null)]
	[Serializable]
	public class SignerRoleTypeImpl : XmlComplexContentImpl, SignerRoleType, XmlObject, XmlTokenSource
	{
		private const long serialVersionUID = 1L;
		// Qualified names of the two children; set once in the static constructor and used as the
		// key for every store lookup.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName claimedRolesName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName certifiedRolesName;
		// Class object for CertifiedRolesListType, resolved by name on first use in
		// getCertifiedRolesListTypeClass; null until then.
		internal static global::java.lang.Class certifiedRolesListType;
		[SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// The body is empty; calling it only ensures the static constructor, which sets both
		// names, has run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void initializeStatics()
		{
		}

		static SignerRoleTypeImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.brxl();
			global::org.pelvetro.uri.x01903.v13.impl.SignerRoleTypeImpl.claimedRolesName = new global::javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "ClaimedRoles");
			global::org.pelvetro.uri.x01903.v13.impl.SignerRoleTypeImpl.certifiedRolesName = new global::javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "CertifiedRoles");
		}

		internal static global::java.lang.Class getCertifiedRolesListTypeClass()
		{
			// The first call loads the class by name using this type's caller identity, and later
			// calls return the cached object.
			return global::org.pelvetro.uri.x01903.v13.impl.SignerRoleTypeImpl.certifiedRolesListType ?? (global::org.pelvetro.uri.x01903.v13.impl.SignerRoleTypeImpl.certifiedRolesListType = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.pelvetro.uri.x01903.v13.CertifiedRolesListType", getCallerId()));
		}

		internal static global::ikvm.@internal.CallerID getCallerId()
		{
			return global::org.pelvetro.uri.x01903.v13.impl.SignerRoleTypeImpl.callerId ?? (global::org.pelvetro.uri.x01903.v13.impl.SignerRoleTypeImpl.callerId = new SignerRoleTypeImpl.CallerIdImpl());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SignerRoleTypeImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType getClaimedRoles()
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the first child with the ClaimedRoles name; the result is null when no
				// such child exists.
				global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType claimedRolesListType = (global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType)get_store().find_element_user(global::org.pelvetro.uri.x01903.v13.impl.SignerRoleTypeImpl.claimedRolesName, 0);
				if (claimedRolesListType == null)
				{
					return null;
				}
				return claimedRolesListType;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetClaimedRoles()
		{
			lock (monitor())
			{
				check_orphaned();
				// True when at least one ClaimedRoles child exists.
				return get_store().count_elements(global::org.pelvetro.uri.x01903.v13.impl.SignerRoleTypeImpl.claimedRolesName) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClaimedRoles(global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType crlt)
		{
			// Stores the given object as the ClaimedRoles child at index 0 through the base class
			// helper.
			generatedSetterHelperImpl(crlt, global::org.pelvetro.uri.x01903.v13.impl.SignerRoleTypeImpl.claimedRolesName, 0, 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType addNewClaimedRoles()
		{
			lock (monitor())
			{
				check_orphaned();
				// Creates a new ClaimedRoles child in the store and returns it typed as
				// ClaimedRolesListType.
				return (global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType)get_store().add_element_user(global::org.pelvetro.uri.x01903.v13.impl.SignerRoleTypeImpl.claimedRolesName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetClaimedRoles()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(global::org.pelvetro.uri.x01903.v13.impl.SignerRoleTypeImpl.claimedRolesName, 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCertifiedRoles()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(global::org.pelvetro.uri.x01903.v13.impl.SignerRoleTypeImpl.certifiedRolesName, 0);
				if (obj != null)
				{
					// Throws if the stored child is not a CertifiedRolesListType, so a wrongly
					// typed child fails here rather than later in the caller.
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCertifiedRolesListTypeClass());
				}
				if (obj == null)
				{
					return null;
				}
				return obj;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCertifiedRoles()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(global::org.pelvetro.uri.x01903.v13.impl.SignerRoleTypeImpl.certifiedRolesName) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCertifiedRoles(object crlt)
		{
			// Type-checks a non-null argument before it is stored; the cast result is thrown away
			// because only the check matters, and null skips the check.
			if (crlt != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(crlt, getCertifiedRolesListTypeClass());
			}
			generatedSetterHelperImpl((XmlObject)crlt, global::org.pelvetro.uri.x01903.v13.impl.SignerRoleTypeImpl.certifiedRolesName, 0, 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewCertifiedRoles()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().add_element_user(global::org.pelvetro.uri.x01903.v13.impl.SignerRoleTypeImpl.certifiedRolesName);
				if (obj != null)
				{
					// Applies the same run-time type check to the newly added child before
					// returning it.
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCertifiedRolesListTypeClass());
				}
				return obj;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCertifiedRoles()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(global::org.pelvetro.uri.x01903.v13.impl.SignerRoleTypeImpl.certifiedRolesName, 0);
			}
		}

		// Deserialization constructor; it passes the serialized state straight to the base class.
		[HideFromJava]
		protected SignerRoleTypeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
