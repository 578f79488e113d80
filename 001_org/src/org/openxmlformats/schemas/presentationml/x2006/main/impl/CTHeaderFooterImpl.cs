/*
 * Exposes a header/footer XML element as typed accessors over an XmlBeans store: one optional
 * child extension-list element and four boolean attributes, sldNum, hdr, ftr and dt. Every
 * accessor except setExtLst takes the object's monitor, calls check_orphaned, then reads or edits
 * the store through one of five static QNames built in the static constructor. The boolean getters
 * fall back from the stored attribute to the schema default and then to false, while the
 * x-prefixed getters return the raw XmlBoolean or null. Extension-list results are cast to a class
 * that is resolved by name on first use and cached in a static field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.CTHeaderFooter" })]
	[Serializable]
	public class CTHeaderFooterImpl : XmlComplexContentImpl, CTHeaderFooter, XmlObject, XmlTokenSource
	{
		private const long serialVersionUID = 1L;

		// These names are the only keys used against the store, so a wrong namespace or local part
		// here makes every matching accessor miss its node.
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName extLstName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName sldNumName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName hdrName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName ftrName;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName dtName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void bgmu()
		{
		}

		static CTHeaderFooterImpl()
		{
			XmlComplexContentImpl.brxl();
			// The extension list is a namespace-qualified child element, while the four attributes
			// below use an empty namespace, so they match only unprefixed attributes.
			extLstName = new QName("http://schemas.openxmlformats.org/presentationml/2006/main", "extLst");
			sldNumName = new QName("", "sldNum");
			hdrName = new QName("", "hdr");
			ftrName = new QName("", "ftr");
			dtName = new QName("", "dt");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTHeaderFooterImpl(SchemaType st)
			: base(st)
		{
		}

		[HideFromJava]
		protected CTHeaderFooterImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		// Returns the first extLst child (index 0), or null when none exists; a non-null node is
		// cast to the resolved extension-list class, and the cast throws if the stored node is of
		// another type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			object obj;
			// Holding the monitor for the whole lookup keeps the store from changing between the
			// find and the cast; the finally block releases it even when check_orphaned or the
			// cast throws.
			Monitor.Enter(obj = this.monitor());
			try
			{
				// check_orphaned rejects use of an object that has been detached from its document
				// before the store is touched.
				this.check_orphaned();
				object obj2 = this.get_store().find_element_user(extLstName, 0);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, getExtensionListClass());
				}
				return obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			int result;
			try
			{
				this.check_orphaned();
				// Presence is a count of matching child elements, so any count of one or more
				// reports true.
				result = ((this.get_store().count_elements(extLstName) == 0) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result != 0;
		}

		// Unlike the other accessors this one takes no lock itself; it casts a non-null argument
		// to the extension-list class, so a wrong type fails before the store changes, and passes
		// null through unchanged to the base-class setter helper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtLst(object ctelm)
		{
			object obj = ctelm;
			if (ctelm != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, getExtensionListClass());
			}
			this.generatedSetterHelperImpl((XmlObject)obj, extLstName, 0, 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// Appends a fresh extLst element and returns it cast; it does not check whether
				// one already exists.
				object obj2 = this.get_store().add_element_user(extLstName);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, getExtensionListClass());
				}
				return obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// Removes only the first extLst element (index 0).
				this.get_store().remove_element(extLstName, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Resolves the value in three steps: the stored attribute, then the schema default, then
		// false. For example, with no sldNum attribute and no default declared, both lookups yield
		// null and the result is false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getSldNum()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(sldNumName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)this.get_default_attribute_value(sldNumName);
				}
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Same lookup as getSldNum but returns the XmlBoolean node itself, so the caller gets null
		// rather than false when neither the attribute nor a default exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetSldNum()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)this.get_store().find_attribute_user(sldNumName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)this.get_default_attribute_value(sldNumName);
				}
				return xmlBoolean;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Checks only for an explicitly stored attribute; a value supplied solely by the schema
		// default reports false here even though getSldNum may return true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSldNum()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			int result;
			try
			{
				this.check_orphaned();
				result = ((this.get_store().find_attribute_user(sldNumName) == null) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result != 0;
		}

		// Creates the attribute on first write, so after this call isSetSldNum reports true even
		// when b equals the default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSldNum(bool b)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(sldNumName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)this.get_store().add_attribute_user(sldNumName);
				}
				simpleValue.setBooleanValue(b);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies the value of xb into the stored attribute node, creating it first if absent; xb
		// itself is not attached to this element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetSldNum(XmlBoolean xb)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)this.get_store().find_attribute_user(sldNumName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)this.get_store().add_attribute_user(sldNumName);
				}
				xmlBoolean.set(xb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// After removal getSldNum falls back to the schema default or false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSldNum()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(sldNumName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Same three-step fallback as getSldNum, applied to the hdr attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getHdr()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(hdrName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)this.get_default_attribute_value(hdrName);
				}
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns null when hdr is neither stored nor defaulted by the schema.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetHdr()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)this.get_store().find_attribute_user(hdrName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)this.get_default_attribute_value(hdrName);
				}
				return xmlBoolean;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// True only for an explicitly stored hdr attribute, never for a default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetHdr()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			int result;
			try
			{
				this.check_orphaned();
				result = ((this.get_store().find_attribute_user(hdrName) == null) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result != 0;
		}

		// Adds the hdr attribute if missing, then writes b.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHdr(bool b)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(hdrName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)this.get_store().add_attribute_user(hdrName);
				}
				simpleValue.setBooleanValue(b);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies xb's value into the hdr attribute, adding it first if needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetHdr(XmlBoolean xb)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)this.get_store().find_attribute_user(hdrName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)this.get_store().add_attribute_user(hdrName);
				}
				xmlBoolean.set(xb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHdr()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(hdrName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Stored ftr attribute, else schema default, else false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getFtr()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(ftrName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)this.get_default_attribute_value(ftrName);
				}
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Raw ftr node or default node; null when both are absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetFtr()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)this.get_store().find_attribute_user(ftrName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)this.get_default_attribute_value(ftrName);
				}
				return xmlBoolean;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Explicit ftr attribute presence only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetFtr()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			int result;
			try
			{
				this.check_orphaned();
				result = ((this.get_store().find_attribute_user(ftrName) == null) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result != 0;
		}

		// Creates ftr on first write, making isSetFtr true afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFtr(bool b)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(ftrName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)this.get_store().add_attribute_user(ftrName);
				}
				simpleValue.setBooleanValue(b);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFtr(XmlBoolean xb)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)this.get_store().find_attribute_user(ftrName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)this.get_store().add_attribute_user(ftrName);
				}
				xmlBoolean.set(xb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Later reads of ftr fall back to the default or false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFtr()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(ftrName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Stored dt attribute, else schema default, else false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getDt()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(dtName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)this.get_default_attribute_value(dtName);
				}
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Raw dt node or default node; null when both are absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetDt()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)this.get_store().find_attribute_user(dtName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)this.get_default_attribute_value(dtName);
				}
				return xmlBoolean;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Explicit dt attribute presence only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDt()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			int result;
			try
			{
				this.check_orphaned();
				result = ((this.get_store().find_attribute_user(dtName) == null) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result != 0;
		}

		// Creates dt on first write, making isSetDt true afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDt(bool b)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(dtName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)this.get_store().add_attribute_user(dtName);
				}
				simpleValue.setBooleanValue(b);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies xb's value into the dt attribute, adding it first if needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDt(XmlBoolean xb)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)this.get_store().find_attribute_user(dtName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)this.get_store().add_attribute_user(dtName);
				}
				xmlBoolean.set(xb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Later reads of dt fall back to the default or false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDt()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(dtName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Resolves the extension-list class by name on the first call and reuses the cached result
		// afterwards; every extLst accessor depends on it for its cast.
		internal static java.lang.Class getExtensionListClass()
		{
			if ((object)extensionListClass == null)
			{
				extensionListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify", getCallerId());
			}
			return extensionListClass;
		}

		// Holds the resolved extension-list class; null until getExtensionListClass first runs.
		internal static java.lang.Class extensionListClass;

		// Creates one CallerIdImpl on first use and returns it afterwards, supplying the caller
		// identity for the class lookup.
		internal static ikvm.@internal.CallerID getCallerId()
		{
			if ((object)callerId == null)
			{
				callerId = new CallerIdImpl();
			}
			return callerId;
		}

		[SpecialName]
		private static ikvm.@internal.CallerID callerId;

		// Has no members of its own; an instance serves only as the caller identity handed to the
		// dynamic class lookup.
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
