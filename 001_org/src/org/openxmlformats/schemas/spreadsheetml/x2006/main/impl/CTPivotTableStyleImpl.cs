/*
 * Exposes six optional attributes of a pivot table style element as typed accessors: the string
 * attribute name and the five flags showRowHeaders, showColHeaders, showRowStripes, showColStripes
 * and showLastColumn. Every accessor locks the object's monitor, calls check_orphaned, and then
 * works on the XmlBeans attribute store through one of the static QNames built in the static
 * constructor. Plain getters turn the stored value into a string or bool. The x-getters return the
 * typed attribute object held by the store. The set and xset methods create the attribute on first
 * write and overwrite it afterwards, and the unset methods remove it. The instance has no fields
 * of its own, so each call reads or writes the store directly and nothing is cached between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// The class implements CTPivotTableStyle over XmlComplexContentImpl, so all attribute data
	/// lives in the store returned by get_store() and not in this object.
	/// </summary>
	[Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotTableStyle" })]
	[Serializable]
	[SourceFile(null)]
	public class CTPivotTableStyleImpl : XmlComplexContentImpl, CTPivotTableStyle, XmlObject, XmlTokenSource
	{
		// Each QName is assigned once in the static constructor and never changed. The empty
		// namespace URI means the attribute is matched by its local name with no namespace.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName nameQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName showRowHeadersQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName showColHeadersQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName showRowStripesQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName showColStripesQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName showLastColumnQName;

		// The schema type is passed straight to the base class. This constructor does no attribute
		// work, so a new instance starts with whatever attributes its store already has.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTPivotTableStyleImpl(SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			// The lock covers both the lookup and the read. Without it, another thread could
			// remove or replace the attribute between find_attribute_user and getStringValue.
			lock (this.monitor())
			{
				// Every accessor calls this before touching the store, so use of an object that is
				// no longer attached to its store is stopped before any lookup.
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(nameQName);
				if (simpleValue != null)
				{
					return simpleValue.getStringValue();
				}
				// An absent attribute yields null. A present but empty attribute yields an empty
				// string, so callers can tell the two cases apart.
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetName()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The result is the store's own attribute object, or null when the attribute is
				// absent. Changing the returned object changes the document, and no copy is made.
				XmlString result = (XmlString)this.get_store().find_attribute_user(nameQName);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetName()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(nameQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(nameQName);
				if (simpleValue == null)
				{
					// The attribute is created only when the lookup finds none. Repeated calls
					// therefore overwrite one attribute instead of adding another with the same
					// name.
					simpleValue = (SimpleValue)this.get_store().add_attribute_user(nameQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetName(XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlString xmlString = (XmlString)this.get_store().find_attribute_user(nameQName);
				if (xmlString == null)
				{
					xmlString = (XmlString)this.get_store().add_attribute_user(nameQName);
				}
				// set copies the value of xs into the stored attribute object. The stored object
				// stays in place, and xs is not inserted into the document.
				xmlString.set(xs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetName()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// After removal, isSetName returns false and getName returns null until setName or
				// xsetName adds the attribute again.
				this.get_store().remove_attribute(nameQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getShowRowHeaders()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(showRowHeadersQName);
				if (simpleValue == null)
				{
					// An absent flag reads as false. Callers who must tell "absent" from an
					// explicit false need isSetShowRowHeaders.
					return false;
				}
				return simpleValue.getBooleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetShowRowHeaders()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean result = (XmlBoolean)this.get_store().find_attribute_user(showRowHeadersQName);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetShowRowHeaders()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Presence is tested by the lookup alone, without reading the value, so an
				// attribute explicitly set to false still counts as set.
				return this.get_store().find_attribute_user(showRowHeadersQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShowRowHeaders(bool b)
		{
			// The bool is turned into 0 or 1 before the lock and compared with zero afterwards.
			// For b = true, num is 1 and num != 0 passes true, so the stored value always equals
			// b.
			int num = b ? 1 : 0;
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(showRowHeadersQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)this.get_store().add_attribute_user(showRowHeadersQName);
				}
				simpleValue.setBooleanValue(num != 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetShowRowHeaders(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)this.get_store().find_attribute_user(showRowHeadersQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)this.get_store().add_attribute_user(showRowHeadersQName);
				}
				// Only the value of xb is copied. Later changes to xb do not reach the attribute
				// in this element.
				xmlBoolean.set(xb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetShowRowHeaders()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removing the attribute makes getShowRowHeaders fall back to false and
				// xgetShowRowHeaders return null.
				this.get_store().remove_attribute(showRowHeadersQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getShowColHeaders()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(showColHeadersQName);
				if (simpleValue == null)
				{
					// The same default as the other flags applies here: a missing showColHeaders
					// attribute reads as false.
					return false;
				}
				return simpleValue.getBooleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetShowColHeaders()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean result = (XmlBoolean)this.get_store().find_attribute_user(showColHeadersQName);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetShowColHeaders()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(showColHeadersQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShowColHeaders(bool b)
		{
			int num = b ? 1 : 0;
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(showColHeadersQName);
				if (simpleValue == null)
				{
					// The first write adds showColHeaders to the store, and later writes reuse the
					// object found by find_attribute_user.
					simpleValue = (SimpleValue)this.get_store().add_attribute_user(showColHeadersQName);
				}
				simpleValue.setBooleanValue(num != 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetShowColHeaders(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)this.get_store().find_attribute_user(showColHeadersQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)this.get_store().add_attribute_user(showColHeadersQName);
				}
				xmlBoolean.set(xb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetShowColHeaders()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// After removal, isSetShowColHeaders reports false until the next set or xset.
				this.get_store().remove_attribute(showColHeadersQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getShowRowStripes()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(showRowStripesQName);
				if (simpleValue == null)
				{
					// A missing showRowStripes attribute reads as false, the same as an explicit
					// false value.
					return false;
				}
				return simpleValue.getBooleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetShowRowStripes()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Returns null when showRowStripes is absent, unlike getShowRowStripes, which
				// turns absence into false.
				XmlBoolean result = (XmlBoolean)this.get_store().find_attribute_user(showRowStripesQName);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetShowRowStripes()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(showRowStripesQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShowRowStripes(bool b)
		{
			int num = b ? 1 : 0;
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(showRowStripesQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)this.get_store().add_attribute_user(showRowStripesQName);
				}
				// The stored value ends up equal to the caller's bool. For b = false, num is 0 and
				// num != 0 is false.
				simpleValue.setBooleanValue(num != 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetShowRowStripes(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)this.get_store().find_attribute_user(showRowStripesQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)this.get_store().add_attribute_user(showRowStripesQName);
				}
				xmlBoolean.set(xb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetShowRowStripes()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// After removal, reads of showRowStripes behave as they would for an element that
				// never had the attribute.
				this.get_store().remove_attribute(showRowStripesQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getShowColStripes()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(showColStripesQName);
				if (simpleValue == null)
				{
					// A missing showColStripes attribute reads as false. The value of the other
					// flags does not affect this one.
					return false;
				}
				return simpleValue.getBooleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetShowColStripes()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean result = (XmlBoolean)this.get_store().find_attribute_user(showColStripesQName);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetShowColStripes()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(showColStripesQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShowColStripes(bool b)
		{
			int num = b ? 1 : 0;
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(showColStripesQName);
				if (simpleValue == null)
				{
					// The cast to SimpleValue relies on the store producing a simple-value object
					// for this attribute, as it does for the other attributes here.
					simpleValue = (SimpleValue)this.get_store().add_attribute_user(showColStripesQName);
				}
				simpleValue.setBooleanValue(num != 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetShowColStripes(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)this.get_store().find_attribute_user(showColStripesQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)this.get_store().add_attribute_user(showColStripesQName);
				}
				// The attribute object keeps its place in the store, and only its value is
				// replaced by that of xb.
				xmlBoolean.set(xb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetShowColStripes()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(showColStripesQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getShowLastColumn()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(showLastColumnQName);
				if (simpleValue == null)
				{
					// A missing showLastColumn attribute reads as false. Use isSetShowLastColumn
					// to tell absence from an explicit false.
					return false;
				}
				return simpleValue.getBooleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetShowLastColumn()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean result = (XmlBoolean)this.get_store().find_attribute_user(showLastColumnQName);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetShowLastColumn()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(showLastColumnQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShowLastColumn(bool b)
		{
			int num = b ? 1 : 0;
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(showLastColumnQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)this.get_store().add_attribute_user(showLastColumnQName);
				}
				// The create-then-set order matters: setBooleanValue needs an existing attribute
				// object, which the branch above supplies on first write.
				simpleValue.setBooleanValue(num != 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetShowLastColumn(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)this.get_store().find_attribute_user(showLastColumnQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)this.get_store().add_attribute_user(showLastColumnQName);
				}
				// This copies the value of xb into the showLastColumn attribute and follows the
				// same create-on-first-write rule as the other xset methods.
				xmlBoolean.set(xb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetShowLastColumn()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// After removal, getShowLastColumn returns false and xgetShowLastColumn returns
				// null.
				this.get_store().remove_attribute(showLastColumnQName);
			}
		}

		// Every accessor passes these QNames to the store, so they must be assigned before any
		// instance is used. The runtime runs this static constructor before the first instance is
		// created or the first static member is accessed.
		static CTPivotTableStyleImpl()
		{
			XmlComplexContentImpl.ayay();
			nameQName = new javax.xml.@namespace.QName("", "name");
			showRowHeadersQName = new javax.xml.@namespace.QName("", "showRowHeaders");
			showColHeadersQName = new javax.xml.@namespace.QName("", "showColHeaders");
			showRowStripesQName = new javax.xml.@namespace.QName("", "showRowStripes");
			showColStripesQName = new javax.xml.@namespace.QName("", "showColStripes");
			showLastColumnQName = new javax.xml.@namespace.QName("", "showLastColumn");
		}

		// The class is marked Serializable, and this constructor is used for .NET deserialization.
		// It only passes info and context to the base class and adds nothing of its own.
		[HideFromJava]
		protected CTPivotTableStyleImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
