/*
 * Exposes the attributes of a VML path element, held in an XmlBeans attribute store, as typed
 * accessors. Each attribute gets up to five methods: a getter returning a plain string or enum, an
 * xget returning the store's typed XML object, a setter and an xset that find the attribute or add
 * it when it is missing, and an unset that removes it. Every accessor locks the object from
 * monitor(), calls check_orphaned(), and then reaches the store through get_store() with one of
 * the static QName keys built in the static constructor. The first eleven attributes have no
 * namespace, the last four use the office namespace, and the extrusionok group is typed through a
 * class that is looked up by name at run time and cached in officeTrueFalseClass.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.microsoft.schemas.vml.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.microsoft.schemas.vml.CTPath" })]
	[global::System.Serializable]
	public partial class CTPathImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource, CTPath
	{
		// Key for the id attribute, assigned once in the static constructor; all five id accessors
		// pass this exact QName to the store, so renaming the attribute means changing only the
		// constructor line.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName idQName;

		// Key for the v attribute; like id it is an unqualified name with an empty namespace URI.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName vQName;

		// Key for the limo attribute, read and written as plain text by the limo accessors.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName limoQName;

		// Key for the textboxrect attribute, also handled as plain text.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName textboxrectQName;

		// Key for fillok; unlike the string keys above, its accessors read and write the value as
		// an STTrueFalse enum.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName fillokQName;

		// Key for strokeok, used by the same enum-typed accessor pattern as fillok.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName strokeokQName;

		// Key for shadowok, another STTrueFalse-typed attribute.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName shadowokQName;

		// Key for arrowok, another STTrueFalse-typed attribute.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName arrowokQName;

		// Key for gradientshapeok, another STTrueFalse-typed attribute.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName gradientshapeokQName;

		// Key for textpathok, another STTrueFalse-typed attribute.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName textpathokQName;

		// Key for insetpenok, the last of the unqualified STTrueFalse-typed attributes.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName insetpenokQName;

		// Key for connecttype in the office namespace; its accessors use the office STConnectType
		// type rather than the VML STTrueFalse.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName connecttypeQName;

		// Key for connectlocs in the office namespace, handled as plain text.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName connectlocsQName;

		// Key for connectangles in the office namespace, handled as plain text.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName connectanglesQName;

		// Key for extrusionok in the office namespace; its getter works with bia and its xget/xset
		// work through the class held in officeTrueFalseClass.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName extrusionokQName;

		// Cache for the class object used to cast extrusionok values; it stays null until the
		// first call to getOfficeTrueFalseClass fills it, and later calls reuse it.
		internal static global::java.lang.Class officeTrueFalseClass;

		// The body is empty, so calling this method has no effect on any state.
		[SpecialName]
		public static void agfe()
		{
		}

		// Hands the schema type straight to the base class; no attribute is created here, so a new
		// instance starts with whatever the store already holds.
		public CTPathImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		// Returns the id text, or null when the attribute is not present. The lock is released
		// exactly once on every path: on success flag is set, the finally block skips its Exit and
		// the Exit after the try runs; if anything throws before flag is set, the finally block
		// releases the lock and the exception propagates.
		public virtual string getId()
		{
			// Every accessor locks the object returned by monitor(), so accessors sharing that
			// object run one at a time and a find-or-add in one thread cannot interleave with a
			// read in another.
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool flag = false;
			string result;
			try
			{
				// Runs before the store is touched, as it does in every accessor here; keep it
				// first if the body is changed.
				this.check_orphaned();
				// The lookup result is cast to SimpleValue so the text can be read without knowing
				// the attribute's concrete schema type.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.idQName);
				// A null lookup means the attribute is absent; the method reports that as null
				// rather than an empty string.
				if (simpleValue == null)
				{
					result = null;
					flag = true;
				}
				else
				{
					string stringValue = simpleValue.getStringValue();
					result = stringValue;
					flag = true;
				}
			}
			finally
			{
				// Only releases the lock on the exceptional path, when flag was never set; the
				// normal path releases it after the try instead.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			object obj2 = result;
			// Second half of the single release: reached only when flag is true, so the monitor is
			// never exited twice.
			global::System.Threading.Monitor.Exit(obj);
			return (string)obj2;
		}

		// Returns the typed XmlString object found in the store for id, not its text, or null when
		// the attribute is absent; no attribute is created by this read.
		public virtual global::org.apache.xmlbeans.XmlString xgetId()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::org.apache.xmlbeans.XmlString result;
			try
			{
				// Unlike getId this uses a plain try/finally, because the only work inside is the
				// lookup and the cast, and the finally always releases the lock.
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString result2 = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.idQName);
				result = result2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		// Sets the id text, creating the attribute first when the store has none, so repeated
		// calls update one attribute instead of adding duplicates.
		public virtual void setId(string str)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.idQName);
				if (simpleValue == null)
				{
					// Reached only when the lookup found nothing; the newly added attribute is
					// then written like an existing one.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.idQName);
				}
				// The same write path runs whether the attribute was just added or already
				// existed.
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Copies the value of xs into the stored id attribute through set, so xs itself is not
		// inserted into the store; the attribute is added first if missing.
		public virtual void xsetId(global::org.apache.xmlbeans.XmlString xs)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.idQName);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.idQName);
				}
				// set is called on the store's own object, so later changes to xs by the caller
				// are not reflected here.
				xmlString.set(xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes id from the store; afterwards getId follows its null branch and returns null.
		public virtual void unsetId()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				// Removal goes through the same QName key used by the getters and setters, so all
				// five methods act on one attribute.
				this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTPathImpl.idQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Same lock-and-flag flow as getId, applied to the v attribute: text when present, null
		// when absent.
		public virtual string getV()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool flag = false;
			string result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.vQName);
				// Absent v gives null, distinct from a present but empty value, which would come
				// back as its own text.
				if (simpleValue == null)
				{
					result = null;
					flag = true;
				}
				else
				{
					string stringValue = simpleValue.getStringValue();
					result = stringValue;
					flag = true;
				}
			}
			finally
			{
				// Exceptional path only; the normal path releases the lock after the try block.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			object obj2 = result;
			global::System.Threading.Monitor.Exit(obj);
			return (string)obj2;
		}

		// Typed view of v as the store's XmlString, null when v is not set.
		public virtual global::org.apache.xmlbeans.XmlString xgetV()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::org.apache.xmlbeans.XmlString result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString result2 = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.vQName);
				result = result2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		// Find-or-add write of the v text; at most one v attribute exists after any number of
		// calls.
		public virtual void setV(string str)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.vQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.vQName);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Copies xs into the stored v attribute, adding the attribute first when missing.
		public virtual void xsetV(global::org.apache.xmlbeans.XmlString xs)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.vQName);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.vQName);
				}
				xmlString.set(xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes v; getV and xgetV then return null until a setter adds it again.
		public virtual void unsetV()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTPathImpl.vQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the limo text using the same single-release locking as getId, or null when limo
		// is absent.
		public virtual string getLimo()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool flag = false;
			string result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.limoQName);
				// Null lookup result means limo is not set on this element.
				if (simpleValue == null)
				{
					result = null;
					flag = true;
				}
				else
				{
					string stringValue = simpleValue.getStringValue();
					result = stringValue;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			object obj2 = result;
			global::System.Threading.Monitor.Exit(obj);
			return (string)obj2;
		}

		// Returns the XmlString object for limo from the store, or null; it does not create the
		// attribute.
		public virtual global::org.apache.xmlbeans.XmlString xgetLimo()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::org.apache.xmlbeans.XmlString result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString result2 = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.limoQName);
				result = result2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		// Writes limo as text, adding the attribute only when the lookup found none.
		public virtual void setLimo(string str)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.limoQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.limoQName);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Copies the value of xs into the stored limo attribute.
		public virtual void xsetLimo(global::org.apache.xmlbeans.XmlString xs)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.limoQName);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.limoQName);
				}
				xmlString.set(xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes limo from the store.
		public virtual void unsetLimo()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTPathImpl.limoQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the textboxrect text or null, with the lock released once on every path as in
		// getId.
		public virtual string getTextboxrect()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool flag = false;
			string result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.textboxrectQName);
				if (simpleValue == null)
				{
					result = null;
					flag = true;
				}
				else
				{
					string stringValue = simpleValue.getStringValue();
					result = stringValue;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			object obj2 = result;
			global::System.Threading.Monitor.Exit(obj);
			return (string)obj2;
		}

		// Typed XmlString view of textboxrect, null when absent.
		public virtual global::org.apache.xmlbeans.XmlString xgetTextboxrect()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::org.apache.xmlbeans.XmlString result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString result2 = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.textboxrectQName);
				result = result2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		// Find-or-add write of the textboxrect text.
		public virtual void setTextboxrect(string str)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.textboxrectQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.textboxrectQName);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Copies xs into the stored textboxrect attribute, creating it first if needed.
		public virtual void xsetTextboxrect(global::org.apache.xmlbeans.XmlString xs)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.textboxrectQName);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.textboxrectQName);
				}
				xmlString.set(xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes textboxrect; the getters then report null.
		public virtual void unsetTextboxrect()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTPathImpl.textboxrectQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns fillok as an STTrueFalse.Enum, or null when the attribute is absent, using the
		// same flag-guarded single release of the lock as getId.
		public virtual STTrueFalse.Enum getFillok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool flag = false;
			STTrueFalse.Enum result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.fillokQName);
				if (simpleValue == null)
				{
					result = null;
					flag = true;
				}
				else
				{
					// The store's enum value is cast to STTrueFalse.Enum; if that cast throws,
					// flag stays false and the finally block releases the lock before the
					// exception leaves.
					global::com.microsoft.schemas.vml.STTrueFalse.Enum enumValue = (STTrueFalse.Enum)simpleValue.getEnumValue();
					result = enumValue;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			// Unlike the string getters, the result is returned directly with no object temporary,
			// but the lock is still released exactly once here on the normal path.
			global::System.Threading.Monitor.Exit(obj);
			return result;
		}

		// Returns the stored fillok attribute cast to the STTrueFalse schema type, or null when
		// absent.
		public virtual STTrueFalse xgetFillok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			STTrueFalse result;
			try
			{
				this.check_orphaned();
				STTrueFalse result2 = (STTrueFalse)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.fillokQName);
				result = result2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		// Writes fillok as an enum value, adding the attribute when missing; the enum is stored
		// through setEnumValue rather than as text.
		public virtual void setFillok(global::com.microsoft.schemas.vml.STTrueFalse.Enum sttfe)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.fillokQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.fillokQName);
				}
				// The same enum write applies to a freshly added attribute and to an existing one.
				simpleValue.setEnumValue(sttfe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Copies sttf into the stored fillok attribute, which is cast to STTrueFalse and added
		// first if needed.
		public virtual void xsetFillok(STTrueFalse sttf)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				STTrueFalse sttrueFalse = (STTrueFalse)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.fillokQName);
				if (sttrueFalse == null)
				{
					sttrueFalse = (STTrueFalse)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.fillokQName);
				}
				sttrueFalse.set(sttf);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes fillok; getFillok then takes its null branch.
		public virtual void unsetFillok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTPathImpl.fillokQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns strokeok as an STTrueFalse.Enum or null, following the fillok getter step for
		// step with a different key.
		public virtual STTrueFalse.Enum getStrokeok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool flag = false;
			STTrueFalse.Enum result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.strokeokQName);
				// Null here means strokeok is unset, which callers cannot tell apart from any
				// default by this method alone.
				if (simpleValue == null)
				{
					result = null;
					flag = true;
				}
				else
				{
					global::com.microsoft.schemas.vml.STTrueFalse.Enum enumValue = (STTrueFalse.Enum)simpleValue.getEnumValue();
					result = enumValue;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			global::System.Threading.Monitor.Exit(obj);
			return result;
		}

		// Stored strokeok attribute as STTrueFalse, or null when absent.
		public virtual STTrueFalse xgetStrokeok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			STTrueFalse result;
			try
			{
				this.check_orphaned();
				STTrueFalse result2 = (STTrueFalse)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.strokeokQName);
				result = result2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		// Enum write of strokeok with find-or-add, so one attribute results however many times it
		// is called.
		public virtual void setStrokeok(global::com.microsoft.schemas.vml.STTrueFalse.Enum sttfe)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.strokeokQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.strokeokQName);
				}
				simpleValue.setEnumValue(sttfe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Copies sttf into the stored strokeok attribute, adding it when missing.
		public virtual void xsetStrokeok(STTrueFalse sttf)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				STTrueFalse sttrueFalse = (STTrueFalse)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.strokeokQName);
				if (sttrueFalse == null)
				{
					sttrueFalse = (STTrueFalse)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.strokeokQName);
				}
				sttrueFalse.set(sttf);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes strokeok from the store.
		public virtual void unsetStrokeok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTPathImpl.strokeokQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns shadowok as an STTrueFalse.Enum or null; the lock handling matches getFillok.
		public virtual STTrueFalse.Enum getShadowok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool flag = false;
			STTrueFalse.Enum result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.shadowokQName);
				if (simpleValue == null)
				{
					result = null;
					flag = true;
				}
				else
				{
					global::com.microsoft.schemas.vml.STTrueFalse.Enum enumValue = (STTrueFalse.Enum)simpleValue.getEnumValue();
					result = enumValue;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			global::System.Threading.Monitor.Exit(obj);
			return result;
		}

		// Stored shadowok attribute as STTrueFalse, or null.
		public virtual STTrueFalse xgetShadowok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			STTrueFalse result;
			try
			{
				this.check_orphaned();
				STTrueFalse result2 = (STTrueFalse)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.shadowokQName);
				result = result2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		// Find-or-add enum write of shadowok.
		public virtual void setShadowok(global::com.microsoft.schemas.vml.STTrueFalse.Enum sttfe)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.shadowokQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.shadowokQName);
				}
				simpleValue.setEnumValue(sttfe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Copies sttf into the stored shadowok attribute.
		public virtual void xsetShadowok(STTrueFalse sttf)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				STTrueFalse sttrueFalse = (STTrueFalse)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.shadowokQName);
				if (sttrueFalse == null)
				{
					sttrueFalse = (STTrueFalse)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.shadowokQName);
				}
				sttrueFalse.set(sttf);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes shadowok from the store.
		public virtual void unsetShadowok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTPathImpl.shadowokQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns arrowok as an STTrueFalse.Enum or null, with the single-release lock pattern.
		public virtual STTrueFalse.Enum getArrowok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool flag = false;
			STTrueFalse.Enum result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.arrowokQName);
				if (simpleValue == null)
				{
					result = null;
					flag = true;
				}
				else
				{
					global::com.microsoft.schemas.vml.STTrueFalse.Enum enumValue = (STTrueFalse.Enum)simpleValue.getEnumValue();
					result = enumValue;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			global::System.Threading.Monitor.Exit(obj);
			return result;
		}

		// Stored arrowok attribute as STTrueFalse, or null when not present.
		public virtual STTrueFalse xgetArrowok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			STTrueFalse result;
			try
			{
				this.check_orphaned();
				STTrueFalse result2 = (STTrueFalse)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.arrowokQName);
				result = result2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		// Find-or-add enum write of arrowok.
		public virtual void setArrowok(global::com.microsoft.schemas.vml.STTrueFalse.Enum sttfe)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.arrowokQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.arrowokQName);
				}
				simpleValue.setEnumValue(sttfe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Copies sttf into the stored arrowok attribute, creating it first if needed.
		public virtual void xsetArrowok(STTrueFalse sttf)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				STTrueFalse sttrueFalse = (STTrueFalse)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.arrowokQName);
				if (sttrueFalse == null)
				{
					sttrueFalse = (STTrueFalse)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.arrowokQName);
				}
				sttrueFalse.set(sttf);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes arrowok from the store.
		public virtual void unsetArrowok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTPathImpl.arrowokQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns gradientshapeok as an STTrueFalse.Enum or null, same flow as the other enum
		// getters.
		public virtual STTrueFalse.Enum getGradientshapeok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool flag = false;
			STTrueFalse.Enum result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.gradientshapeokQName);
				if (simpleValue == null)
				{
					result = null;
					flag = true;
				}
				else
				{
					global::com.microsoft.schemas.vml.STTrueFalse.Enum enumValue = (STTrueFalse.Enum)simpleValue.getEnumValue();
					result = enumValue;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			global::System.Threading.Monitor.Exit(obj);
			return result;
		}

		// Stored gradientshapeok attribute as STTrueFalse, or null.
		public virtual STTrueFalse xgetGradientshapeok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			STTrueFalse result;
			try
			{
				this.check_orphaned();
				STTrueFalse result2 = (STTrueFalse)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.gradientshapeokQName);
				result = result2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		// Find-or-add enum write of gradientshapeok.
		public virtual void setGradientshapeok(global::com.microsoft.schemas.vml.STTrueFalse.Enum sttfe)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.gradientshapeokQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.gradientshapeokQName);
				}
				simpleValue.setEnumValue(sttfe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Copies sttf into the stored gradientshapeok attribute.
		public virtual void xsetGradientshapeok(STTrueFalse sttf)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				STTrueFalse sttrueFalse = (STTrueFalse)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.gradientshapeokQName);
				if (sttrueFalse == null)
				{
					sttrueFalse = (STTrueFalse)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.gradientshapeokQName);
				}
				sttrueFalse.set(sttf);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes gradientshapeok from the store.
		public virtual void unsetGradientshapeok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTPathImpl.gradientshapeokQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns textpathok as an STTrueFalse.Enum or null, same flow as the other enum getters.
		public virtual STTrueFalse.Enum getTextpathok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool flag = false;
			STTrueFalse.Enum result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.textpathokQName);
				if (simpleValue == null)
				{
					result = null;
					flag = true;
				}
				else
				{
					global::com.microsoft.schemas.vml.STTrueFalse.Enum enumValue = (STTrueFalse.Enum)simpleValue.getEnumValue();
					result = enumValue;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			global::System.Threading.Monitor.Exit(obj);
			return result;
		}

		// Stored textpathok attribute as STTrueFalse, or null.
		public virtual STTrueFalse xgetTextpathok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			STTrueFalse result;
			try
			{
				this.check_orphaned();
				STTrueFalse result2 = (STTrueFalse)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.textpathokQName);
				result = result2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		// Find-or-add enum write of textpathok.
		public virtual void setTextpathok(global::com.microsoft.schemas.vml.STTrueFalse.Enum sttfe)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.textpathokQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.textpathokQName);
				}
				simpleValue.setEnumValue(sttfe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Copies sttf into the stored textpathok attribute.
		public virtual void xsetTextpathok(STTrueFalse sttf)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				STTrueFalse sttrueFalse = (STTrueFalse)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.textpathokQName);
				if (sttrueFalse == null)
				{
					sttrueFalse = (STTrueFalse)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.textpathokQName);
				}
				sttrueFalse.set(sttf);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes textpathok from the store.
		public virtual void unsetTextpathok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTPathImpl.textpathokQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns insetpenok as an STTrueFalse.Enum or null, same flow as the other enum getters.
		public virtual STTrueFalse.Enum getInsetpenok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool flag = false;
			STTrueFalse.Enum result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.insetpenokQName);
				if (simpleValue == null)
				{
					result = null;
					flag = true;
				}
				else
				{
					global::com.microsoft.schemas.vml.STTrueFalse.Enum enumValue = (STTrueFalse.Enum)simpleValue.getEnumValue();
					result = enumValue;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			global::System.Threading.Monitor.Exit(obj);
			return result;
		}

		// Stored insetpenok attribute as STTrueFalse, or null.
		public virtual STTrueFalse xgetInsetpenok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			STTrueFalse result;
			try
			{
				this.check_orphaned();
				STTrueFalse result2 = (STTrueFalse)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.insetpenokQName);
				result = result2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		// Find-or-add enum write of insetpenok.
		public virtual void setInsetpenok(global::com.microsoft.schemas.vml.STTrueFalse.Enum sttfe)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.insetpenokQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.insetpenokQName);
				}
				simpleValue.setEnumValue(sttfe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Copies sttf into the stored insetpenok attribute.
		public virtual void xsetInsetpenok(STTrueFalse sttf)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				STTrueFalse sttrueFalse = (STTrueFalse)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.insetpenokQName);
				if (sttrueFalse == null)
				{
					sttrueFalse = (STTrueFalse)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.insetpenokQName);
				}
				sttrueFalse.set(sttf);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes insetpenok from the store.
		public virtual void unsetInsetpenok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTPathImpl.insetpenokQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the office-namespace connecttype as an STConnectType.Enum, or null when absent;
		// only the key and the enum type differ from the fillok getter.
		public virtual global::com.microsoft.schemas.office.office.STConnectType.Enum getConnecttype()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool flag = false;
			global::com.microsoft.schemas.office.office.STConnectType.Enum result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.connecttypeQName);
				if (simpleValue == null)
				{
					result = null;
					flag = true;
				}
				else
				{
					// If the stored enum is not an STConnectType.Enum the cast throws, and the
					// finally block releases the lock because flag is still false.
					global::com.microsoft.schemas.office.office.STConnectType.Enum enumValue = (global::com.microsoft.schemas.office.office.STConnectType.Enum)simpleValue.getEnumValue();
					result = enumValue;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			global::System.Threading.Monitor.Exit(obj);
			return result;
		}

		// Stored connecttype attribute cast to the office STConnectType schema type, or null.
		public virtual global::com.microsoft.schemas.office.office.STConnectType xgetConnecttype()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::com.microsoft.schemas.office.office.STConnectType result;
			try
			{
				this.check_orphaned();
				global::com.microsoft.schemas.office.office.STConnectType result2 = (global::com.microsoft.schemas.office.office.STConnectType)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.connecttypeQName);
				result = result2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		// Writes connecttype as an enum value, adding the office-namespace attribute when missing.
		public virtual void setConnecttype(global::com.microsoft.schemas.office.office.STConnectType.Enum stcte)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.connecttypeQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.connecttypeQName);
				}
				simpleValue.setEnumValue(stcte);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Copies stct into the stored connecttype attribute, which is created first if the lookup
		// finds none.
		public virtual void xsetConnecttype(global::com.microsoft.schemas.office.office.STConnectType stct)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::com.microsoft.schemas.office.office.STConnectType sTConnectType = (global::com.microsoft.schemas.office.office.STConnectType)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.connecttypeQName);
				if (sTConnectType == null)
				{
					sTConnectType = (global::com.microsoft.schemas.office.office.STConnectType)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.connecttypeQName);
				}
				sTConnectType.set(stct);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes connecttype; the key carries the office namespace, so an unqualified attribute
		// of the same local name is not affected.
		public virtual void unsetConnecttype()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTPathImpl.connecttypeQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the office-namespace connectlocs text, or null, with the single-release lock
		// flow of getId.
		public virtual string getConnectlocs()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool flag = false;
			string result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.connectlocsQName);
				if (simpleValue == null)
				{
					result = null;
					flag = true;
				}
				else
				{
					string stringValue = simpleValue.getStringValue();
					result = stringValue;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			object obj2 = result;
			global::System.Threading.Monitor.Exit(obj);
			return (string)obj2;
		}

		// Stored connectlocs attribute as XmlString, or null.
		public virtual global::org.apache.xmlbeans.XmlString xgetConnectlocs()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::org.apache.xmlbeans.XmlString result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString result2 = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.connectlocsQName);
				result = result2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		// Find-or-add text write of connectlocs in the office namespace.
		public virtual void setConnectlocs(string str)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.connectlocsQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.connectlocsQName);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Copies xs into the stored connectlocs attribute.
		public virtual void xsetConnectlocs(global::org.apache.xmlbeans.XmlString xs)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.connectlocsQName);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.connectlocsQName);
				}
				xmlString.set(xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes connectlocs from the store.
		public virtual void unsetConnectlocs()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTPathImpl.connectlocsQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the office-namespace connectangles text, or null, with the single-release lock
		// flow of getId.
		public virtual string getConnectangles()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool flag = false;
			string result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.connectanglesQName);
				if (simpleValue == null)
				{
					result = null;
					flag = true;
				}
				else
				{
					string stringValue = simpleValue.getStringValue();
					result = stringValue;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			object obj2 = result;
			global::System.Threading.Monitor.Exit(obj);
			return (string)obj2;
		}

		// Stored connectangles attribute as XmlString, or null.
		public virtual global::org.apache.xmlbeans.XmlString xgetConnectangles()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::org.apache.xmlbeans.XmlString result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString result2 = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.connectanglesQName);
				result = result2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		// Find-or-add text write of connectangles.
		public virtual void setConnectangles(string str)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.connectanglesQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.connectanglesQName);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Copies xs into the stored connectangles attribute.
		public virtual void xsetConnectangles(global::org.apache.xmlbeans.XmlString xs)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.connectanglesQName);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.connectanglesQName);
				}
				xmlString.set(xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes connectangles from the store.
		public virtual void unsetConnectangles()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTPathImpl.connectanglesQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns extrusionok as a bia, or null when absent; the enum value from the store is cast
		// to bia, and the lock is released once on every path as in getFillok.
		public virtual global::com.microsoft.schemas.office.office.bia getExtrusionok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool flag = false;
			global::com.microsoft.schemas.office.office.bia result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.extrusionokQName);
				if (simpleValue == null)
				{
					result = null;
					flag = true;
				}
				else
				{
					// A failed cast here leaves flag false, so the finally block releases the lock
					// before the exception propagates.
					global::com.microsoft.schemas.office.office.bia result2 = (global::com.microsoft.schemas.office.office.bia)simpleValue.getEnumValue();
					result = result2;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			global::System.Threading.Monitor.Exit(obj);
			return result;
		}

		// Returns the stored extrusionok attribute typed as object; a non-null result has been
		// cast at run time to the class from getOfficeTrueFalseClass, and null means the attribute
		// is absent.
		public virtual object xgetExtrusionok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			object result;
			try
			{
				this.check_orphaned();
				object found = this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.extrusionokQName);
				// The cast is skipped for null, so an absent attribute returns null without
				// resolving or checking the class.
				if (found != null)
				{
					// The target class is fetched through the cache on each cast, so the first
					// extrusionok access is what fills officeTrueFalseClass.
					found = ByteCodeHelper.DynamicCast(found, global::com.microsoft.schemas.vml.impl.CTPathImpl.getOfficeTrueFalseClass());
				}
				object value = found;
				result = value;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		// Writes extrusionok as an enum value from a bia, adding the attribute when missing, the
		// same find-or-add write used by the other enum setters.
		public virtual void setExtrusionok(global::com.microsoft.schemas.office.office.bia sttfe)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.extrusionokQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.extrusionokQName);
				}
				simpleValue.setEnumValue(sttfe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Stores sttf into extrusionok. The argument is cast to the looked-up class before the
		// lock is taken, so an argument of the wrong type fails before the store is touched; null
		// skips the cast.
		public virtual void xsetExtrusionok(object sttf)
		{
			object value = sttf;
			if (value != null)
			{
				value = ByteCodeHelper.DynamicCast(value, global::com.microsoft.schemas.vml.impl.CTPathImpl.getOfficeTrueFalseClass());
			}
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				// The existing attribute, if any, is cast to the same class so that both sides
				// handed on below have been checked against it.
				object found = this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.extrusionokQName);
				if (found != null)
				{
					found = ByteCodeHelper.DynamicCast(found, global::com.microsoft.schemas.vml.impl.CTPathImpl.getOfficeTrueFalseClass());
				}
				object target = found;
				// Absent attribute: one is added and, when non-null, cast like the found one,
				// keeping one extrusionok attribute after any number of calls.
				if (target == null)
				{
					object added = this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTPathImpl.extrusionokQName);
					if (added != null)
					{
						added = ByteCodeHelper.DynamicCast(added, global::com.microsoft.schemas.vml.impl.CTPathImpl.getOfficeTrueFalseClass());
					}
					target = added;
				}
				global::org.apache.xmlbeans.XmlObject xmlObject;
				// The checked argument must also be an XmlObject; a non-null value that is not one
				// raises IncompatibleClassChangeError, while null is passed on as null.
				if (value != null)
				{
					global::org.apache.xmlbeans.XmlObject castValue = value as global::org.apache.xmlbeans.XmlObject;
					if (castValue == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
					xmlObject = castValue;
				}
				else
				{
					xmlObject = null;
				}
				// agfh receives the stored attribute and the converted argument, and does so while
				// the lock is still held.
				agfh(target, xmlObject);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Removes extrusionok from the store.
		public virtual void unsetExtrusionok()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTPathImpl.extrusionokQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Runs once before the first use of the class, so every QName key is set before any
		// accessor can pass it to the store.
		static CTPathImpl()
		{
			// Called before any key is built; keep it first when adding or reordering lines below.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			// The eleven keys from id to insetpenok use an empty namespace URI, which makes them
			// unqualified attribute names.
			global::com.microsoft.schemas.vml.impl.CTPathImpl.idQName = new global::javax.xml.@namespace.QName("", "id");
			global::com.microsoft.schemas.vml.impl.CTPathImpl.vQName = new global::javax.xml.@namespace.QName("", "v");
			global::com.microsoft.schemas.vml.impl.CTPathImpl.limoQName = new global::javax.xml.@namespace.QName("", "limo");
			global::com.microsoft.schemas.vml.impl.CTPathImpl.textboxrectQName = new global::javax.xml.@namespace.QName("", "textboxrect");
			global::com.microsoft.schemas.vml.impl.CTPathImpl.fillokQName = new global::javax.xml.@namespace.QName("", "fillok");
			global::com.microsoft.schemas.vml.impl.CTPathImpl.strokeokQName = new global::javax.xml.@namespace.QName("", "strokeok");
			global::com.microsoft.schemas.vml.impl.CTPathImpl.shadowokQName = new global::javax.xml.@namespace.QName("", "shadowok");
			global::com.microsoft.schemas.vml.impl.CTPathImpl.arrowokQName = new global::javax.xml.@namespace.QName("", "arrowok");
			global::com.microsoft.schemas.vml.impl.CTPathImpl.gradientshapeokQName = new global::javax.xml.@namespace.QName("", "gradientshapeok");
			global::com.microsoft.schemas.vml.impl.CTPathImpl.textpathokQName = new global::javax.xml.@namespace.QName("", "textpathok");
			global::com.microsoft.schemas.vml.impl.CTPathImpl.insetpenokQName = new global::javax.xml.@namespace.QName("", "insetpenok");
			// The last four keys use the office namespace URI, so they match only attributes
			// qualified with that namespace.
			global::com.microsoft.schemas.vml.impl.CTPathImpl.connecttypeQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "connecttype");
			global::com.microsoft.schemas.vml.impl.CTPathImpl.connectlocsQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "connectlocs");
			global::com.microsoft.schemas.vml.impl.CTPathImpl.connectanglesQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "connectangles");
			global::com.microsoft.schemas.vml.impl.CTPathImpl.extrusionokQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "extrusionok");
		}

		// Returns the class used to cast extrusionok values, resolving it by name on the first
		// call and returning the cached object on later calls.
		internal static global::java.lang.Class getOfficeTrueFalseClass()
		{
			// Only the first call, or any call that finds the field still null, performs the
			// lookup.
			if (global::com.microsoft.schemas.vml.impl.CTPathImpl.officeTrueFalseClass == null)
			{
				// The class is resolved from its name string, with agfg() as the second argument,
				// and stored so that xgetExtrusionok and xsetExtrusionok reuse it.
				global::com.microsoft.schemas.vml.impl.CTPathImpl.officeTrueFalseClass = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STTrueFalse", agfg());
			}
			return global::com.microsoft.schemas.vml.impl.CTPathImpl.officeTrueFalseClass;
		}
	}
}
