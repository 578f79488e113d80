/*
 * Reads and writes a single string attribute on an XML element as a relationship id, as plain text
 * or as a typed value, through the XMLBeans store. Every accessor takes the object's monitor,
 * checks the object is still attached, then finds the attribute keyed by atrj. The getters return
 * null when the attribute is absent, and the setters create it first in that case.
 */
using System;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {

[Serializable]
public partial class CTRelImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTRel {

	/// <summary>
	/// Attribute name shared by all four accessors; the store is searched by this name, so they all
	/// act on the same attribute.
	/// </summary>
	private static javax.xml.@namespace.QName atrj;

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual string getId()
	{
		global::System.Object obj = monitor();
		// The lock spans the orphan check, the lookup and the read or write, so no other thread
		// changes the store in between.
		global::System.Threading.Monitor.Enter(obj);
		try
		{
			check_orphaned();
			org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(atrj);
			// A missing attribute gives null, not an empty string, so callers can tell absent from
			// empty.
			if (simpleValue == null)
			{
				return null;
			}
			return simpleValue.getStringValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(obj);
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId()
	{
		global::System.Object obj = monitor();
		global::System.Threading.Monitor.Enter(obj);
		org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId sTRelationshipId;
		try
		{
			check_orphaned();
			// Returns the store's own typed object, or null if absent, without copying or
			// converting it.
			sTRelationshipId = (org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().find_attribute_user(atrj);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(obj);
		}
		return sTRelationshipId;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setId(string str)
	{
		global::System.Object obj = monitor();
		global::System.Threading.Monitor.Enter(obj);
		try
		{
			check_orphaned();
			org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(atrj);
			// Adds the attribute only when absent, so repeated setId calls overwrite one attribute
			// instead of adding more.
			if (simpleValue == null)
			{
				simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(atrj);
			}
			simpleValue.setStringValue(str);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(obj);
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void xsetId(org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri)
	{
		global::System.Object obj = monitor();
		global::System.Threading.Monitor.Enter(obj);
		try
		{
			check_orphaned();
			org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId sTRelationshipId = (org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().find_attribute_user(atrj);
			// Same find-or-add rule as setId, but the value is copied in with the typed set call.
			if (sTRelationshipId == null)
			{
				sTRelationshipId = (org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().add_attribute_user(atrj);
			}
			((org.apache.xmlbeans.XmlObject)sTRelationshipId).set(stri);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(obj);
		}
	}
}

}
