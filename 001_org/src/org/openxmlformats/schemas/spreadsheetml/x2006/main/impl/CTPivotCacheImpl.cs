/*
 * Reads and writes two attributes of a pivot-cache element: an unqualified cacheId number and an
 * id attribute in the relationships namespace. Every accessor takes the lock returned by
 * monitor(), calls check_orphaned(), works on the attribute found in get_store() under one of the
 * two static QNames, and releases the lock in a finally block. Getters fall back to 0 or null when
 * the attribute is absent. Setters add the attribute first if needed, so a set followed by a get
 * sees the new value. The static constructor builds both QNames before any accessor can run,
 * because C# runs it on first use of the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans.impl.values;

#pragma warning disable 1718

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] {
		"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCache"
	})]
	public class CTPivotCacheImpl : XmlComplexContentImpl, CTPivotCache, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName CacheIdQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName IdQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getCacheId()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CacheIdQName);
				// An absent attribute reads as 0, so this method cannot tell a missing cacheId
				// from an explicit 0; xgetCacheId returns null in that case.
				if (simpleValue == null)
				{
					return 0L;
				}
				return simpleValue.getLongValue();
			}
			finally
			{
				// The finally block releases the lock even when the store lookup or the cast
				// throws.
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetCacheId()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Yields null when the attribute is absent, since casting a null reference passes
				// it through unchanged.
				return (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(CacheIdQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCacheId(long l)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CacheIdQName);
				// Find-or-add: setCacheId(5) on an element without cacheId first adds the
				// attribute and then stores 5, and a later setCacheId(7) overwrites that same
				// attribute.
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CacheIdQName);
				}
				simpleValue.setLongValue(l);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCacheId(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(CacheIdQName);
				// Same find-or-add step as setCacheId, but the typed value xui is applied through
				// set instead of being converted from a long.
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(CacheIdQName);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlUnsignedInt).set(xui);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IdQName);
				if (simpleValue == null)
				{
					// Unlike cacheId, a missing id yields null rather than a numeric default.
					return null;
				}
				return simpleValue.getStringValue();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().find_attribute_user(IdQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setId(string str)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IdQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(IdQName);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetId(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId sTRelationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().find_attribute_user(IdQName);
				if (sTRelationshipId == null)
				{
					sTRelationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().add_attribute_user(IdQName);
				}
				((global::org.apache.xmlbeans.XmlObject)sTRelationshipId).set(stri);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		static CTPivotCacheImpl()
		{
			XmlComplexContentImpl.ayay();
			CacheIdQName = new QName("", "cacheId");
			// The id attribute is qualified with the relationships namespace, so a plain
			// unprefixed id attribute does not match it.
			IdQName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "id");
		}
	}
}
