/*
 * Exposes a VML textbox element as a typed XmlBeans object: one txbxContent child element and five
 * attributes (id, style, inset, singleclick, insetmode). Each has get, set and unset accessors,
 * and each attribute also has x-prefixed variants that pass the typed XML node instead of its
 * string or enum form. Every accessor takes the object's monitor, calls check_orphaned, and then
 * reads or changes the node store returned by get_store(). Calls on the same object therefore run
 * one at a time. Setters reuse the existing node or create it, then write the value into it. The
 * qualified names used as store keys are built once in the static constructor and shared by all
 * instances.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using com.microsoft.schemas.office.office;
using javax.xml.@namespace;
using java.lang;
using java.math;
using java.util;

namespace com.microsoft.schemas.vml.impl
{
	[Implements(new string[] { "com.microsoft.schemas.vml.CTTextbox" })]
    [SourceFile(null)]
    [Serializable]
    public partial class CTTextboxImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTextbox, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Lookup keys for the child element and each attribute. They are assigned once in the
        // static constructor and passed to the store by every accessor below.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName txbxContentQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName idQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName styleQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName insetQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName singleclickQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName insetmodeQName;
        // Stays null until getTrueFalseClass first runs. It then holds the runtime Class used to
        // cast singleclick nodes.
        internal static Class trueFalseClass;

        static CTTextboxImpl()
        {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            // The child element is keyed in the WordprocessingML main namespace, not a VML one. A
            // lookup under any other namespace would not find an existing txbxContent.
            txbxContentQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "txbxContent");
            idQName = new QName("", "id");
            styleQName = new QName("", "style");
            insetQName = new QName("", "inset");
            // singleclick and insetmode are keyed in the Office namespace. The accessors only
            // match attributes stored under that URI.
            singleclickQName = new QName("urn:schemas-microsoft-com:office:office", "singleclick");
            insetmodeQName = new QName("urn:schemas-microsoft-com:office:office", "insetmode");
        }

        // Passes the schema type to the base class. The instance keeps no fields of its own; all
        // values live in the store.
        public CTTextboxImpl(org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        // Returns the first txbxContent child (index 0), or null when there is none.
        public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent getTxbxContent()
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent result = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)get_store().find_element_user(txbxContentQName, 0);
				if (result == null)
				{
					return null;
				}
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent javaResult = result;
				return javaResult;
			}
        }

        // Writes into the first txbxContent child, adding it first if absent. A second call
        // overwrites that child instead of adding another, so at most one is created this way.
        public virtual void setTxbxContent(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent cttc)
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)get_store().find_element_user(txbxContentQName, 0);
				if (target == null)
				{
                    target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)get_store().add_element_user(txbxContentQName);
				}
				target.set(cttc);
			}
        }

        // Always appends a new txbxContent child, even when one exists. Only index 0 is reached by
        // getTxbxContent, setTxbxContent and unsetTxbxContent, so a second child added here is not
        // visible through them.
        public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent addNewTxbxContent()
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)get_store().add_element_user(txbxContentQName);
				return target;
			}
        }

        // Removes only the child at index 0; any later children stay.
        public virtual void unsetTxbxContent()
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				get_store().remove_element(txbxContentQName, 0);
			}
        }

        // Returns the id attribute's text, or null when the attribute is absent. Unlike
        // getInsetmode, no schema default is consulted.
        public virtual string getId()
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(idQName);
				if (target == null)
				{
					return null;
				}
                string javaResult = target.getStringValue();
				return javaResult;
			}
        }

        // Returns the typed attribute node as found, or null when absent, without converting it to
        // a string.
        public virtual org.apache.xmlbeans.XmlString xgetId()
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(idQName);
				return target;
			}
        }

        // Creates the attribute on first use, then stores str as its text. Repeated calls
        // overwrite the same attribute.
        public virtual void setId(string str)
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(idQName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(idQName);
				}
				target.setStringValue(str);
			}
        }

        // Same find-or-add step as setId, but copies the value of the typed node xs into the
        // attribute.
        public virtual void xsetId(org.apache.xmlbeans.XmlString xs)
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(idQName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(idQName);
				}
				target.set(xs);
			}
        }

        // Removes the attribute, so getId and xgetId return null afterwards.
        public virtual void unsetId()
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				get_store().remove_attribute(idQName);
			}
        }

        // The style accessors here and the inset accessors below follow the same pattern as id.
        // They read, write and remove the attribute under their own key.
        public virtual string getStyle()
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(styleQName);
				if (target == null)
				{
					return null;
				}
                string javaResult = target.getStringValue();
				return javaResult;
			}
        }

        public virtual org.apache.xmlbeans.XmlString xgetStyle()
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(styleQName);
				return target;
			}
        }

        public virtual void setStyle(string str)
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(styleQName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(styleQName);
				}
				target.setStringValue(str);
			}
        }

        public virtual void xsetStyle(org.apache.xmlbeans.XmlString xs)
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(styleQName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(styleQName);
				}
				target.set(xs);
			}
        }

        public virtual void unsetStyle()
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				get_store().remove_attribute(styleQName);
			}
        }

        public virtual string getInset()
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(insetQName);
				if (target == null)
				{
					return null;
				}
                string javaResult = target.getStringValue();
				return javaResult;
			}
        }

        public virtual org.apache.xmlbeans.XmlString xgetInset()
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(insetQName);
				return target;
			}
        }

        public virtual void setInset(string str)
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(insetQName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(insetQName);
				}
				target.setStringValue(str);
			}
        }

        public virtual void xsetInset(org.apache.xmlbeans.XmlString xs)
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(insetQName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(insetQName);
				}
				target.set(xs);
			}
        }

        public virtual void unsetInset()
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				get_store().remove_attribute(insetQName);
			}
        }

        // Reads singleclick through getEnumValue and casts it to bia. Returns null when the
        // attribute is absent; no default is looked up.
        public virtual bia getSingleclick()
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(singleclickQName);
				if (target == null)
				{
					return null;
				}
                bia javaResult = (bia)target.getEnumValue();
				return javaResult;
			}
        }

        // The return type is object, so callers must cast. A found node is cast at runtime to the
        // class resolved by getTrueFalseClass, and null is returned as is.
        public virtual object xgetSingleclick()
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				object target = get_store().find_attribute_user(singleclickQName);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, getTrueFalseClass());
				}
				return target;
			}
        }

        // Same find-or-add pattern as the string setters, but stores an enum value through
        // setEnumValue.
        public virtual void setSingleclick(bia sttfe)
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(singleclickQName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(singleclickQName);
				}
				target.setEnumValue(sttfe);
			}
        }

        // sttf is cast to the STTrueFalse class before the lock is taken, so a value of another
        // type fails before the store is touched. A null argument skips that cast.
        public virtual void xsetSingleclick(object sttf)
        {
            object sttf2 = sttf;
			if (sttf != null)
			{
				sttf2 = ByteCodeHelper.DynamicCast(sttf2, getTrueFalseClass());
			}
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				object target = get_store().find_attribute_user(singleclickQName);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, getTrueFalseClass());
				}
				// Adds the attribute only when none was found, then casts the new node the same
				// way as a found one.
				if (target == null)
				{
					target = get_store().add_attribute_user(singleclickQName);
					if (target != null)
					{
						target = ByteCodeHelper.DynamicCast(target, getTrueFalseClass());
					}
				}
				((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)sttf);
			}
        }

        // Removes singleclick, so getSingleclick returns null afterwards.
        public virtual void unsetSingleclick()
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				get_store().remove_attribute(singleclickQName);
			}
        }

        // Unlike the other attribute getters, this falls back to the schema's default for
        // insetmode when the attribute is absent. It returns null only when there is neither an
        // attribute nor a default.
        public virtual STInsetMode.Enum getInsetmode()
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(insetmodeQName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(insetmodeQName);
				}
				if (target == null)
				{
					return null;
				}
                STInsetMode.Enum javaResult = (STInsetMode.Enum)target.getEnumValue();
				return javaResult;
			}
        }

        // Applies the same default fallback as getInsetmode, but returns the typed node instead of
        // its enum value.
        public virtual STInsetMode xgetInsetmode()
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				STInsetMode target = (STInsetMode)get_store().find_attribute_user(insetmodeQName);
				if (target == null)
				{
					target = (STInsetMode)get_default_attribute_value(insetmodeQName);
				}
				return target;
			}
        }

        // Writes an explicit attribute. From then on the schema default no longer applies until
        // unsetInsetmode removes it.
        public virtual void setInsetmode(STInsetMode.Enum stime)
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(insetmodeQName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(insetmodeQName);
				}
				target.setEnumValue(stime);
			}
        }

        public virtual void xsetInsetmode(STInsetMode stim)
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				STInsetMode target = (STInsetMode)get_store().find_attribute_user(insetmodeQName);
				if (target == null)
				{
					target = (STInsetMode)get_store().add_attribute_user(insetmodeQName);
				}
				target.set(stim);
			}
        }

        // After removal, getInsetmode and xgetInsetmode report the schema default again, or null
        // if there is none.
        public virtual void unsetInsetmode()
        {
            object javaLock = monitor();
			lock (javaLock) {
				check_orphaned();
				get_store().remove_attribute(insetmodeQName);
			}
        }

        // On the first call, resolves the STTrueFalse class from the Office package by name,
        // passing agwt(). The result is cached in trueFalseClass, and later calls return the
        // cached Class. No lock is held, so concurrent first calls may each resolve it.
        internal static Class getTrueFalseClass()
        {
            if (trueFalseClass == null)
            {
                trueFalseClass = ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STTrueFalse", agwt());
            }
            return trueFalseClass;
        }
    }
}
