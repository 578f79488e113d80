/*
 * Reads and writes one spreadsheet map element held in an XmlBeans store: an optional DataBinding
 * child element and nine attributes. Every accessor takes the lock from monitor(), runs
 * check_orphaned(), then works on get_store() by qualified name, so a lookup and any following add
 * happen together under one lock. Setters share one pattern: find the existing attribute or child,
 * add it if absent, then write the value. The static constructor builds the qualified names once.
 * DataBindingClass() resolves the child's class on first use and caches it in dataBindingClass.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using java.lang;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;
using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;
using CallerID = ikvm.@internal.CallerID;


namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap" }), SourceFile((string)null), Serializable]
	public partial class CTMapImpl : XmlComplexContentImpl, CTMap, XmlObject, XmlTokenSource
	{
		// Lookup keys for the child element and the attributes. All are assigned in the static
		// constructor, and every accessor passes them to the store.
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName QNameDataBinding;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName QNameId;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName QNameName;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName QNameRootElement;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName QNameSchemaId;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName QNameShowImportExportValidationErrors;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName QNameAutoFit;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName QNameAppend;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName QNamePreserveSortAFLayout;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName QNamePreserveFormat;
		// Starts null and is filled on the first call to DataBindingClass(). Later casts reuse the
		// stored value.
		internal static Class dataBindingClass;
		[SpecialName]
		private static CallerID apjf;
		internal static IKVM.Runtime.MH<object, XmlObject, XmlObject> apjg;

		// The schema type goes to the base class unchanged. All state lives in the base store, not
		// in fields of this class.
		public CTMapImpl(SchemaType sType)
		    : base(sType)
		{
		}

		// Index 0 selects the first DataBinding child. If there is none, the result is null rather
		// than an exception.
		public virtual object getDataBinding()
		{
			lock (this.monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(QNameDataBinding, 0);
				// The store returns a plain object, so it is cast to the resolved CTDataBinding
				// class before it is returned.
				return (found != null) ? ByteCodeHelper.DynamicCast(found, DataBindingClass()) : (object)null ;
			}
		}

		// Replaces the content of the first DataBinding child, and creates that child if it does
		// not exist yet. A null argument is allowed and skips both type checks.
		public virtual void setDataBinding(object ctdb)
		{
			if (ctdb != null)
			{
				// The argument is cast before the lock is taken, so a value of the wrong type
				// fails before the store is touched.
				ByteCodeHelper.DynamicCast(ctdb, DataBindingClass());
			}
			lock (this.monitor())
			{
				check_orphaned();
				object found = get_store().find_element_user(QNameDataBinding, 0);
				object target = (found != null) ? ByteCodeHelper.DynamicCast(found, DataBindingClass()) : (object)null ;
				// No child was found, so one is added first. This means set works both on a fresh
				// element and on one that already has a binding.
				if (target == null)
				{
					object added = get_store().add_element_user(QNameDataBinding);
					target = (added != null) ? ByteCodeHelper.DynamicCast(added, DataBindingClass()) : (object)null;
				}
				XmlObject source = null;
				if (ctdb != null)
				{
					source = ctdb as XmlObject;
					// The source must also be an XmlObject. Anything else raises
					// IncompatibleClassChangeError, and the lock is released as the exception
					// leaves the lock block.
					if (source == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				// The target child and the source, which may be null, are handed to apjk while the
				// lock is still held.
				apjk(target, source);
			}
		}

		// Unlike setDataBinding, this always appends a new child and never reuses an existing one.
		// Calling it twice leaves two DataBinding elements, and the getters only see the one at
		// index 0.
		public virtual object addNewDataBinding()
		{
			lock (this.monitor())
			{
				check_orphaned();
				object added = get_store().add_element_user(QNameDataBinding);
				return (added != null) ? ByteCodeHelper.DynamicCast(added, DataBindingClass()) : (object)null ;
			}
		}

		// Removes only the first DataBinding child, at index 0.
		public virtual void unsetDataBinding()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_element(QNameDataBinding, 0);
			}
		}

		// The attribute is an XmlUnsignedInt, and its range of 0 to 4294967295 does not fit in an
		// int, so a long is returned. A missing attribute yields 0, which looks the same as a
		// stored 0. Use xgetID to tell the two apart.
		public virtual long getID()
		{
			lock (this.monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(QNameId);
				return simpleValue != null ? simpleValue.getLongValue() : 0L;
			}
		}

		// Returns the stored typed attribute itself, or null when it is absent. No default is
		// substituted.
		public virtual XmlUnsignedInt xgetID()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return (XmlUnsignedInt)get_store().find_attribute_user(QNameId);
			}
		}

		// Find-or-add keeps exactly one ID attribute. For example, calling setID(5) and then
		// setID(7) updates the same attribute, so getID returns 7.
		public virtual void setID(long l)
		{
			lock (this.monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(QNameId);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(QNameId);
				}
				simpleValue.setLongValue(l);
			}
		}

		// The typed value is copied into the attribute this element owns through set(). The passed
		// object is not attached to the element.
		public virtual void xsetID(XmlUnsignedInt xmlUnsignedInt)
		{
			lock (this.monitor())
			{
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt2 = (XmlUnsignedInt)get_store().find_attribute_user(QNameId);
				if (xmlUnsignedInt2 == null)
				{
					xmlUnsignedInt2 = (XmlUnsignedInt)get_store().add_attribute_user(QNameId);
				}
				xmlUnsignedInt2.set(xmlUnsignedInt);
			}
		}

		// Returns null when the attribute is absent, unlike getID, which returns 0. RootElement
		// and SchemaID below follow the same rule.
		public virtual string getName()
		{
			lock (this.monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(QNameName);
				return (simpleValue != null) ? simpleValue.getStringValue() : (string)null ;
			}
		}

		public virtual XmlString xgetName()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return (XmlString)get_store().find_attribute_user(QNameName);
			}
		}

		// Uses the same find-or-add pattern as setID, but stores a string value.
		public virtual void setName(string str)
		{
			lock (this.monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(QNameName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(QNameName);
				}
				simpleValue.setStringValue(str);
			}
		}

		public virtual void xsetName(XmlString xs)
		{
			lock (this.monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString)get_store().find_attribute_user(QNameName);
				if (xmlString == null)
				{
					xmlString = (XmlString)get_store().add_attribute_user(QNameName);
				}
				xmlString.set(xs);
			}
		}

		// Uses the same string accessor pattern as Name, keyed by the RootElement name.
		public virtual string getRootElement()
		{
			lock (this.monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(QNameRootElement);
				return (simpleValue != null) ? simpleValue.getStringValue() : (string)null ;
			}
		}

		public virtual XmlString xgetRootElement()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return (XmlString)get_store().find_attribute_user(QNameRootElement);
			}
		}

		public virtual void setRootElement(string str)
		{
			lock (this.monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(QNameRootElement);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(QNameRootElement);
				}
				simpleValue.setStringValue(str);
			}
		}

		public virtual void xsetRootElement(XmlString xs)
		{
			lock (this.monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString)get_store().find_attribute_user(QNameRootElement);
				if (xmlString == null)
				{
					xmlString = (XmlString)get_store().add_attribute_user(QNameRootElement);
				}
				xmlString.set((XmlObject)xs);
			}
		}

		// Uses the same string accessor pattern as Name, keyed by the SchemaID name.
		public virtual string getSchemaID()
		{
			lock (this.monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(QNameSchemaId);
				return (simpleValue != null) ? simpleValue.getStringValue() : (string)null ;
			}
		}

		public virtual XmlString xgetSchemaID()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return (XmlString)get_store().find_attribute_user(QNameSchemaId);
			}
		}

		public virtual void setSchemaID(string str)
		{
			lock (this.monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(QNameSchemaId);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(QNameSchemaId);
				}
				simpleValue.setStringValue(str);
			}
		}

		public virtual void xsetSchemaID(XmlString xs)
		{
			lock (this.monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString)get_store().find_attribute_user(QNameSchemaId);
				if (xmlString == null)
				{
					xmlString = (XmlString)get_store().add_attribute_user(QNameSchemaId);
				}
				xmlString.set(xs);
			}
		}

		// The five boolean attributes from here on only have typed accessors in this class. Each
		// returns null when its attribute is absent.
		public virtual XmlBoolean xgetShowImportExportValidationErrors()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return (XmlBoolean)get_store().find_attribute_user(QNameShowImportExportValidationErrors);
			}
		}

		// Uses the same find-or-add pattern, then copies the given boolean into the attribute
		// through set().
		public virtual void xsetShowImportExportValidationErrors(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(QNameShowImportExportValidationErrors);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_store().add_attribute_user(QNameShowImportExportValidationErrors);
				}
				xmlBoolean.set(xb);
			}
		}

		// Works the same as the ShowImportExportValidationErrors accessor, keyed by the AutoFit
		// name.
		public virtual XmlBoolean xgetAutoFit()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return (XmlBoolean)get_store().find_attribute_user(QNameAutoFit);
			}
		}

		public virtual void xsetAutoFit(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(QNameAutoFit);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_store().add_attribute_user(QNameAutoFit);
				}
				xmlBoolean.set(xb);
			}
		}

		// Works the same as the other boolean accessors, keyed by the Append name.
		public virtual XmlBoolean xgetAppend()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return (XmlBoolean)get_store().find_attribute_user(QNameAppend);
			}
		}

		public virtual void xsetAppend(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(QNameAppend);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_store().add_attribute_user(QNameAppend);
				}
				xmlBoolean.set(xb);
			}
		}

		// Works the same as the other boolean accessors, keyed by the PreserveSortAFLayout name.
		public virtual XmlBoolean xgetPreserveSortAFLayout()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return (XmlBoolean)get_store().find_attribute_user(QNamePreserveSortAFLayout);
			}
		}

		public virtual void xsetPreserveSortAFLayout(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(QNamePreserveSortAFLayout);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_store().add_attribute_user(QNamePreserveSortAFLayout);
				}
				xmlBoolean.set(xb);
			}
		}

		// Works the same as the other boolean accessors, keyed by the PreserveFormat name.
		public virtual XmlBoolean xgetPreserveFormat()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return (XmlBoolean)get_store().find_attribute_user(QNamePreserveFormat);
			}
		}

		public virtual void xsetPreserveFormat(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(QNamePreserveFormat);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_store().add_attribute_user(QNamePreserveFormat);
				}
				xmlBoolean.set(xb);
			}
		}

		// XmlComplexContentImpl.ayay() runs before any name is built, and all of this finishes
		// before an accessor can use the names.
		static CTMapImpl()
		{
			XmlComplexContentImpl.ayay();
			// The child element is qualified with the SpreadsheetML namespace. The attribute names
			// below use an empty namespace, so they match only unqualified attributes.
			QNameDataBinding = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "DataBinding");
			QNameId = new QName("", "ID");
			QNameName = new QName("", "Name");
			QNameRootElement = new QName("", "RootElement");
			QNameSchemaId = new QName("", "SchemaID");
			QNameShowImportExportValidationErrors = new QName("", "ShowImportExportValidationErrors");
			QNameAutoFit = new QName("", "AutoFit");
			QNameAppend = new QName("", "Append");
			QNamePreserveSortAFLayout = new QName("", "PreserveSortAFLayout");
			QNamePreserveFormat = new QName("", "PreserveFormat");
		}

		// Resolves the class by its full name through apjj() on the first call and returns the
		// cached value afterwards. Every DataBinding cast goes through this method.
		internal static Class DataBindingClass()
		{
			return dataBindingClass ?? (dataBindingClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBinding", CTMapImpl.apjj()));
		}
	}
}
