/*
 * Exposes the attributes of a spreadsheet page-setup XML element as typed get, xget, set, xset and
 * unset accessors that read and write through the XmlBeans store behind this object. Every
 * accessor locks the object returned by monitor(), calls check_orphaned to make sure the object is
 * still attached to its document, then finds the attribute by one of the static QName fields.
 * Plain getters turn the stored value, or for most attributes the schema default, into a long,
 * enum or string, while x-getters return the typed XML value object itself. Setters create a
 * missing attribute before writing, and unsetters remove it. The static constructor builds the
 * QNames once, and the errors accessors check values against a class that getSTPrintErrorClass
 * resolves on first use.
 */
using System;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.officeDocument.x2006.relationships;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup" })]
	[Serializable]
	[SourceFile(null)]
	public partial class CTPageSetupImpl : XmlComplexContentImpl, CTPageSetup, XmlObject, XmlTokenSource
	{
		// Each attribute QName here is built with an empty namespace URI, so it matches an
		// unqualified attribute on the element. The fields are assigned once in the static
		// constructor and shared by every instance, so the accessors can use them without further
		// checks.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName paperSizeQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName scaleQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName firstPageNumberQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName fitToWidthQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName fitToHeightQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName pageOrderQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName orientationQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName usePrinterDefaultsQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName blackAndWhiteQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName draftQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName cellCommentsQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName useFirstPageNumberQName;

		// Name of the errors attribute, which is read and written with the bjr enum type and
		// checked against the class that getSTPrintErrorClass resolves.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName errorsQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName horizontalDpiQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName verticalDpiQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName copiesQName;

		// Unlike the other names, this one carries the relationships namespace URI, so only a
		// namespace-qualified id attribute matches it and an unqualified id is not found.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName idQName;

		// Cache for the class used to check errors values. It stays null until
		// getSTPrintErrorClass first runs, and that method fills it on that call.
		internal static java.lang.Class stPrintErrorClass;

		// Reads paperSize as a long, falling back to the schema default and then to 0. The getters
		// that return a value use the same lock pattern: the monitor is released inside the try on
		// each normal path, and the flag t tells the finally block whether it still has to release
		// it.
		public virtual long getPaperSize()
		{
			object x;
			Monitor.Enter(x = monitor());
			// t becomes true only after Monitor.Exit has run on a normal path. If getLongValue
			// throws first, t stays false and the finally block releases the lock, so it is
			// released exactly once on either route.
			bool t = false;
			long result;
			try
			{
				// Runs before any store access. If this object has been detached from its
				// document, the call fails here and nothing is read.
				check_orphaned();
				// find_attribute_user returns null when the element has no paperSize attribute,
				// which is what sends control to the default lookup below.
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(paperSizeQName);
				if (simpleValue == null)
				{
					// With no attribute present, the value the schema type gives as the default is
					// used instead, if there is one.
					simpleValue = (SimpleValue)(object)get_default_attribute_value(paperSizeQName);
				}
				if (simpleValue == null)
				{
					// With neither an attribute nor a default, the getter returns 0, so a caller
					// cannot tell an absent paperSize from an explicit 0 without checking
					// xgetPaperSize for null.
					long result2 = 0L;
					Monitor.Exit(x);
					result = result2;
					t = true;
				}
				else
				{
					// The value is read while the lock is still held, and the lock is released
					// only afterwards, so the read sees a consistent store.
					long longValue = simpleValue.getLongValue();
					Monitor.Exit(x);
					result = longValue;
					t = true;
				}
			}
			finally
			{
				if (!t)
				{
					Monitor.Exit(x);
				}
			}
			return result;
		}

		// Returns the typed attribute object, or the schema default object when the attribute is
		// absent, or null when neither exists. There are no early exits, so a plain try/finally is
		// enough to release the lock.
		public virtual XmlUnsignedInt xgetPaperSize()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			XmlUnsignedInt result;
			try
			{
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().find_attribute_user(paperSizeQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)(object)get_default_attribute_value(paperSizeQName);
				}
				result = xmlUnsignedInt;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Writes paperSize. For example, setPaperSize(9) on an element without the attribute first
		// adds an empty paperSize attribute through add_attribute_user and then stores 9 in it. A
		// second call finds that attribute and overwrites it instead of adding another.
		public virtual void setPaperSize(long l)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(paperSizeQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(paperSizeQName);
				}
				// The long is written as-is. The attribute's schema type is XmlUnsignedInt, and
				// this method does no range check of its own before passing the value on.
				simpleValue.setLongValue(l);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies the contents of xui into the stored attribute with set, creating the attribute
		// first if needed. The stored object stays the one the store owns, and xui is only read
		// from.
		public virtual void xsetPaperSize(XmlUnsignedInt xui)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().find_attribute_user(paperSizeQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().add_attribute_user(paperSizeQName);
				}
				xmlUnsignedInt.set((XmlObject)xui);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes paperSize from the element. Afterwards getPaperSize returns the schema default,
		// or 0 when there is none, and xgetPaperSize returns the default object or null.
		public virtual void unsetPaperSize()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(paperSizeQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Same lookup order as getPaperSize for the scale attribute. With scale="75" present it
		// returns 75, and with the attribute missing and no schema default it returns 0.
		public virtual long getScale()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			bool t = false;
			long result;
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(scaleQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_default_attribute_value(scaleQName);
				}
				// A null here means both the attribute and the schema default are missing, so 0 is
				// returned after the monitor is released.
				if (simpleValue == null)
				{
					long result2 = 0L;
					Monitor.Exit(obj);
					result = result2;
					t = true;
				}
				else
				{
					long longValue = simpleValue.getLongValue();
					Monitor.Exit(obj);
					result = longValue;
					t = true;
				}
			}
			finally
			{
				// This branch releases the lock only when an exception left the try before either
				// inner Monitor.Exit ran.
				if (!t)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Gives the raw XmlUnsignedInt for scale. Callers that need to know whether 0 came from
		// the document or from absence can test this result for null.
		public virtual XmlUnsignedInt xgetScale()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			XmlUnsignedInt result;
			try
			{
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().find_attribute_user(scaleQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)(object)get_default_attribute_value(scaleQName);
				}
				result = xmlUnsignedInt;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Creates the scale attribute on the first call, then writes the long into it. Later calls
		// reuse the same attribute.
		public virtual void setScale(long l)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(scaleQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(scaleQName);
				}
				simpleValue.setLongValue(l);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Sets scale from another XmlUnsignedInt by copying its value into the stored attribute
		// rather than storing the caller's object.
		public virtual void xsetScale(XmlUnsignedInt xui)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().find_attribute_user(scaleQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().add_attribute_user(scaleQName);
				}
				xmlUnsignedInt.set((XmlObject)xui);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Deletes scale. The next getScale falls back to the default path, so the value it reports
		// may differ from 0.
		public virtual void unsetScale()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(scaleQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Reads firstPageNumber as a long, falling back to the schema default and then to 0. The
		// value is reported even when useFirstPageNumber is absent or false, because this method
		// does not consult that attribute.
		public virtual long getFirstPageNumber()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			bool t = false;
			long result;
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(firstPageNumberQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_default_attribute_value(firstPageNumberQName);
				}
				// Both lookups failed, so the fixed fallback of 0 is returned.
				if (simpleValue == null)
				{
					long result2 = 0L;
					Monitor.Exit(obj);
					result = result2;
					t = true;
				}
				else
				{
					long longValue = simpleValue.getLongValue();
					Monitor.Exit(obj);
					result = longValue;
					t = true;
				}
			}
			finally
			{
				if (!t)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Returns the firstPageNumber value object, the default object, or null. The lock is held
		// for the whole lookup, so the attribute cannot be removed between the two lookups by
		// another caller using the same monitor.
		public virtual XmlUnsignedInt xgetFirstPageNumber()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			XmlUnsignedInt result;
			try
			{
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().find_attribute_user(firstPageNumberQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)(object)get_default_attribute_value(firstPageNumberQName);
				}
				result = xmlUnsignedInt;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Writes firstPageNumber, adding the attribute when missing. It does not set
		// useFirstPageNumber, so that attribute keeps whatever state it already had.
		public virtual void setFirstPageNumber(long l)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(firstPageNumberQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(firstPageNumberQName);
				}
				simpleValue.setLongValue(l);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies an XmlUnsignedInt into firstPageNumber, creating the attribute first when it is
		// absent.
		public virtual void xsetFirstPageNumber(XmlUnsignedInt xui)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().find_attribute_user(firstPageNumberQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().add_attribute_user(firstPageNumberQName);
				}
				xmlUnsignedInt.set((XmlObject)xui);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes firstPageNumber only. useFirstPageNumber is left untouched.
		public virtual void unsetFirstPageNumber()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(firstPageNumberQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Reads fitToWidth with the same three-step fallback: the stored value, then the schema
		// default, then 0.
		public virtual long getFitToWidth()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			bool t = false;
			long result;
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(fitToWidthQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_default_attribute_value(fitToWidthQName);
				}
				// Reached only when there is neither an attribute nor a default. A stored
				// fitToWidth="0" takes the other branch and also yields 0.
				if (simpleValue == null)
				{
					long result2 = 0L;
					Monitor.Exit(obj);
					result = result2;
					t = true;
				}
				else
				{
					long longValue = simpleValue.getLongValue();
					Monitor.Exit(obj);
					result = longValue;
					t = true;
				}
			}
			finally
			{
				if (!t)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Returns the typed fitToWidth object, or the default object when the attribute is absent,
		// or null.
		public virtual XmlUnsignedInt xgetFitToWidth()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			XmlUnsignedInt result;
			try
			{
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().find_attribute_user(fitToWidthQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)(object)get_default_attribute_value(fitToWidthQName);
				}
				result = xmlUnsignedInt;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Adds fitToWidth on demand and stores the long. Calling it twice with 1 and then 2 leaves
		// a single attribute holding 2.
		public virtual void setFitToWidth(long l)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(fitToWidthQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(fitToWidthQName);
				}
				simpleValue.setLongValue(l);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies the value of xui into fitToWidth, adding the attribute first when it is missing.
		public virtual void xsetFitToWidth(XmlUnsignedInt xui)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().find_attribute_user(fitToWidthQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().add_attribute_user(fitToWidthQName);
				}
				xmlUnsignedInt.set((XmlObject)xui);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes fitToWidth. Later reads report the schema default or 0.
		public virtual void unsetFitToWidth()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(fitToWidthQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Reads fitToHeight as a long, using the stored value, then the schema default, then 0, in
		// that order.
		public virtual long getFitToHeight()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			bool t = false;
			long result;
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(fitToHeightQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_default_attribute_value(fitToHeightQName);
				}
				if (simpleValue == null)
				{
					long result2 = 0L;
					Monitor.Exit(obj);
					result = result2;
					t = true;
				}
				else
				{
					// The lock is released only after getLongValue returns, so a failing
					// conversion still reaches the finally block with t false.
					long longValue = simpleValue.getLongValue();
					Monitor.Exit(obj);
					result = longValue;
					t = true;
				}
			}
			finally
			{
				if (!t)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Returns the fitToHeight value object, its default, or null when neither exists.
		public virtual XmlUnsignedInt xgetFitToHeight()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			XmlUnsignedInt result;
			try
			{
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().find_attribute_user(fitToHeightQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)(object)get_default_attribute_value(fitToHeightQName);
				}
				result = xmlUnsignedInt;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Creates fitToHeight if it is missing, then stores the given long in it.
		public virtual void setFitToHeight(long l)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(fitToHeightQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(fitToHeightQName);
				}
				simpleValue.setLongValue(l);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Writes fitToHeight by copying from an XmlUnsignedInt into the attribute the store holds.
		public virtual void xsetFitToHeight(XmlUnsignedInt xui)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().find_attribute_user(fitToHeightQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().add_attribute_user(fitToHeightQName);
				}
				xmlUnsignedInt.set((XmlObject)xui);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Deletes the fitToHeight attribute from the element.
		public virtual void unsetFitToHeight()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(fitToHeightQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Enum getters differ from the numeric ones only in the empty case: when both the
		// attribute and the default are missing they return null instead of 0.
		public virtual STPageOrder.Enum getPageOrder()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			bool t = false;
			STPageOrder.Enum result;
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(pageOrderQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_default_attribute_value(pageOrderQName);
				}
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					result = null;
					t = true;
				}
				else
				{
					// getEnumValue hands back the store's enum object, which is cast to the
					// STPageOrder enum type expected by callers.
					STPageOrder.Enum enum_ = (STPageOrder.Enum)(object)simpleValue.getEnumValue();
					Monitor.Exit(obj);
					result = enum_;
					t = true;
				}
			}
			finally
			{
				if (!t)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Returns the STPageOrder value object, the default object, or null, without converting it
		// to the enum.
		public virtual STPageOrder xgetPageOrder()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			STPageOrder result;
			try
			{
				check_orphaned();
				STPageOrder stpageOrder = (STPageOrder)(object)get_store().find_attribute_user(pageOrderQName);
				if (stpageOrder == null)
				{
					stpageOrder = (STPageOrder)(object)get_default_attribute_value(pageOrderQName);
				}
				result = stpageOrder;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Creates pageOrder if needed and stores the enum through setEnumValue. The argument is
		// passed through as given, with no check here.
		public virtual void setPageOrder(STPageOrder.Enum stpoe)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(pageOrderQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(pageOrderQName);
				}
				simpleValue.setEnumValue(stpoe);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies another STPageOrder value into the stored attribute, creating the attribute first
		// when it is absent.
		public virtual void xsetPageOrder(STPageOrder stpo)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				STPageOrder stpageOrder = (STPageOrder)(object)get_store().find_attribute_user(pageOrderQName);
				if (stpageOrder == null)
				{
					stpageOrder = (STPageOrder)(object)get_store().add_attribute_user(pageOrderQName);
				}
				stpageOrder.set((XmlObject)stpo);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes pageOrder. getPageOrder then returns the schema default or null.
		public virtual void unsetPageOrder()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(pageOrderQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Reads orientation as an STOrientation enum. It returns the default when the attribute is
		// absent, and null when there is no default either.
		public virtual STOrientation.Enum getOrientation()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			bool t = false;
			STOrientation.Enum result;
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(orientationQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_default_attribute_value(orientationQName);
				}
				// The null return here is the no-attribute, no-default case. The lock is released
				// before the result is returned.
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					result = null;
					t = true;
				}
				else
				{
					STOrientation.Enum enum_ = (STOrientation.Enum)(object)simpleValue.getEnumValue();
					Monitor.Exit(obj);
					result = enum_;
					t = true;
				}
			}
			finally
			{
				if (!t)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Returns the typed orientation object, its default, or null.
		public virtual STOrientation xgetOrientation()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			STOrientation result;
			try
			{
				check_orphaned();
				STOrientation stOrientation = (STOrientation)(object)get_store().find_attribute_user(orientationQName);
				if (stOrientation == null)
				{
					stOrientation = (STOrientation)(object)get_default_attribute_value(orientationQName);
				}
				result = stOrientation;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Adds orientation when missing, then writes the enum value through setEnumValue.
		public virtual void setOrientation(STOrientation.Enum stoe)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(orientationQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(orientationQName);
				}
				simpleValue.setEnumValue(stoe);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies sto into the stored orientation attribute with set, adding the attribute first if
		// needed.
		public virtual void xsetOrientation(STOrientation sto)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				STOrientation stOrientation = (STOrientation)(object)get_store().find_attribute_user(orientationQName);
				if (stOrientation == null)
				{
					stOrientation = (STOrientation)(object)get_store().add_attribute_user(orientationQName);
				}
				stOrientation.set((XmlObject)sto);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes orientation from the element.
		public virtual void unsetOrientation()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(orientationQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// The boolean attributes offer typed XmlBoolean access here. The result is the stored
		// object, the schema default object when absent, or null.
		public virtual XmlBoolean xgetUsePrinterDefaults()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			XmlBoolean result;
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)(object)get_store().find_attribute_user(usePrinterDefaultsQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)(object)get_default_attribute_value(usePrinterDefaultsQName);
				}
				result = xmlBoolean;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Copies xb into usePrinterDefaults, creating the attribute on first use.
		public virtual void xsetUsePrinterDefaults(XmlBoolean xb)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)(object)get_store().find_attribute_user(usePrinterDefaultsQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)(object)get_store().add_attribute_user(usePrinterDefaultsQName);
				}
				xmlBoolean.set((XmlObject)xb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes usePrinterDefaults, so reads fall back to the default object.
		public virtual void unsetUsePrinterDefaults()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(usePrinterDefaultsQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns blackAndWhite as an XmlBoolean: stored value first, then the default, then null.
		public virtual XmlBoolean xgetBlackAndWhite()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			XmlBoolean result;
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)(object)get_store().find_attribute_user(blackAndWhiteQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)(object)get_default_attribute_value(blackAndWhiteQName);
				}
				result = xmlBoolean;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Creates blackAndWhite if missing and copies the value of xb into it.
		public virtual void xsetBlackAndWhite(XmlBoolean xb)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)(object)get_store().find_attribute_user(blackAndWhiteQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)(object)get_store().add_attribute_user(blackAndWhiteQName);
				}
				xmlBoolean.set((XmlObject)xb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Deletes blackAndWhite from the element.
		public virtual void unsetBlackAndWhite()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(blackAndWhiteQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns draft as an XmlBoolean, using the stored value, then the default, then null.
		public virtual XmlBoolean xgetDraft()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			XmlBoolean result;
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)(object)get_store().find_attribute_user(draftQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)(object)get_default_attribute_value(draftQName);
				}
				result = xmlBoolean;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Writes draft by copying xb into the attribute, adding the attribute first when needed.
		public virtual void xsetDraft(XmlBoolean xb)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)(object)get_store().find_attribute_user(draftQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)(object)get_store().add_attribute_user(draftQName);
				}
				xmlBoolean.set((XmlObject)xb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes the draft attribute.
		public virtual void unsetDraft()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(draftQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Reads cellComments as an STCellComments enum, with a null result when there is neither
		// an attribute nor a default.
		public virtual STCellComments.Enum getCellComments()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			bool t = false;
			STCellComments.Enum result;
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(cellCommentsQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_default_attribute_value(cellCommentsQName);
				}
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					result = null;
					t = true;
				}
				else
				{
					// The enum is read and cast while the lock is held. Only then is the monitor
					// released and the flag set.
					STCellComments.Enum enum_ = (STCellComments.Enum)(object)simpleValue.getEnumValue();
					Monitor.Exit(obj);
					result = enum_;
					t = true;
				}
			}
			finally
			{
				if (!t)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Returns the STCellComments value object, its default, or null.
		public virtual STCellComments xgetCellComments()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			STCellComments result;
			try
			{
				check_orphaned();
				STCellComments stcellComments = (STCellComments)(object)get_store().find_attribute_user(cellCommentsQName);
				if (stcellComments == null)
				{
					stcellComments = (STCellComments)(object)get_default_attribute_value(cellCommentsQName);
				}
				result = stcellComments;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Creates cellComments if absent and stores the enum in it.
		public virtual void setCellComments(STCellComments.Enum stcce)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(cellCommentsQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(cellCommentsQName);
				}
				simpleValue.setEnumValue(stcce);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies stcc into the stored cellComments attribute, creating it first when missing.
		public virtual void xsetCellComments(STCellComments stcc)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				STCellComments stcellComments = (STCellComments)(object)get_store().find_attribute_user(cellCommentsQName);
				if (stcellComments == null)
				{
					stcellComments = (STCellComments)(object)get_store().add_attribute_user(cellCommentsQName);
				}
				stcellComments.set((XmlObject)stcc);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes cellComments from the element.
		public virtual void unsetCellComments()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(cellCommentsQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns useFirstPageNumber as an XmlBoolean: stored value, then default, then null.
		public virtual XmlBoolean xgetUseFirstPageNumber()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			XmlBoolean result;
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)(object)get_store().find_attribute_user(useFirstPageNumberQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)(object)get_default_attribute_value(useFirstPageNumberQName);
				}
				result = xmlBoolean;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Copies xb into useFirstPageNumber, adding the attribute when it is not yet there.
		public virtual void xsetUseFirstPageNumber(XmlBoolean xb)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)(object)get_store().find_attribute_user(useFirstPageNumberQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)(object)get_store().add_attribute_user(useFirstPageNumberQName);
				}
				xmlBoolean.set((XmlObject)xb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes useFirstPageNumber. firstPageNumber stays as it is.
		public virtual void unsetUseFirstPageNumber()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(useFirstPageNumberQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Reads errors and casts the store's enum object to bjr. Like the other enum getters, it
		// returns null when there is neither an attribute nor a default.
		public virtual bjr getErrors()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			bool t = false;
			bjr result;
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(errorsQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_default_attribute_value(errorsQName);
				}
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					result = null;
					t = true;
				}
				else
				{
					bjr printError = (bjr)(object)simpleValue.getEnumValue();
					Monitor.Exit(obj);
					result = printError;
					t = true;
				}
			}
			finally
			{
				if (!t)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Returns the errors value typed only as object. Each non-null result, whether found or
		// default, is checked against the class from getSTPrintErrorClass before it is returned.
		public virtual object xgetErrors()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			object result;
			try
			{
				check_orphaned();
				object obj2 = get_store().find_attribute_user(errorsQName);
				// The null check keeps DynamicCast from being called on an absent attribute, so a
				// missing value passes through as null.
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, getSTPrintErrorClass());
				}
				object obj3 = obj2;
				if (obj3 == null)
				{
					// The default value goes through the same check as a stored one, so both paths
					// return an object of the same checked class.
					object obj4 = get_default_attribute_value(errorsQName);
					if (obj4 != null)
					{
						obj4 = ByteCodeHelper.DynamicCast(obj4, getSTPrintErrorClass());
					}
					obj3 = obj4;
				}
				result = obj3;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Creates errors if needed and stores the bjr value through setEnumValue.
		public virtual void setErrors(bjr stpee)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(errorsQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(errorsQName);
				}
				simpleValue.setEnumValue(stpee);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Sets errors from a value of type object. The argument is checked against the resolved
		// class before the monitor is entered, so that check runs without holding the lock.
		public virtual void xsetErrors(object stpe)
		{
			object obj = stpe;
			if (stpe != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, getSTPrintErrorClass());
			}
			object obj2 = monitor();
			Monitor.Enter(obj2);
			try
			{
				check_orphaned();
				// The existing attribute, or a newly added one, is checked against the same class
				// before set is called on it.
				object obj3 = get_store().find_attribute_user(errorsQName);
				if (obj3 != null)
				{
					obj3 = ByteCodeHelper.DynamicCast(obj3, getSTPrintErrorClass());
				}
				object obj4 = obj3;
				if (obj4 == null)
				{
					object obj5 = get_store().add_attribute_user(errorsQName);
					if (obj5 != null)
					{
						obj5 = ByteCodeHelper.DynamicCast(obj5, getSTPrintErrorClass());
					}
					obj4 = obj5;
				}
				object obj6 = obj4;
				object obj7 = stpe;
				XmlObject xmlObject;
				// A non-null argument must also be an XmlObject. If it is not,
				// IncompatibleClassChangeError is thrown inside the try, and the finally block
				// still releases the lock.
				if (stpe != null)
				{
					xmlObject = obj7 as XmlObject;
					if (xmlObject == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					// A null argument reaches set as null, and there is no separate branch for it.
					xmlObject = null;
				}
				XmlObject xmlObject2 = xmlObject;
				((XmlObject)obj6).set(xmlObject2);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		// Removes errors. getErrors then reports the default or null.
		public virtual void unsetErrors()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(errorsQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Reads horizontalDpi as a long. It returns the stored value, the schema default, or 0
		// when both are missing.
		public virtual long getHorizontalDpi()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			bool t = false;
			long result;
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(horizontalDpiQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_default_attribute_value(horizontalDpiQName);
				}
				// The 0 returned here stands for absence. A stored value of 0 comes back through
				// the other branch.
				if (simpleValue == null)
				{
					long result2 = 0L;
					Monitor.Exit(obj);
					result = result2;
					t = true;
				}
				else
				{
					long longValue = simpleValue.getLongValue();
					Monitor.Exit(obj);
					result = longValue;
					t = true;
				}
			}
			finally
			{
				if (!t)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Returns the typed horizontalDpi object, its default, or null.
		public virtual XmlUnsignedInt xgetHorizontalDpi()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			XmlUnsignedInt result;
			try
			{
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().find_attribute_user(horizontalDpiQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)(object)get_default_attribute_value(horizontalDpiQName);
				}
				result = xmlUnsignedInt;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Adds horizontalDpi when missing and writes the long into it. For example,
		// setHorizontalDpi(600) on a bare element leaves one attribute holding 600.
		public virtual void setHorizontalDpi(long l)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(horizontalDpiQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(horizontalDpiQName);
				}
				simpleValue.setLongValue(l);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies xui into horizontalDpi, creating the attribute first if needed.
		public virtual void xsetHorizontalDpi(XmlUnsignedInt xui)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().find_attribute_user(horizontalDpiQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().add_attribute_user(horizontalDpiQName);
				}
				xmlUnsignedInt.set((XmlObject)xui);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes horizontalDpi.
		public virtual void unsetHorizontalDpi()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(horizontalDpiQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Reads verticalDpi with the same fallback order as horizontalDpi. The two are stored and
		// read separately, and neither setter changes the other.
		public virtual long getVerticalDpi()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			bool t = false;
			long result;
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(verticalDpiQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_default_attribute_value(verticalDpiQName);
				}
				// Neither an attribute nor a default exists, so 0 is returned.
				if (simpleValue == null)
				{
					long result2 = 0L;
					Monitor.Exit(obj);
					result = result2;
					t = true;
				}
				else
				{
					long longValue = simpleValue.getLongValue();
					Monitor.Exit(obj);
					result = longValue;
					t = true;
				}
			}
			finally
			{
				if (!t)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Returns the verticalDpi value object, its default, or null.
		public virtual XmlUnsignedInt xgetVerticalDpi()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			XmlUnsignedInt result;
			try
			{
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().find_attribute_user(verticalDpiQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)(object)get_default_attribute_value(verticalDpiQName);
				}
				result = xmlUnsignedInt;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Creates verticalDpi on demand and stores the long.
		public virtual void setVerticalDpi(long l)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(verticalDpiQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(verticalDpiQName);
				}
				simpleValue.setLongValue(l);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies xui into the verticalDpi attribute, adding it when absent.
		public virtual void xsetVerticalDpi(XmlUnsignedInt xui)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().find_attribute_user(verticalDpiQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().add_attribute_user(verticalDpiQName);
				}
				xmlUnsignedInt.set((XmlObject)xui);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Deletes the verticalDpi attribute.
		public virtual void unsetVerticalDpi()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(verticalDpiQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Reads copies as a long, using the stored value, then the schema default, then 0.
		public virtual long getCopies()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			bool t = false;
			long result;
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(copiesQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_default_attribute_value(copiesQName);
				}
				// Both lookups came back empty, so 0 is returned after the lock is released.
				if (simpleValue == null)
				{
					long result2 = 0L;
					Monitor.Exit(obj);
					result = result2;
					t = true;
				}
				else
				{
					long longValue = simpleValue.getLongValue();
					Monitor.Exit(obj);
					result = longValue;
					t = true;
				}
			}
			finally
			{
				if (!t)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Returns the copies value object, its default, or null.
		public virtual XmlUnsignedInt xgetCopies()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			XmlUnsignedInt result;
			try
			{
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().find_attribute_user(copiesQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)(object)get_default_attribute_value(copiesQName);
				}
				result = xmlUnsignedInt;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Writes copies, adding the attribute when it is missing. For example, setCopies(3) leaves
		// a copies attribute holding 3.
		public virtual void setCopies(long l)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(copiesQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(copiesQName);
				}
				simpleValue.setLongValue(l);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies xui into the copies attribute, creating the attribute first if needed.
		public virtual void xsetCopies(XmlUnsignedInt xui)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().find_attribute_user(copiesQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)(object)get_store().add_attribute_user(copiesQName);
				}
				xmlUnsignedInt.set((XmlObject)xui);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes the copies attribute.
		public virtual void unsetCopies()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(copiesQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Unlike the other getters, this one does not look up a schema default. An absent id gives
		// null directly, and a present one is returned as its string value.
		public virtual string getId()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			bool t = false;
			string result;
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(idQName);
				if (simpleValue == null)
				{
					// This is the only getter whose empty case skips get_default_attribute_value
					// and returns null at once.
					Monitor.Exit(obj);
					result = null;
					t = true;
				}
				else
				{
					string stringValue = simpleValue.getStringValue();
					Monitor.Exit(obj);
					result = stringValue;
					t = true;
				}
			}
			finally
			{
				if (!t)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Returns the STRelationshipId object for id, or null when the attribute is absent. No
		// default lookup is done, so the lock is held only for one find.
		public virtual STRelationshipId xgetId()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			STRelationshipId result;
			try
			{
				check_orphaned();
				STRelationshipId stRelationshipId = (STRelationshipId)(object)get_store().find_attribute_user(idQName);
				result = stRelationshipId;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Creates the id attribute in the relationships namespace if needed, then stores str as
		// its string value.
		public virtual void setId(string str)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(idQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(idQName);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Copies stri into the stored id attribute, adding the attribute first when it is absent.
		public virtual void xsetId(STRelationshipId stri)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				STRelationshipId stRelationshipId = (STRelationshipId)(object)get_store().find_attribute_user(idQName);
				if (stRelationshipId == null)
				{
					stRelationshipId = (STRelationshipId)(object)get_store().add_attribute_user(idQName);
				}
				stRelationshipId.set((XmlObject)stri);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes the namespace-qualified id attribute. getId and xgetId then return null.
		public virtual void unsetId()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(idQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Runs once per type before any accessor can use the QName fields, so every lookup above
		// sees fully built names.
		static CTPageSetupImpl()
		{
			// XmlComplexContentImpl.ayay is called before any QName is built. The assignments
			// below keep that order.
			XmlComplexContentImpl.ayay();
			paperSizeQName = (new QName("", "paperSize"));
			scaleQName = (new QName("", "scale"));
			firstPageNumberQName = (new QName("", "firstPageNumber"));
			fitToWidthQName = (new QName("", "fitToWidth"));
			fitToHeightQName = (new QName("", "fitToHeight"));
			pageOrderQName = (new QName("", "pageOrder"));
			orientationQName = (new QName("", "orientation"));
			usePrinterDefaultsQName = (new QName("", "usePrinterDefaults"));
			blackAndWhiteQName = (new QName("", "blackAndWhite"));
			draftQName = (new QName("", "draft"));
			cellCommentsQName = (new QName("", "cellComments"));
			useFirstPageNumberQName = (new QName("", "useFirstPageNumber"));
			errorsQName = (new QName("", "errors"));
			horizontalDpiQName = (new QName("", "horizontalDpi"));
			verticalDpiQName = (new QName("", "verticalDpi"));
			copiesQName = (new QName("", "copies"));
			// Only this name carries a namespace URI. The other sixteen use the empty namespace
			// and name unqualified attributes.
			idQName = (new QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "id"));
		}

		// Resolves the STPrintError class by name through DynamicClassLiteral, passing apmp(), the
		// first time it finds the cache null. Later calls return the cached class. The lookup
		// takes no lock, so callers that arrive at the same moment may each run it before the
		// field is set.
		internal static java.lang.Class getSTPrintErrorClass()
		{
			if (stPrintErrorClass == null)
			{
				stPrintErrorClass = (ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.STPrintError", apmp()));
			}
			return stPrintErrorClass;
		}
	}
}
