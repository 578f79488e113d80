/*
 * Holds a relationship id attribute for a chart element kept in an XmlBeans store. getId and setId
 * work on the attribute's text, while xgetId and xsetId work on the STRelationshipId object. Each
 * method locks on monitor(), calls check_orphaned, reaches the attribute through get_store() using
 * the static IdQName, and unlocks in finally. No schema default is consulted, so an absent
 * attribute reads as null from both getters. The setters either reuse the existing attribute or
 * create it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl

{ 

	[Serializable]
	[SourceFile((string) null)]
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTRelId"})]
	public class CTRelIdImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTRelId, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		private const long serialVersionUID = 1L;


		// Qualified name (local name id plus a namespace URI) used by every accessor, and assigned
		// once in the static constructor.
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName IdQName;


		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void bamy()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTRelIdImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			object obj;
			// The lock is taken on monitor() and released in finally, so it stays balanced if the
			// store call throws.
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTRelIdImpl.IdQName);
				if (target == null)
				{
					// An absent attribute gives null. Unlike CTRadarStyleImpl.getVal, there is no
					// fallback to a default value.
					return null;
				}
				// Returns the attribute's text form.
				return target.getStringValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId result;
			try
			{
				check_orphaned();
				// Returns the typed attribute object straight from the store, or null when it is
				// missing.
				org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId relationshipId = (org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().find_attribute_user(CTRelIdImpl.IdQName);
				result = relationshipId;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setId(string str)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Find-or-add: an existing id attribute is overwritten in place, so this method
				// never gives the element a second one.
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTRelIdImpl.IdQName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CTRelIdImpl.IdQName);
				}
				target.setStringValue(str);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetId(org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Uses the same find-or-add step as setId, but the value comes from another
				// STRelationshipId object through set.
				org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId relationshipId = (org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().find_attribute_user(CTRelIdImpl.IdQName);
				if (relationshipId == null)
				{
					relationshipId = (org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().add_attribute_user(CTRelIdImpl.IdQName);
				}
				((org.apache.xmlbeans.XmlObject)relationshipId).set(stri);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Runs before first use: brxl on the base class is called first, then IdQName is built.
		static CTRelIdImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.brxl();
			CTRelIdImpl.IdQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "id");
		}

		// Constructor for .NET serialization; it only forwards to the base class.
		[global::IKVM.Attributes.HideFromJava]
		protected CTRelIdImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
