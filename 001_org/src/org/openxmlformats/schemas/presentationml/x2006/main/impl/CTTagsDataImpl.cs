/*
 * Exposes the id attribute of one XML element either as a plain string or as an STRelationshipId
 * object. It reads and writes the attribute through the inherited store under the lock from
 * monitor(), after calling check_orphaned. The setters create the attribute when it is missing,
 * and this class has no method that removes it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	[SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.CTTagsData" })]
	[global::System.Serializable]
	public class CTTagsDataImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.presentationml.x2006.main.CTTagsData, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Key for the id attribute in all four accessors.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName IdQName;
		
		// Returns the attribute's text, or null when id is absent. No schema default is consulted.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTTagsDataImpl.IdQName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Returns the typed attribute object, or null when id is absent. The lock and orphan check
		// match getId.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId()
		{
			object obj = monitor();
			global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId result;
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId strelationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)(object)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTTagsDataImpl.IdQName);
				result = strelationshipId;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Finds or adds the id attribute, then writes str with setStringValue, so repeated calls
		// overwrite a single attribute.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setId(string str)
		{
			
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTTagsDataImpl.IdQName);
				// The ternary yields 1, so the branch runs, only when no id attribute exists yet.
				if ((simpleValue != null ? 0 : 1) != 0)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTTagsDataImpl.IdQName);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Like setId, but the value comes from stri through XmlObject.set on the stored attribute
		// rather than from a string.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetId(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri)
		{
			
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId strelationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)(object)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTTagsDataImpl.IdQName);
				if ((strelationshipId != null ? 0 : 1) != 0)
				{
					strelationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)(object)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTTagsDataImpl.IdQName);
				}
				((global::org.apache.xmlbeans.XmlObject)strelationshipId).set(stri);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		
	}
}
