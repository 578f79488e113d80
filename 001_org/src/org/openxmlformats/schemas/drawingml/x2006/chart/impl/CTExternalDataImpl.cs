/*
 * Exposes two parts of an XML element held in an XmlBeans store: an optional autoUpdate child of
 * type CTBoolean and an id attribute typed as STRelationshipId. The child is always reached at
 * index 0 among the elements named AutoUpdateElement, and it can be read, added or removed. The id
 * can be read or written either as a plain string or as the typed object. Each method locks on
 * monitor(), runs check_orphaned, calls the store and unlocks in finally. No default is consulted
 * for id, so both of its readers give null when the attribute is absent.
 */
using System;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using javax.xml.@namespace;
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	[global::System.Serializable()]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData" })]
	public class CTExternalDataImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTExternalData
	{
		private const long serialVersionUID = 1L;
		// Name of the child element. Only the first match, at index 0, is read or removed here.
		private static global::javax.xml.@namespace.QName AutoUpdateElement;
		// Attribute name shared by the four id accessors.
		private static global::javax.xml.@namespace.QName IdAttribute;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean getAutoUpdate()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			try
			{
				base.check_orphaned();
				// Takes the first autoUpdate child; the result is null when the element has none.
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean cTBoolean = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTExternalDataImpl.AutoUpdateElement, 0);
				if (cTBoolean == null)
				{
					return null;
				}
				return cTBoolean;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean addNewAutoUpdate()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean result;
			try
			{
				base.check_orphaned();
				// Appends a new child without looking for an existing one. If one was already
				// present, getAutoUpdate afterwards still returns the older child at index 0, not
				// this one.
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean cTBoolean = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTExternalDataImpl.AutoUpdateElement);
				result = cTBoolean;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAutoUpdate()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			try
			{
				// Removes the first autoUpdate child, which is the same one getAutoUpdate returns.
				base.check_orphaned();
				((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTExternalDataImpl.AutoUpdateElement, 0);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			try
			{
				base.check_orphaned();
				// No default value is looked up, so a missing id gives null.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTExternalDataImpl.IdAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// Returns the attribute's text value as a string.
				return simpleValue.getStringValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId result;
			try
			{
				base.check_orphaned();
				// Unlike getId there is no null branch: the store result is passed straight
				// through, so a missing attribute gives null.
				global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId sTRelationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTExternalDataImpl.IdAttribute);
				result = sTRelationshipId;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setId(string str)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			try
			{
				base.check_orphaned();
				// Find-or-add: repeated calls overwrite the single id attribute instead of adding
				// another one.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTExternalDataImpl.IdAttribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTExternalDataImpl.IdAttribute);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetId(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = base.monitor());
			try
			{
				base.check_orphaned();
				// Same find-or-add as setId, but the value is taken from stri through
				// XmlObject.set rather than from a string.
				global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId sTRelationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTExternalDataImpl.IdAttribute);
				if (sTRelationshipId == null)
				{
					sTRelationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTExternalDataImpl.IdAttribute);
				}
				((global::org.apache.xmlbeans.XmlObject)sTRelationshipId).set(stri);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
